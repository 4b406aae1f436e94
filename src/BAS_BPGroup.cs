/*
 * A per-company table of customer and supplier group codes. BAS_BP rows reference it through their
 * nullable GroupId, and the BAS_BP collection here, initialized empty, is the reverse side of that
 * link.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BralaLia.VELRENOR.Platform
{
    public class BAS_BPGroup
    {
        [Key]
        public Guid Id { get; set; }

        public string CompNo { get; set; }  // 公司代号

        /// <summary>
        /// BPType is a string here, while BAS_BP.BPType is a nullable int.
        /// </summary>
        public string BPType { get; set; }  // 客群分类对象

        public string GroupCode { get; set; }  // 客群分类代号

        public string GroupName { get; set; }  // 客群分类名称

        public bool? Enabled { get; set; }  // 启用

        public string Notes { get; set; }  // 备注

        public string CreateUser { get; set; }  // 创建者

        public DateTime? CreateDate { get; set; }  // 创建日期

        public string ModifyUser { get; set; }  // 修改者

        public DateTime? ModifyDate { get; set; }  // 修改日期

        public virtual ICollection<BAS_BP> BAS_BP { get; set; } = new List<BAS_BP>();
    }
}
