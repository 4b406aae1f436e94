/*
 * Company master data, with names, report header, contact details, local and foreign-language
 * addresses, an enabled flag and audit fields.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BralaLia.VELRENOR.Platform
{
    public class BAS_Company
    {
        [Key]
        public string CompNo { get; set; }  // 公司编号

        public string CompName { get; set; }  // 公司名称

        public string CompNickName { get; set; }  // 公司简称

        public string PrintHeader { get; set; }  // 报表抬头

        public string CompNameEn { get; set; }  // 外文名称

        public string Manager { get; set; }  // 负责人

        public string Tel { get; set; }  // 电话

        public string Fax { get; set; }  // 传真

        public string Email { get; set; }  // Email

        public string WebAddr { get; set; }  // 网址

        public string ZipCode { get; set; }  // 邮政编号

        public string Addr { get; set; }  // 联络地址

        public string ZipCodeEn { get; set; }  // 外文邮政编号

        public string AddrEn { get; set; }  // 外文联络地址

        public bool? Enabled { get; set; }  // 启用

        public string Notes { get; set; }  // 备注

        public string CreateUser { get; set; }  // 创建者

        public DateTime? CreateDate { get; set; }  // 创建日期

        public string ModifyUser { get; set; }  // 修改者

        public DateTime? ModifyDate { get; set; }  // 修改日期
    }
}
