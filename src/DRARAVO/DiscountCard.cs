/*
 * Describes a discount card type as a serializable data object whose properties pass values
 * straight to private fields. The decimal? money and rebate fields start at 0, so a new instance
 * reports 0 rather than null until a caller sets them. The int? rebate fields and
 * ChongZhiTiChengCZK start null. CreateTime takes the local clock at construction and keeps that
 * moment, not the save time, unless it is overwritten.
 */
using System;
namespace DRARAVO
{
    [Serializable]
    public class DiscountCard
    {
        public DiscountCard()
        { }
        #region Model
        private int _id;
        private string _cardname;
        /// <summary>
        /// Initialized to 0 rather than left null, so code that checks HasValue to find an unset
        /// amount sees a value on every new instance.
        /// </summary>
        private decimal? _createmoney = 0;
        private decimal? _goodsrebate = 0;
        private decimal? _serverebate = 0;
        private string _discountnote;
        private string _createid;
        private string _createname;
        /// <summary>
        /// DateTime.Now is read once per instance when the object is built; an object built at
        /// 09:00 and saved at 09:05 still carries 09:00.
        /// </summary>
        private DateTime? _createtime = DateTime.Now;

        private decimal? _czDeduct = 0;
        /// <summary>
        /// These four int? fields have no initializer, so they stay null until set, unlike the
        /// decimal? rebates above, which start at 0.
        /// </summary>
        private int? _meirongrebate;
        private int? _tangranrebate;
        private int? _qitarebate;
        private int? _dingjiarebate;
        private string _remark;


        private decimal? _chongZhiTiChengCZK;
        /// <summary>
        /// 充值提成CZK
        /// </summary>
        public decimal? ChongZhiTiChengCZK
        {
            get { return _chongZhiTiChengCZK; }
            set { _chongZhiTiChengCZK = value; }
        }
        /// <summary>
        /// 充值金额
        /// </summary>
        public decimal? CzDeduct
        {
            get { return _czDeduct; }
            set { _czDeduct = value; }
        }
        public int ID
        {
            set { _id = value; }
            get { return _id; }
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
        public string DiscountNote
        {
            set { _discountnote = value; }
            get { return _discountnote; }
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
        public string Remark
        {
            set { _remark = value; }
            get { return _remark; }
        }
        #endregion Model
    }
}
