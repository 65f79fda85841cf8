/*
 * Records one card change as a serializable data object holding old and new card numbers, two
 * amounts, payment and flag text, creator details and a shop number. Properties only store and
 * return fields. ShouldMoney and FactMoney start at 0, and CreateTime starts at the local time of
 * construction.
 */
using System;

namespace DRARAVO
{
    [Serializable]
    public class VipChange
    {
        public VipChange()
        { }
        #region Model
        private int _id;
        private string _oldcardnum;
        private string _newcardnum;
        private decimal? _shouldmoney = 0;
        /// <summary>
        /// FactMoney is not derived from ShouldMoney, so a ShouldMoney of 50 with FactMoney still
        /// at 0 is a state this class accepts.
        /// </summary>
        private decimal? _factmoney = 0;
        private string _payways;
        /// <summary>
        /// A string rather than a bool, so any text is accepted and callers must agree on which
        /// values they use.
        /// </summary>
        private string _issend;
        private string _createid;
        private string _createname;
        private DateTime? _createtime = DateTime.Now;
        private string _shopnum;
        /// <summary>
        /// 店编号
        /// </summary>
        public string ShopNum
        {
            set { _shopnum = value; }
            get { return _shopnum; }
        }
        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        public string OldCardNum
        {
            set { _oldcardnum = value; }
            get { return _oldcardnum; }
        }
        public string NewCardNum
        {
            set { _newcardnum = value; }
            get { return _newcardnum; }
        }
        public decimal? ShouldMoney
        {
            set { _shouldmoney = value; }
            get { return _shouldmoney; }
        }
        public decimal? FactMoney
        {
            set { _factmoney = value; }
            get { return _factmoney; }
        }
        public string PayWays
        {
            set { _payways = value; }
            get { return _payways; }
        }
        public string IsSend
        {
            set { _issend = value; }
            get { return _issend; }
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
