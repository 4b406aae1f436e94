/*
 * One prior-job entry for an employee, with company, title, period, duties, reason for leaving and
 * salary. EmployeeId is required and is bound to the Employee navigation, and the employee gathers
 * these entries in its BAS_EmployeeExperience collection.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BralaLia.VELRENOR.Platform
{
    public class BAS_EmployeeExperience
    {
        [Key]
        public Guid Id { get; set; }

        public Guid EmployeeId { get; set; }
        [ForeignKey("EmployeeId")]
        public virtual BAS_Employee Employee { get; set; }

        public string Company { get; set; }  // 公司名称

        public string JobTitle { get; set; }  // 任职职务

        public string Period { get; set; }  // 任职期限

        public string Content { get; set; }  // 工作内容

        public string LeaveReason { get; set; }  // 离开原因

        /// <summary>
        /// Salary is free text, not a number type.
        /// </summary>
        public string Salary { get; set; }  // 离职月薪

        public string Notes { get; set; }  // 备注

        public string CreateUser { get; set; }  // 创建者

        public DateTime? CreateDate { get; set; }  // 创建日期

        public string ModifyUser { get; set; }  // 修改者

        public DateTime? ModifyDate { get; set; }  // 修改日期
    }
}
