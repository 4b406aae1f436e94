using System; // 【CodeGen.ClassMap.Using】
using System.Collections.Generic; // 【CodeGen.ClassMap.Using】

namespace BralaLia.VELRENOR.Platform
{
	/// <summary>类 PUS_PurchaseType 的摘要说明。</summary>
	public class PUS_PurchaseType
	{
		#region 【类的字段属性】
		/// <summary>单据类型账套内码</summary>   
		public Guid Id { get; set; }
		/// <summary>公司代码,账套</summary>   
		public string CompNo { get; set; }
		/// <summary>单据类型代码</summary>   
		public string TypeCode { get; set; }
		/// <summary>单据类型说明</summary>   
		public string TypeName { get; set; }
		/// <summary>启用</summary>   
		public bool Enabled { get; set; }
		/// <summary>备注</summary>   
		public string Notes { get; set; }
		/// <summary>创建人</summary>   
		public string CreateUser { get; set; }
		/// <summary>创建日期</summary>   
		public DateTime? CreateDate { get; set; }
		/// <summary>修改人</summary>   
		public string ModifyUser { get; set; }
		/// <summary>修改日期</summary>   
		public DateTime? ModifyDate { get; set; }

		#endregion

		#region 【导航属性】

		#endregion
	}
}
