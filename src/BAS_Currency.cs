/*
 * Currency master per company, with code, name and decimal places for prices and amounts. It also
 * holds reverse collections for each entity that references a currency. Each collection starts as
 * an empty list, so none is null on a new object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BralaLia.VELRENOR.Platform
{
    public class BAS_Currency
    {
        [Key]
        public Guid Id { get; set; }

        public string CompNo { get; set; }  // 公司代号

        public string CurrCode { get; set; }  // 币别代号

        public string CurrName { get; set; }  // 币别名称

        /// <summary>
        /// The decimal-place settings are nullable 16-bit numbers, and nothing in this class rounds
        /// with them.
        /// </summary>
        public Int16? PriceDec { get; set; }  // 单价小数位数

        public Int16? SubAmtDec { get; set; }  // 小数金额位数

        public Int16? AmtDec { get; set; }  // 小数金额位数

        public bool? Enabled { get; set; }  // 启用

        public string Notes { get; set; }  // 备注

        public string CreateUser { get; set; }  // 创建者

        public DateTime? CreateDate { get; set; }  // 创建日期

        public string ModifyUser { get; set; }  // 修改者

        public DateTime? ModifyDate { get; set; }  // 修改日期

        /// <summary>
        /// APS_AP has two Guid foreign keys into this table, DocCurrId and MainCurrId, so there is
        /// one collection per role. PUS_Order and PUS_Stock follow the same pairing of document and
        /// main currency.
        /// </summary>
        public virtual ICollection<APS_AP> APS_APDocCurr
        {
            get; set;
        } = new List<APS_AP>();

        public virtual ICollection<APS_AP> APS_APMainCurr
        {
            get; set;
        } = new List<APS_AP>();

        public virtual ICollection<BAS_BP> BAS_BP
        {
            get; set;
        } = new List<BAS_BP>();

        public virtual ICollection<BAS_CurrencyRate> BAS_CurrencyRate
        {
            get; set;
        } = new List<BAS_CurrencyRate>();

        public virtual ICollection<PUS_Order> PUS_OrderDocCurr
        {
            get; set;
        } = new List<PUS_Order>();

        public virtual ICollection<PUS_Order> PUS_OrderMainCurr
        {
            get; set;
        } = new List<PUS_Order>();

        public virtual ICollection<PUS_Stock> PUS_StockDocCurr
        {
            get; set;
        } = new List<PUS_Stock>();

        public virtual ICollection<PUS_Stock> PUS_StockMainCurr
        {
            get; set;
        } = new List<PUS_Stock>();
    }
}
