using System;
namespace Maticsoft.Model
{
	/// <summary>
	/// 扣备币单据
	/// </summary>
	[Serializable]
	public class KoubeibiBill
	{
		public KoubeibiBill()
		{}
		#region Model
		/// <summary>
		/// Serializable, and no field has a default, so the amounts and CreateTime start null until
		/// set.
		/// </summary>
		private int _id;
		private string _danhao;
		private string _kahao;
		private decimal? _jiaoyikoubeibi;
		private string _vipname;
		private string _vipphone;
		private DateTime? _createtime;
		/// <summary>
		/// Jiaoyihou is not computed from Jiaoyiqian and Jiaoyikoubeibi. Each is stored as set, so
		/// callers must keep them consistent.
		/// </summary>
		private decimal? _jiaoyiqian;
		private decimal? _jiaoyihou;
		private string _remark;
		/// <summary>
		/// ID
		/// </summary>
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 单号
		/// </summary>
		public string Danhao
		{
			set{ _danhao=value;}
			get{return _danhao;}
		}
		/// <summary>
		/// 卡号
		/// </summary>
		public string Kahao
		{
			set{ _kahao=value;}
			get{return _kahao;}
		}
		/// <summary>
		/// 交易扣备币
		/// </summary>
		public decimal? Jiaoyikoubeibi
		{
			set{ _jiaoyikoubeibi=value;}
			get{return _jiaoyikoubeibi;}
		}
		/// <summary>
		/// VIP姓名
		/// </summary>
		public string VipName
		{
			set{ _vipname=value;}
			get{return _vipname;}
		}
		/// <summary>
		/// VIP手机
		/// </summary>
		public string Vipphone
		{
			set{ _vipphone=value;}
			get{return _vipphone;}
		}
		/// <summary>
		/// 交易时间
		/// </summary>
		public DateTime? CreateTime
		{
			set{ _createtime=value;}
			get{return _createtime;}
		}
		/// <summary>
		/// 交易前
		/// </summary>
		public decimal? Jiaoyiqian
		{
			set{ _jiaoyiqian=value;}
			get{return _jiaoyiqian;}
		}
		/// <summary>
		/// 交易后
		/// </summary>
		public decimal? Jiaoyihou
		{
			set{ _jiaoyihou=value;}
			get{return _jiaoyihou;}
		}
		/// <summary>
		/// 备注
		/// </summary>
		public string Remark
		{
			set{ _remark=value;}
			get{return _remark;}
		}
		#endregion Model

	}
}
