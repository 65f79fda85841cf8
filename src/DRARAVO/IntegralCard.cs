/*
 * Describes a card type as a serializable data object. It stores a creation amount, integral and
 * money values for goods and for services, a use-time text, a note and creator details. Each
 * property is a direct read or write of its field. The decimal? amounts, including JfDeduct, start
 * at 0, and CreateTime is set to the local time when the instance is built.
 */
using System;
namespace DRARAVO
{
    [Serializable]
    public class IntegralCard
    {
        public IntegralCard()
        { }
        #region Model
        private int _id;
        private string _cardname;
        private decimal? _createmoney = 0;
        /// <summary>
        /// GoodsIntegral and GoodsMoney, like ServeIntegral and ServeMoney, are stored side by
        /// side; this class neither computes one from the other nor checks their ratio, so a pair
        /// of 0 and 100 is stored as given.
        /// </summary>
        private decimal? _goodsintegral = 0;
        private decimal? _goodsmoney = 0;
        private decimal? _serveintegral = 0;
        private decimal? _servemoney = 0;
        /// <summary>
        /// Held as a string with no parsing, so any duration or date format is accepted as is.
        /// </summary>
        private string _integralusetime;
        private string _integralnote;
        private decimal? _jfDeduct = 0;
        private string _createid;
        private string _createname;
        private DateTime? _createtime = DateTime.Now;

        /// <summary>
        /// 积分金额
        /// </summary>
        public decimal? JfDeduct
        {
            get { return _jfDeduct; }
            set { _jfDeduct = value; }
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
        public decimal? GoodsIntegral
        {
            set { _goodsintegral = value; }
            get { return _goodsintegral; }
        }
        public decimal? GoodsMoney
        {
            set { _goodsmoney = value; }
            get { return _goodsmoney; }
        }
        public decimal? ServeIntegral
        {
            set { _serveintegral = value; }
            get { return _serveintegral; }
        }
        public decimal? ServeMoney
        {
            set { _servemoney = value; }
            get { return _servemoney; }
        }
        public string IntegralUseTime
        {
            set { _integralusetime = value; }
            get { return _integralusetime; }
        }
        public string IntegralNote
        {
            set { _integralnote = value; }
            get { return _integralnote; }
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
