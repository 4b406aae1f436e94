/*
 * Holds the header of a request document as settable properties: company and document identity,
 * status, dates, the people recorded for approval, closing and voiding, and audit stamps. Its
 * lines sit in the PUS_RequestDetail collection, and each line points back through RequestId and
 * Request. Nothing here computes or checks values, so callers must keep header and lines linked.
 * CreateDate and ModifyDate are non-nullable and hold DateTime.MinValue until assigned, while
 * ApprovedDate and InvalidDate stay null until set.
 */
using System; // 【CodeGen.ClassMap.Using】
using System.Collections.Generic; // 【CodeGen.ClassMap.Using】


namespace BralaLia.VELRENOR.Platform
{
    /// <summary>类 PUS_Request 的摘要说明。</summary>
    public class PUS_Request
    {
        #region 【类的字段属性】
        /// <summary>单据内码</summary>   
        public Guid Id { get; set; }
        /// <summary>公司代码,账套</summary>   
        public string CompNo { get; set; }
        /// <summary>单据类型内码</summary>   
        public int DocId { get; set; }
        /// <summary>单据类型</summary>   
        public string DocType { get; set; }
        /// <summary>单据号码</summary>   
        public string DocNo { get; set; }
        /// <summary>单据日期</summary>   
        public DateTime DocDate { get; set; }
        /// <summary>单据状态</summary>   
        public int DocStatus { get; set; }
        /// <summary>业务类型</summary>   
        public string PurchaseTypeName { get; set; }
        /// <summary>采购类型</summary>   
        public string PurchaseLevelName { get; set; }
        /// <summary>要求日期</summary>   
        public DateTime? DocDueDate { get; set; }
        /// <summary>参考号</summary>   
        public string RefNo { get; set; }
        /// <summary>员工姓名</summary>   
        public string EmpName { get; set; }
        /// <summary>公司</summary>   
        public string PlantName { get; set; }
        /// <summary>部门名称</summary>   
        public string DeptName { get; set; }
        /// <summary>关闭人</summary>   
        public string CloseUser { get; set; }
        /// <summary>关闭原因</summary>   
        public string CloseReason { get; set; }
        /// <summary>审核人</summary>   
        public string ApprovedUser { get; set; }
        /// <summary>审核日期</summary>   
        public DateTime? ApprovedDate { get; set; }
        /// <summary>作废人</summary>   
        public string InvalidUser { get; set; }
        /// <summary>作废日期</summary>   
        public DateTime? InvalidDate { get; set; }
        /// <summary>备注</summary>   
        public string Notes { get; set; }
        /// <summary>创建人</summary>   
        public string CreateUser { get; set; }
        /// <summary>创建日期</summary>   
        public DateTime CreateDate { get; set; }
        /// <summary>修改人</summary>   
        public string ModifyUser { get; set; }
        /// <summary>修改日期</summary>   
        public DateTime ModifyDate { get; set; }
        /// <summary>
        /// Free text with no matching id property, so it is stored as given and refers to no other
        /// record.
        /// </summary>
        public string ProjectName { get; set; }
        #endregion

        #region 【导航属性】
        /// <summary>
        /// Starts as an empty list on every new instance, so lines can be added without a null
        /// check, though the public setter can still replace it, including with null. It is
        /// virtual, so a subclass can override it.
        /// </summary>
        public virtual ICollection<PUS_RequestDetail> PUS_RequestDetail { get; set; } = new List<PUS_RequestDetail>();
        #endregion
    }
}
