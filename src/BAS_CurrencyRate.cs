/*
 * One dated exchange rate for a currency. CurrId is required and is bound to the Curr navigation
 * by the ForeignKey attribute, and the currency lists its rates in its BAS_CurrencyRate
 * collection.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BralaLia.VELRENOR.Platform
{
    public class BAS_CurrencyRate
    {
        [Key]
        public Guid Id { get; set; }

        public Guid CurrId { get; set; }

        /// <summary>
        /// No attribute here makes RateDate unique per currency.
        /// </summary>
        public DateTime RateDate { get; set; }  // 日期

        public decimal Rate { get; set; }  // 汇率

        public string Notes { get; set; }  // 备注

        public string CreateUser { get; set; }  // 创建者

        public DateTime? CreateDate { get; set; }  // 创建日期

        public string ModifyUser { get; set; }  // 修改者

        public DateTime? ModifyDate { get; set; }  // 修改日期

        [ForeignKey("CurrId")]
        public virtual BAS_Currency Curr
        {
            get; set;
        }
    }
}
