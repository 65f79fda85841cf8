/*
 * Represents one line of a sale-related document as a serializable data object that keeps item,
 * amount, customer, card and staff fields in a single record. Each property only stores or returns
 * its own private field. Totals such as SaleMoney or ShouldMoney are never worked out from
 * SalePrice and SaleAmount here, so callers must keep them consistent. The decimal? amounts start
 * at 0 rather than null. ZlSerName and zlSerName differ only in case and use separate fields.
 */
using System;
namespace DRARAVO
{
    [Serializable]
    public class GuadanDetail
    {
        public GuadanDetail()
        { }
        #region Model
        private int _id;
        private string _salenum;
        private string _detailnum;
        private string _itemscode;
        private string _itemsname;
        private string _suppname;
        /// <summary>
        /// Every decimal? amount in this class starts at 0, so a new line reads 0 for each amount
        /// until set, though a caller may still store null.
        /// </summary>
        private decimal? _TotalDeduct = 0;
        private decimal? _saleprice = 0;
        private decimal? _saleamount = 0;
        private decimal? _salemoney = 0;
        /// <summary>
        /// ShouldMoney is independent storage: setting SalePrice to 10 and SaleAmount to 3 leaves
        /// ShouldMoney and SaleMoney at 0 until a caller writes them.
        /// </summary>
        private decimal? _shouldmoney = 0;
        private string _SgNum;
        private string _vipcode;
        private string _AppointName;
        private string _zlSerName;
        private string _zlSer;
        private string _appointperson;
        private decimal? _itemsrebate = 0;
        private string _itemsnote;
        private string _clientname;
        private string _clienttel;
        private string _cardnum;
        /// <summary>
        /// 实付金额
        /// </summary>
        private decimal? _sfDeduct = 0;
        /// <summary>
        /// 质疗金额
        /// </summary>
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

        /// <summary>
        /// 质疗顾问
        /// </summary>
        public string ZlSerName
        {
            get { return _zlSerName; }
            set { _zlSerName = value; }
        }
        public string ZlSer
        {
            get { return _zlSer; }
            set { _zlSer = value; }
        }
        //后台加入商品数量
        private string _goodsBuyNum;
        public string GoodsBuyNum
        {
            get
            {
                return this._goodsBuyNum;
            }

            set
            {
                this._goodsBuyNum = value;
            }
        }

        /// <summary>
        /// Backs zlSerName, which differs from ZlSerName only in the case of its first letter. The
        /// two read and write separate fields, so a value set through one is not seen through the
        /// other, and callers must use the exact casing they mean.
        /// </summary>
        private string _zlSerName2;
        public string zlSerName
        {
            get
            {
                return this._zlSerName2;
            }

            set
            {
                this._zlSerName2 = value;
            }
        }
        public string AppointName
        {
            set { _AppointName = value; }
            get { return _AppointName; }
        }
        public string VipCode
        {
            set { _vipcode = value; }
            get { return _vipcode; }
        }
        public string SgNum
        {
            set { _SgNum = value; }
            get { return _SgNum; }
        }
        public string SuppName
        {
            set { _suppname = value; }
            get { return _suppname; }
        }
        public string ItemsNote
        {
            set { _itemsnote = value; }
            get { return _itemsnote; }
        }
        public decimal? ItemsRebate
        {
            set { _itemsrebate = value; }
            get { return _itemsrebate; }
        }
        public string ClientName
        {
            set { _clientname = value; }
            get { return _clientname; }
        }
        public string ClientTel
        {
            set { _clienttel = value; }
            get { return _clienttel; }
        }
        public string CardNum
        {
            set { _cardnum = value; }
            get { return _cardnum; }
        }
        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        public string SaleNum
        {
            set { _salenum = value; }
            get { return _salenum; }
        }
        public string DetailNum
        {
            set { _detailnum = value; }
            get { return _detailnum; }
        }
        public string ItemsCode
        {
            set { _itemscode = value; }
            get { return _itemscode; }
        }
        public string ItemsName
        {
            set { _itemsname = value; }
            get { return _itemsname; }
        }

        public decimal? TotalDeduct
        {
            set { _TotalDeduct = value; }
            get { return _TotalDeduct; }
        }
        public decimal? SalePrice
        {
            set { _saleprice = value; }
            get { return _saleprice; }
        }
        public decimal? SaleAmount
        {
            set { _saleamount = value; }
            get { return _saleamount; }
        }
        public decimal? SaleMoney
        {
            set { _salemoney = value; }
            get { return _salemoney; }
        }
        public decimal? ShouldMoney
        {
            set { _shouldmoney = value; }
            get { return _shouldmoney; }
        }
        public string AppointPerson
        {
            set { _appointperson = value; }
            get { return _appointperson; }
        }

        /// <summary>
        /// Holds the per-item note; Danjuremark below is a separate field, so setting one leaves
        /// the other unchanged.
        /// </summary>
        private string _Remark;//单个商品备注

        public string Remark
        {
            set { _Remark = value; }
            get { return _Remark; }
        }


        /// <summary>
        /// Each line carries its own copy of this value, and nothing here ties it to other lines
        /// that share the same SaleNum.
        /// </summary>
        private string _danjuremark;
        /// <summary>
        /// 单据备注
        /// </summary>
        public string Danjuremark
        {
            set { _danjuremark = value; }
            get { return _danjuremark; }
        }
        #endregion Model
    }
}
