/*
 * A minimal contract table holding only a Guid key, the company number and a contract number.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BralaLia.VELRENOR.Platform
{
    public class BAS_Contract
    {
        [Key]
        public Guid Id { get; set; }
        public string CompNo { get; set; }  // 公司代号
        public string ContractNo { get; set; }  // 合约编号
    }
}
