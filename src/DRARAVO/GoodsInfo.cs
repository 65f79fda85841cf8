/*
 * Carries one goods record as a serializable data object: an ID, text codes and names, a price and
 * creator details, each exposed by a property that reads or writes its field directly. SalePrice,
 * SfDeduct and ZlDeduct start at 0, and CreateTime starts at the local time of construction. A
 * fresh instance therefore holds a value in those fields unless a caller assigns null.
 */
using System;
namespace DRARAVO
{
    [Serializable]
    public class GoodsInfo
    {
        public GoodsInfo()
        { }
        #region Model
        private int _id;
        private string _sortcode;
        private string _goodscode;
        private string _goodsname;
        private string _goodsspell;
        private decimal? _saleprice = 0;
        private string _goodsnote;
        private string _createid;
        private string _createname;
        /// <summary>
        /// Captured once when the instance is created; a value set afterwards, for example by a
        /// loader, replaces it.
        /// </summary>
        private DateTime? _createtime = DateTime.Now;

        /// <summary>
        /// SfDeduct and ZlDeduct are declared apart from the other fields but behave the same way:
        /// plain storage starting at 0 with no link to SalePrice, so nothing here keeps them
        /// consistent with it.
        /// </summary>
        private decimal? _sfDeduct = 0;
        private decimal? _zlDeduct = 0;
        /// <summary>
        /// 实付金额
        /// </summary>
        public decimal? SfDeduct
        {
            get { return _sfDeduct; }
            set { _sfDeduct = value; }
        }
        /// <summary>
        /// 质疗金额
        /// </summary>
        public decimal? ZlDeduct
        {
            get { return _zlDeduct; }
            set { _zlDeduct = value; }
        }
        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        public string SortCode
        {
            set { _sortcode = value; }
            get { return _sortcode; }
        }
        public string GoodsCode
        {
            set { _goodscode = value; }
            get { return _goodscode; }
        }
        public string GoodsName
        {
            set { _goodsname = value; }
            get { return _goodsname; }
        }
        public string GoodsSpell
        {
            set { _goodsspell = value; }
            get { return _goodsspell; }
        }
        public decimal? SalePrice
        {
            set { _saleprice = value; }
            get { return _saleprice; }
        }
        public string GoodsNote
        {
            set { _goodsnote = value; }
            get { return _goodsnote; }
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
        #endregion Model
    }
}
