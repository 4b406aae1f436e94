/*
 * Employee master data: number, name, linked user Id, plant, department and type codes, contact
 * and address details, employment dates, personal data and an emergency contact. Education and
 * work history live in two child collections whose entries point back through EmployeeId. Each
 * collection is initialized to an empty list, so a new employee can collect entries without a null
 * check.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BralaLia.VELRENOR.Platform
{
    public class BAS_Employee
    {
        [Key]
        public Guid Id { get; set; }

        public string CompNo { get; set; }  // 公司代号

        public string EmpNo { get; set; }  // 员工编号

        public string EmpName { get; set; }  // 员工名称

        public string UserId { get; set; }  // 对应用户代号

        public string PlantCode { get; set; }  // 工厂代号

        /// <summary>
        /// Department and type are held as code strings, not foreign keys, so no navigation links
        /// them to BAS_Dept or BAS_EmpType.
        /// </summary>
        public string DeptNo { get; set; }  // 部门编号

        public string EmpType { get; set; }  // 人员类型编号

        public string JobTitle { get; set; }  // 职位

        public string Tel { get; set; }  // 住家电话

        public string Mobile { get; set; }  // 手机号码

        public string Email { get; set; }  // 个人mail地址

        public string ZipCode { get; set; }  // 通信地址邮政编号

        public string Addr { get; set; }  // 通信地址

        public string RegZipCode { get; set; }  // 户籍地址邮政编号

        public string RegAddr { get; set; }  // 户籍地址

        public DateTime? StartDate { get; set; }  // 入职日期

        public DateTime? LeaveDate { get; set; }  // 离职日期

        public string LeaveReason { get; set; }  // 离职原因

        public DateTime? Birthday { get; set; }  // 生日

        public string NationalId { get; set; }  // 身份证号码

        /// <summary>
        /// Sex and marital status are coded as strings here, whereas BAS_BPGB.Sex is a nullable
        /// int.
        /// </summary>
        public string Sex { get; set; }  // 性别(0:男,1:女)

        public string MarryStatus { get; set; }  // 婚姻状态(0:未婚,1:已婚,2:离婚)

        /// <summary>
        /// Nullable, so an unknown count is null rather than 0.
        /// </summary>
        public int? ChildNum { get; set; }  // 子女数

        public string ContactPerson { get; set; }  // 紧急联络人

        public string Related { get; set; }  // 关系

        public string ContactTel { get; set; }  // 联系电话

        public bool? Enabled { get; set; }  // 启用

        public string Notes { get; set; }  // 备注

        public string CreateUser { get; set; }  // 创建者

        public DateTime? CreateDate { get; set; }  // 创建日期

        public string ModifyUser { get; set; }  // 修改者

        public DateTime? ModifyDate { get; set; }  // 修改日期

        public virtual ICollection<BAS_EmployeeEducation> BAS_EmployeeEducation
        {
            get; set;
        } = new List<BAS_EmployeeEducation>();

        public virtual ICollection<BAS_EmployeeExperience> BAS_EmployeeExperience
        {
            get; set;
        } = new List<BAS_EmployeeExperience>();
    }
}
