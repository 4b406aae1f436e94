/*
 * A per-company table of staff type codes and names, with an enabled flag and audit fields. It has
 * no navigations, and BAS_Employee stores its type as the plain EmpType string.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BralaLia.VELRENOR.Platform
{
    public class BAS_EmpType
    {
        [Key]
        public Guid Id { get; set; }

        public string CompNo { get; set; }  // 公司代号

        public string TypeCode { get; set; }  // 人员类型代号

        public string TypeName { get; set; }  // 人员类型名称

        public bool? Enabled { get; set; }  // 启用

        public string Notes { get; set; }  // 备注

        public string CreateUser { get; set; }  // 创建者

        public DateTime? CreateDate { get; set; }  // 创建日期

        public string ModifyUser { get; set; }  // 修改者

        public DateTime? ModifyDate { get; set; }  // 修改日期
    }
}
