/*
 * Holds one record of a change to a goods item in plain fields, with no behavior beyond storing
 * values. It keeps the goods code, a buy number held as text, a note on the change, the change and
 * current amounts, a general note, creator details, a timestamp and a state. Every property reads
 * or writes its backing field directly, with no validation.
 */
using System;

namespace DRARAVO
{
    /// <summary>
    /// Runtime serialization under this attribute copies the private fields below, not the
    /// properties.
    /// </summary>
    [Serializable]
    public class GoodsChange
    {
        #region   *简单属性

        private int _id;

        private string _goodscode;

        private string _buynum;

        private string _changenote;

        /// <summary>
        /// Starts at zero rather than null, so a new record reads 0 until set; null can still be
        /// assigned.
        /// </summary>
        private decimal? _changeamount = 0;

        private decimal? _currentamount = 0;

        private string _note;

        private string _createid;

        private string _createname;

        /// <summary>
        /// Stays null after construction, since nothing here sets the time.
        /// </summary>
        private DateTime? _createtime;

        private string _state;

         #endregion

        #region *构造函数初始化

        public GoodsChange()
        {
        }

        #endregion

        #region *属性访问器

        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }

        public string GoodsCode
        {
            set { _goodscode = value; }
            get { return _goodscode; }
        }

        public string BuyNum
        {
            set { _buynum = value; }
            get { return _buynum; }
        }

        public string ChangeNote
        {
            set { _changenote = value; }
            get { return _changenote; }
        }

        public decimal? ChangeAmount
        {
            set { _changeamount = value; }
            get { return _changeamount; }
        }

        public decimal? CurrentAmount
        {
            set { _currentamount = value; }
            get { return _currentamount; }
        }

        public string Note
        {
            set { _note = value; }
            get { return _note; }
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

        /// <summary>
        /// Works the same way as the other accessors, written in expression-bodied form.
        /// </summary>
        public string State { get => _state; set => _state = value; }
        #endregion
    }
}
