/*
 * One line of a payable document, carrying the item, quantity, tax rate and amounts in both
 * document and main currency, with optional references back to a source line. Each line belongs to
 * one APS_AP through the required APId column, and the AP navigation is bound to that column by
 * its ForeignKey attribute.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BralaLia.VELRENOR.Platform
{
    public class APS_APDetail
    {
        [Key]
        public Guid Id { get; set; }

        /// <summary>
        /// Non-nullable, so every line must carry a header Id; the header's APS_APDetail collection
        /// groups lines by it.
        /// </summary>
        public Guid APId { get; set; }
        [ForeignKey("APId")]
        public virtual APS_AP AP { get; set; }

        public Guid? ItemId { get; set; }  // 品号代号

        public string ItemNo { get; set; }  // 品号

        public string ItemName { get; set; }  // 品名

        public decimal Qty { get; set; }  // 数量

        public decimal DocRate { get; set; }  // 汇率

        public string VatCode { get; set; }  // 税别

        public decimal TaxRate { get; set; }  // 单据税率

        public decimal Amt { get; set; }  // 单据未税金额

        public decimal AmtMC { get; set; }  // 单据本币未税金额

        public decimal TaxAmt { get; set; }  // 单据税额

        public decimal TaxAmtMC { get; set; }  // 单据本币税额

        public decimal TotalAmt { get; set; }  // 单据总金额

        public decimal TotalAmtMC { get; set; }  // 单据本币总金额

        /// <summary>
        /// The source-line fields are all nullable and have no navigation, so a line entered
        /// without a source simply leaves them empty.
        /// </summary>
        public int? SDocId { get; set; }  // 来源单别代号

        public Guid? SDetailId { get; set; }  // 来源单据DetailId

        public string SDocType { get; set; }  // 来源单别名称

        public string SDocNo { get; set; }  // 来源单号

        public int? SLineId { get; set; }  // 来源单据line

        public string RefNo { get; set; }  // 参考号码

        public string DeptNo { get; set; }  // 部门编号

        public string ProjectNo { get; set; }  // 专案编号

        public string AcctCode { get; set; }  // 科目代号

        public string Notes { get; set; }  // 备注

        public string CreateUser { get; set; }  // 创建者

        public DateTime? CreateDate { get; set; }  // 创建日期

        public string ModifyUser { get; set; }  // 修改者

        public DateTime? ModifyDate { get; set; }  // 修改日期
    }
}
