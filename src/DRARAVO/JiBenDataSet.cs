/*
 * Stores one set of basic settings as a serializable data object: an integer ID and nine strings,
 * each passed straight through a property. No string field has a default other than null, so every
 * string reads null on a new instance until it is set.
 */
using System;

namespace DRARAVO
{
    [Serializable]
    public class JiBenDataSet
    {
        public JiBenDataSet()
        { }
        #region Model

        private int _id;
        private string _fakatype;
        private string _pingjiaqi;
        private string _laidianxian;
        /// <summary>
        /// BenDianDaiMa and YunXuWaiDianDaiMa are free text; nothing here checks their format or
        /// relates one to the other.
        /// </summary>
        private string _bendiandaima;
        private string _yunxuwaidiandaima;
        private string _remark;
        private string _remark1;
        private string _remark2;
        /// <summary>
        /// The explicit null is the same default every other string field here already has, so
        /// Remark3 behaves like Remark1 and Remark2.
        /// </summary>
        private string _remark3 = null;
        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }

        public string FaKaType
        {
            set { _fakatype = value; }
            get { return _fakatype; }
        }
        public string PingJiaQi
        {
            set { _pingjiaqi = value; }
            get { return _pingjiaqi; }
        }
        public string LaiDianXian
        {
            set { _laidianxian = value; }
            get { return _laidianxian; }
        }
        public string BenDianDaiMa
        {
            set { _bendiandaima = value; }
            get { return _bendiandaima; }
        }
        public string YunXuWaiDianDaiMa
        {
            set { _yunxuwaidiandaima = value; }
            get { return _yunxuwaidiandaima; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            set { _remark = value; }
            get { return _remark; }
        }
        /// <summary>
        /// 备用字段1
        /// </summary>
        public string Remark1
        {
            set { _remark1 = value; }
            get { return _remark1; }
        }
        /// <summary>
        /// 备用字段2
        /// </summary>
        public string Remark2
        {
            set { _remark2 = value; }
            get { return _remark2; }
        }
        /// <summary>
        /// 备用字段3
        /// </summary>
        public string Remark3
        {
            set { _remark3 = value; }
            get { return _remark3; }
        }

        #endregion Model
    }
}
