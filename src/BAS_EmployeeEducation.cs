/*
 * One education entry for an employee, with school, department, graduation code and period. The
 * required EmployeeId ties it to BAS_Employee and is bound to the Employee navigation by the
 * ForeignKey attribute.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BralaLia.VELRENOR.Platform
{
    public class BAS_EmployeeEducation
    {
        [Key]
        public Guid Id { get; set; }

        public Guid EmployeeId { get; set; }
        [ForeignKey("EmployeeId")]
        public virtual BAS_Employee Employee { get; set; }

        public string School { get; set; }  // 学校名称

        public string Department { get; set; }  // 学历科系

        /// <summary>
        /// The status is a string, so the listed digits are stored as text.
        /// </summary>
        public string GradStatus { get; set; }  // 毕业情形(0:毕业,1:休学,2:进修,3:结业,4:肄业)

        public string Period { get; set; }  // 学习期间

        public string Notes { get; set; }  // 备注

        public string CreateUser { get; set; }  // 创建者

        public DateTime? CreateDate { get; set; }  // 创建日期

        public string ModifyUser { get; set; }  // 修改者

        public DateTime? ModifyDate { get; set; }  // 修改日期
    }
}
