/*
 * A department record with number, name, duty, manager, contact details, member count and
 * hierarchy fields. Payable headers point to it through their nullable DeptId, and the APS_AP
 * collection, initialized empty, is the reverse side.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BralaLia.VELRENOR.Platform
{
    public class BAS_Dept
    {
        [Key]
        public Guid Id { get; set; }

        public string CompNo { get; set; }  // 公司代号

        public string DeptNo { get; set; }  // 部门编号

        public string DeptName { get; set; }  // 部门名称

        public string Duty { get; set; }  // 部门职责

        /// <summary>
        /// The hierarchy is kept as text: ParentDept holds the parent's code, and TreePath and
        /// ParentTreePath hold paths, with Level beside them. Nothing in this class keeps these
        /// fields consistent with each other.
        /// </summary>
        public string ParentDept { get; set; }  // 上层部门

        public string Manager { get; set; }  // 部门主管

        public int Level { get; set; }  // 阶层

        public string TreePath { get; set; }  // 部门路径

        public string ParentTreePath { get; set; }  // 上层部门路径

        public string SortNo { get; set; }  // 排序码

        public int? Num { get; set; }  // 部门成员数

        public string Tel { get; set; }  // 电话

        public string Fax { get; set; }  // 传真

        public string Email { get; set; }  // Email

        public bool? Enabled { get; set; }  // 启用

        public string Notes { get; set; }  // more

        public string CreateUser { get; set; }  // 创建者

        public DateTime? CreateDate { get; set; }  // 创建日期

        public string ModifyUser { get; set; }  // 修改者

        public DateTime? ModifyDate { get; set; }  // 修改日期

        public virtual ICollection<APS_AP> APS_AP
        {
            get; set;
        } = new List<APS_AP>();
    }
}
