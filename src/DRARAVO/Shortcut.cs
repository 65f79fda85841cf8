/*
 * Holds one record of fourteen values as a plain data object: an integer ID, one DateTime and
 * twelve strings, each read or written straight through a property. It has no [Serializable]
 * attribute, so runtime serializers that require that attribute reject its instances. It declares
 * no constructor and uses the default parameterless one.
 */
using System;

namespace DRARAVO
{
    public class Shortcut
    {
        #region 变量
        ///<summary>
        ///ID
        ///</summary>
        private int _ID;
        /// <summary>
        /// The IDs here are strings rather than ints, so leading zeros and non-numeric codes are
        /// kept exactly as typed.
        /// </summary>
        private string _HuiYuanID;
        private string _HuiYuanName;
        private string _HuiYuanPhone;
        private string _KaHao;
        /// <summary>
        /// XiaoFeiJine, XiaoFeiQianYue and XiaoFeiHouYue are strings, not decimals, so they are
        /// never checked as numbers and they compare as text unless callers parse them; for example
        /// "100" sorts before "20" as text.
        /// </summary>
        private string _XiaoFeiJine;
        /// <summary>
        /// A non-nullable DateTime without an initializer, so an unset time reads as
        /// DateTime.MinValue, not null.
        /// </summary>
        DateTime _XiaoFeiTime;
        private string _XiaoFeiXiangMu;
        private string _XiaoFeiQianYue;
        private string _XiaoFeiHouYue;
        private string _XiaoFeiType;
        private string _XiaoFeiDanHao;
        private string _YuanGongID;
        private string _YuanGongName;
        #endregion

        #region 重载
        ///<summary>
        ///ID
        ///</summary>
        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        public string HuiYuanID
        {
            get { return _HuiYuanID; }
            set { _HuiYuanID = value; }
        }
        public string HuiYuanName
        {
            get { return _HuiYuanName; }
            set { _HuiYuanName = value; }
        }
        public string HuiYuanPhone
        {
            get { return _HuiYuanPhone; }
            set { _HuiYuanPhone = value; }
        }
        public string KaHao
        {
            get { return _KaHao; }
            set { _KaHao = value; }
        }
        public string XiaoFeiJine
        {
            get { return _XiaoFeiJine; }
            set { _XiaoFeiJine = value; }
        }
        public DateTime XiaoFeiTime
        {
            get { return _XiaoFeiTime; }
            set { _XiaoFeiTime = value; }
        }
        public string XiaoFeiXiangMu
        {
            get { return _XiaoFeiXiangMu; }
            set { _XiaoFeiXiangMu = value; }
        }
        public string XiaoFeiQianYue
        {
            get { return _XiaoFeiQianYue; }
            set { _XiaoFeiQianYue = value; }
        }
        public string XiaoFeiHouYue
        {
            get { return _XiaoFeiHouYue; }
            set { _XiaoFeiHouYue = value; }
        }
        public string XiaoFeiType
        {
            get { return _XiaoFeiType; }
            set { _XiaoFeiType = value; }
        }
        public string XiaoFeiDanHao
        {
            get { return _XiaoFeiDanHao; }
            set { _XiaoFeiDanHao = value; }
        }
        public string YuanGongID
        {
            get { return _YuanGongID; }
            set { _YuanGongID = value; }
        }

        public string YuanGongName
        {
            get { return _YuanGongName; }
            set { _YuanGongName = value; }
        }
        #endregion
    }
}
