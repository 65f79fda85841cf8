/*
 * Holds one record built around a customer's name, phone and card number as a plain data object
 * whose properties store values straight into fields. Unlike most classes in this namespace it has
 * no [Serializable] attribute, so runtime serializers that require the attribute reject it. Its
 * two DateTime fields are not nullable, so an unset time reads as DateTime.MinValue rather than
 * null.
 */
using System;

namespace DRARAVO
{
    public class GuKeYuYue
    {
        #region 变量
        ///<summary>
        ///ID
        ///</summary>
        private int _ID;
        ///<summary>
        ///顾客姓名
        ///</summary>
        private string _GuKeName;
        ///<summary>
        ///顾客电话
        ///</summary>
        private string _GuKePhone;
        ///<summary>
        ///顾客卡号
        ///</summary>
        private string _GuKeCardNum;
        /// <summary>
        /// ShiJian and ShiJian2 are kept as strings with no parsing, so callers decide their format
        /// and any ordering between them.
        /// </summary>
        private string _ShiJian;
        private string _ShiJian2;
        ///<summary>
        ///备注
        ///</summary>
        private string _Remark;
        /// <summary>
        /// Non-nullable with no initializer, so it holds DateTime.MinValue until assigned, and an
        /// ascending sort on it puts unset records first.
        /// </summary>
        System.DateTime _PaiXuDate;
        ///<summary>
        ///是否自动发送短信
        ///</summary>
        private string _zidongfaduanxin;




        ///<summary>
        ///短信发送时间
        ///</summary>
        private DateTime _zidongfashijian;
        #endregion

        #region 重载
        public DateTime PaiXuDate { get { return _PaiXuDate; } set { _PaiXuDate = value; } }
        ///<summary>
        ///ID
        ///</summary>
        public int ID { get { return _ID; } set { _ID = value; } }
        /// <summary>
        /// 顾客姓名
        /// </summary>
        public string GuKeName { set { _GuKeName = value; } get { return _GuKeName; } }
        /// <summary>
        /// 顾客电话
        /// </summary>
        public string GuKePhone { set { _GuKePhone = value; } get { return _GuKePhone; } }
        ///<summary>
        ///顾客卡号
        ///</summary>
        public string GuKeCardNum { get { return _GuKeCardNum; } set { _GuKeCardNum = value; } }
        public string ShiJian { set { _ShiJian = value; } get { return _ShiJian; } }
        public string ShiJian2 { set { _ShiJian2 = value; } get { return _ShiJian2; } }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { set { _Remark = value; } get { return _Remark; } }
        /// <summary>
        /// 是否自动发送短信
        /// </summary>
        public string Zidongfaduanxin
        {
            get { return _zidongfaduanxin; }
            set { _zidongfaduanxin = value; }
        }

       
        public DateTime Zidongfashijian
        {
            get { return _zidongfashijian; }
            set { _zidongfashijian = value; }
        }
        
        #endregion
    }
}
