/*
 * Records one payment document header. It covers the counterparty, department and project codes,
 * currency codes and rate, and the fee, discount, paid, posted, difference and overpaid amounts
 * with their main-currency twins. Unlike APS_AP, it holds department, project and currencies as
 * text codes rather than Guid foreign keys. Its only navigation is the APS_ReceiptDetail
 * collection, whose lines point back by ReceiptId.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BralaLia.VELRENOR.Platform
{
    public class APS_Receipt
    {
        [Key]
        public Guid Id { get; set; }

        public string CompNo { get; set; }  // 公司代号

        public int DocId { get; set; }  // 单别代号

        public string DocType { get; set; }  // 单别名称

        public string DocNo { get; set; }  // 单号

        public int DocStatus { get; set; }  // 单据状态(0:暂存,1:已审核,2:已作废,3:已关账)

        public int FormType { get; set; }  // 单据类型(0:标准,1:银行转账,2:银行扣账)

        public DateTime DocDate { get; set; }  // 接受日期

        public string BPNo { get; set; }  // 客户供应商编号

        public string BPName { get; set; }  // 客户供应商名称

        /// <summary>
        /// A nullable 16-bit number rather than a Guid, and it is not tied to any navigation.
        /// </summary>
        public Int16? SlpId { get; set; }  // 负责人代号

        public string DeptNo { get; set; }  // 部门编号

        public string ProjectNo { get; set; }  // 专案编号

        /// <summary>
        /// Currencies are stored as code strings, so matching them to BAS_Currency rows is left to
        /// whoever reads them.
        /// </summary>
        public string DocCurr { get; set; }  // 单据币别

        public string MainCurr { get; set; }  // 本位币

        public decimal DocRate { get; set; }  // 汇率

        public decimal FeeAmt { get; set; }  // 手续费

        public decimal FeeAmtMC { get; set; }  // 本币手续费

        public decimal DiscAmt { get; set; }  // 折让金额

        public decimal DiscAmtMC { get; set; }  // 本币折让金额

        public decimal Amt { get; set; }  // 单据金额

        public decimal AmtMC { get; set; }  // 单据本币金额

        public decimal BalAmt { get; set; }  // 已立帐金额

        public decimal BalAmtMC { get; set; }  // 本币已立帐金额

        /// <summary>
        /// Only the difference has a main-currency field; there is no document-currency
        /// counterpart.
        /// </summary>
        public decimal DiffAmtMC { get; set; }  // 本币差额

        public decimal OverAmt { get; set; }  // 溢付金额

        public decimal OverAmtMC { get; set; }  // 本币溢付金额

        public string ApprovedUser { get; set; }  // 审核者

        public DateTime? ApprovedDate { get; set; }  // 审核日期

        public string InvalidUser { get; set; }  // 作废者

        public DateTime? InvalidDate { get; set; }  // 作废日期

        public string VoucherNo { get; set; }  // 传票编号

        public string Notes { get; set; }  // 备注

        public string CreateUser { get; set; }  // 创建者

        public DateTime? CreateDate { get; set; }  // 创建日期

        public string ModifyUser { get; set; }  // 修改者

        public DateTime? ModifyDate { get; set; }  // 修改日期

        /// <summary>
        /// Starts as an empty list, so payment lines can be added right away.
        /// </summary>
        public virtual ICollection<APS_ReceiptDetail> APS_ReceiptDetail { get; set; } = new List<APS_ReceiptDetail>();
    }
}
