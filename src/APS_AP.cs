/*
 * Holds one payable document header as an entity described by data annotations. It has scalar
 * columns for numbering, status, counterparty, currencies and amount totals, plus navigations to
 * department, two currencies, the responsible person, payment terms and tax type. Each navigation
 * is bound to its Guid column by a ForeignKey attribute. The lines live in the APS_APDetail
 * collection, and each line points back through its APId. No logic runs in the class, and every
 * amount is stored as given rather than computed here.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BralaLia.VELRENOR.Platform
{
    public class APS_AP
    {
        [Key]
        public Guid Id { get; set; }

        public string CompNo { get; set; }  // 公司代号

        public int DocId { get; set; }  // 单别代号

        public string DocType { get; set; }  // 单别名称

        public string DocNo { get; set; }  // 单号

        /// <summary>
        /// Status and form type are plain ints, so the listed codes are not enforced here and any
        /// int value is accepted.
        /// </summary>
        public int DocStatus { get; set; }  // 单据状态(0:暂存,1:已审核,2:已作废,3:已关账)

        public int FormType { get; set; }  // 单据类型(0:标准,1:银行转账,2:银行扣账)

        public DateTime DocDate { get; set; }  // 接受日期

        public Guid? TermsId { get; set; }  // 付款条件

        public DateTime DocDueDate { get; set; }  // 发票到期日

        public DateTime? CashDueDate { get; set; }  // 付款到期日

        public string BPNo { get; set; }  // 客户供应商编号

        public string BPName { get; set; }  // 客户供应商名称

        public string RefNo { get; set; }  // 参考号码

        public Guid? SlpId { get; set; }  // 负责人代号

        public Guid? DeptId { get; set; }  // 部门

        /// <summary>
        /// DocCurrId and MainCurrId both reference BAS_Currency and are non-nullable, so both
        /// currencies are required. The two roles are kept apart on the currency side by its
        /// APS_APDocCurr and APS_APMainCurr collections.
        /// </summary>
        public Guid DocCurrId { get; set; }  // 单据币别

        public Guid MainCurrId { get; set; }  // 本位币

        /// <summary>
        /// Amounts come in pairs: the plain field is in the document currency and its MC twin is in
        /// the main currency. DocRate is stored alongside them, but nothing in this class converts
        /// one into the other.
        /// </summary>
        public decimal DocRate { get; set; }  // 汇率

        public Guid? VatId { get; set; }  // 税别代号

        public decimal TaxRate { get; set; }  // 单据税率

        public decimal Amt { get; set; }  // 单据未税金额

        public decimal AmtMC { get; set; }  // 单据本币未税金额

        public decimal TaxAmt { get; set; }  // 单据税额

        public decimal TaxAmtMC { get; set; }  // 单据本币税额

        public decimal TotalAmt { get; set; }  // 单据总金额

        public decimal TotalAmtMC { get; set; }  // 单据本币总金额

        public decimal DepAmt { get; set; }  // 预付款金额

        public decimal DepAmtMC { get; set; }  // 预付款本币金额

        public decimal DepTaxAmt { get; set; }  // 预付款税额

        public decimal DepTaxAmtMC { get; set; }  // 预付款本币税额

        public decimal DepTotalAmt { get; set; }  // 预付款含税总金额

        public decimal DepTotalAmtMC { get; set; }  // 预付款本币含税金额

        public decimal AccAmt { get; set; }  // 已收金额

        public decimal AccAmtMC { get; set; }  // 已收本币金额

        public decimal AccTaxAmt { get; set; }  // 已收税额

        public decimal AccTaxAmtMC { get; set; }  // 已收本币税额

        public decimal AccTotalAmt { get; set; }  // 已收总金额

        public decimal AccTotalAmtMC { get; set; }  // 已收本币总金额

        public decimal BalTotalAmt { get; set; }  // 待收总金额

        public decimal BalTotalAmtMC { get; set; }  // 待收本币总金额

        public int? SDocId { get; set; }  // 来源单别代号

        public string SDocType { get; set; }  // 来源单别名称

        public string SDocNo { get; set; }  // 来源单号

        public string ApprovedUser { get; set; }  // 审核者

        public DateTime? ApprovedDate { get; set; }  // 审核日期

        public string InvalidUser { get; set; }  // 作废者

        public DateTime? InvalidDate { get; set; }  // 作废日期

        public string AcctCode { get; set; }  // 科目代号

        public string TaxAcctCode { get; set; }  // 税额科目代号

        public string VoucherNo { get; set; }  // 传票编号

        public string Notes { get; set; }  // 备注

        public string CreateUser { get; set; }  // 创建者

        public DateTime? CreateDate { get; set; }  // 创建日期

        public string ModifyUser { get; set; }  // 修改者

        public DateTime? ModifyDate { get; set; }  // 修改日期

        /// <summary>
        /// The ForeignKey attribute names the Guid property above that holds this navigation's key.
        /// Being virtual lets a proxy-building ORM load the navigation on access.
        /// </summary>
        [ForeignKey("DeptId")]
        public virtual BAS_Dept Dept
        {
            get; set;
        }

        [ForeignKey("DocCurrId")]
        public virtual BAS_Currency DocCurr
        {
            get; set;
        }

        [ForeignKey("MainCurrId")]
        public virtual BAS_Currency MainCurr
        {
            get; set;
        }

        [ForeignKey("SlpId")]
        public virtual BAS_Slp Slp
        {
            get; set;
        }

        [ForeignKey("TermsId")]
        public virtual BAS_Terms Terms
        {
            get; set;
        }

        [ForeignKey("VatId")]
        public virtual BAS_VAT Vat
        {
            get; set;
        }

        /// <summary>
        /// Initialized to an empty list, so a newly built header can take lines without a null
        /// check.
        /// </summary>
        public virtual ICollection<APS_APDetail> APS_APDetail { get; set; } = new List<APS_APDetail>();
    }
}
