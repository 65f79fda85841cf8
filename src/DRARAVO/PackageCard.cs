/*
 * Describes a package card type as a serializable data object that also holds a list of
 * PackageItems entries. Unlike DiscountCard, none of its fields has an initializer. Every nullable
 * amount, rebate and CreateTime therefore reads null on a new instance, and PackageItemss is null
 * until a list is assigned. Properties only store and return fields.
 */
using System;
using System.Collections.Generic;
namespace DRARAVO
{
    [Serializable]
    public class PackageCard
    {
        public PackageCard()
        { }
        #region Model
        private int _id;
        private string _createid;
        private string _createname;
        /// <summary>
        /// There is no DateTime.Now default here, so a card whose creation time is never set
        /// carries null.
        /// </summary>
        private DateTime? _createtime;
        private string _cardname;
        /// <summary>
        /// CreateMoney, CzDeduct and BcDeduct start null rather than 0, and C# lifted arithmetic on
        /// a null decimal? yields null unless callers supply defaults.
        /// </summary>
        private decimal? _createmoney;
        private decimal? _czdeduct;
        private decimal? _bcdeduct;
        private decimal? _goodsrebate;
        private decimal? _serverebate;
        private decimal? _packagenote;
        /// <summary>
        /// The setter keeps the reference it is given, so the card and the caller share one list
        /// and changes made through either are visible to both. Reading PackageItemss before any
        /// assignment yields null, so callers must check it before iterating.
        /// </summary>
        private List<PackageItems> _packageitemss;
        /// <summary>
        /// Nullable with no initializer, so null means not set, and code must tell that apart from
        /// a rebate of 0.
        /// </summary>
        private int? _meirongrebate;
        private int? _tangranrebate;
        private int? _qitarebate;
        private int? _dingjiarebate;
        private int? _remark;
        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        public string CreateID
        {
            set { _createid = value; }
            get { return _createid; }
        }
        public string CreateName
        {
            set { _createname = value; }
            get { return _createname; }
        }
        public DateTime? CreateTime
        {
            set { _createtime = value; }
            get { return _createtime; }
        }
        public string CardName
        {
            set { _cardname = value; }
            get { return _cardname; }
        }
        public decimal? CreateMoney
        {
            set { _createmoney = value; }
            get { return _createmoney; }
        }
        public decimal? CzDeduct
        {
            set { _czdeduct = value; }
            get { return _czdeduct; }
        }
        public decimal? BcDeduct
        {
            set { _bcdeduct = value; }
            get { return _bcdeduct; }
        }
        public decimal? GoodsRebate
        {
            set { _goodsrebate = value; }
            get { return _goodsrebate; }
        }
        public decimal? ServeRebate
        {
            set { _serverebate = value; }
            get { return _serverebate; }
        }
        public decimal? PackageNote
        {
            set { _packagenote = value; }
            get { return _packagenote; }
        }
        public List<PackageItems> PackageItemss
        {
            set { _packageitemss = value; }
            get { return _packageitemss; }
        }

        public int? MeiRongRebate
        {
            set { _meirongrebate = value; }
            get { return _meirongrebate; }
        }
        public int? TangRanRebate
        {
            set { _tangranrebate = value; }
            get { return _tangranrebate; }
        }
        public int? QiTaRebate
        {
            set { _qitarebate = value; }
            get { return _qitarebate; }
        }
        public int? DingJiaRebate
        {
            set { _dingjiarebate = value; }
            get { return _dingjiarebate; }
        }
        public int? Remark
        {
            set { _remark = value; }
            get { return _remark; }
        }
        #endregion Model
    }
}
