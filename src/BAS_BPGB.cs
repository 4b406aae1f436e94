/*
 * A contact person attached to one business partner, with name, sex code, phones, fax, email,
 * department, title and an enabled flag. The required BPId ties the contact to BAS_BP and is bound
 * to the BP navigation by the ForeignKey attribute. The partner sees these rows in its BAS_BPGB
 * collection.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BralaLia.VELRENOR.Platform
{
    public class BAS_BPGB
    {
        [Key]
        public Guid Id { get; set; }

        public Guid BPId { get; set; }
        [ForeignKey("BPId")]
        public virtual BAS_BP BP { get; set; }

        public string Name { get; set; }  // 姓名

        public int? Sex { get; set; }  // 性别(0:男,1:女)

        public string Tel { get; set; }  // 电话

        public string Mobile { get; set; }  // 手机

        public string Fax { get; set; }  // 传真

        public string Email { get; set; }  // Email

        public string Department { get; set; }  // 部门

        public string JobTitle { get; set; }  // 职称

        public bool? Enabled { get; set; }  // 启用

        public string Notes { get; set; }  // 备注

        public string CreateUser { get; set; }  // 创建者

        public DateTime? CreateDate { get; set; }  // 创建日期

        public string ModifyUser { get; set; }  // 修改者

        public DateTime? ModifyDate { get; set; }  // 修改日期
    }
}
