using System; // 【CodeGen.ClassMap.Using】
using System.Collections.Generic; // 【CodeGen.ClassMap.Using】

namespace BralaLia.VELRENOR.Platform
{
	/// <summary>类 PUS_PurchaseTypeUser 的摘要说明。</summary>
	public class PUS_PurchaseTypeUser
	{
		#region 【类的字段属性】
		/// <summary>内码</summary>   
		public Guid Id { get; set; }
		/// <summary>采购单据类型内码</summary>   
		public Guid TypeId { get; set; }
		/// <summary>账号内码</summary>   
		public Guid UserId { get; set; }
		/// <summary>新增人</summary>   
		public string CreateUser { get; set; }
		/// <summary>新增日期</summary>   
		public DateTime? CreateDate { get; set; }
		#endregion

		#region 【导航属性】

		#endregion
	}
}
