/*
 * Holds the header of a stock movement document as settable properties: source document and
 * purchase order references, a receiving category, supplier contact details, currency and rate,
 * tax settings, amounts in document and main currency, delivery, invoice references, approval and
 * voiding, and audit stamps. Its lines sit in the PUS_StockDetail collection, and each line points
 * back through StockId and Stock. Currency, terms and tax records are reachable both by an id
 * property and by a navigation property, and the two are set independently. No member computes
 * Amt, TaxAmt, TotalAmt or their main-currency forms, so they hold whatever callers store and
 * agree with the line totals only if callers make them. CreateDate and ModifyDate are non-nullable
 * and hold DateTime.MinValue until assigned.
 */
using System; // 【CodeGen.ClassMap.Using】
using System.Collections.Generic; // 【CodeGen.ClassMap.Using】

namespace BralaLia.VELRENOR.Platform
{
    /// <summary>类 PUS_Stock 的摘要说明。</summary>
    public class PUS_Stock
    {
        #region 【类的字段属性】
        /// <summary>单据内码</summary>   
        public Guid Id { get; set; }
        /// <summary>公司代码,账套</summary>   
        public string CompNo { get; set; }
        /// <summary>单据类型内码</summary>   
        public int DocId { get; set; }
        /// <summary>异动类型</summary>   
        public int Cate { get; set; }
        /// <summary>单据类型</summary>   
        public string DocType { get; set; }
        /// <summary>异动单号</summary>   
        public string DocNo { get; set; }
        /// <summary>单据日期</summary>   
        public DateTime DocDate { get; set; }
        /// <summary>单据状态</summary>   
        public int DocStatus { get; set; }
        /// <summary>来源单据类型内码</summary>   
        public int? SDocId { get; set; }
        /// <summary>来源单据类型</summary>   
        public string SDocType { get; set; }
        /// <summary>来源单据号码</summary>   
        public string SDocNo { get; set; }
        /// <summary>采购单单据类型内码</summary>   
        public int? OrderDocId { get; set; }
        /// <summary>采购订单号</summary>   
        public string OrderDocNo { get; set; }
        /// <summary>收货类别:1.厂商供货2.客户退货3.保管品收货4.借入品收货5.重工品收货</summary>   
        public int? LocationType { get; set; }
        /// <summary>业务类型</summary>   
        public string PurchaseTypeName { get; set; }
        /// <summary>参考号</summary>   
        public string RefNo { get; set; }
        /// <summary>采购员</summary>   
        public string SlpName { get; set; }
        /// <summary>公司</summary>   
        public string PlantName { get; set; }
        /// <summary>部门名称</summary>   
        public string DeptName { get; set; }
        /// <summary>供应商号</summary>   
        public string BPNo { get; set; }
        /// <summary>供应商名称</summary>   
        public string BPName { get; set; }
        /// <summary>联系人</summary>   
        public string Contacter { get; set; }
        /// <summary>电话</summary>   
        public string Tel { get; set; }
        /// <summary>传真</summary>   
        public string Fax { get; set; }
        /// <summary>邮箱</summary>   
        public string Email { get; set; }
        /// <summary>本位币内码</summary>   
        public Guid MainCurrId { get; set; }
        /// <summary>单据币种内码</summary>   
        public Guid DocCurrId { get; set; }
        /// <summary>单据总额汇率</summary>   
        public decimal DocRate { get; set; }
        /// <summary>税务类型内码</summary>   
        public Guid? VatId { get; set; }
        /// <summary>税率(%)</summary>   
        public decimal TaxRate { get; set; }
        /// <summary>单价是否含税: 0.否 1.是</summary>   
        public int VatType { get; set; }
        /// <summary>付款条件</summary>   
        public Guid? TermsId { get; set; }
        /// <summary>发票类型</summary>   
        public int? BillType { get; set; }
        /// <summary>发票日期</summary>   
        public DateTime? BillDate { get; set; }
        /// <summary>最后付款日</summary>   
        public DateTime? PayDueDate { get; set; }
        /// <summary>未税金额</summary>   
        public decimal Amt { get; set; }
        /// <summary>未税金额(本位币)</summary>   
        public decimal AmtMC { get; set; }
        /// <summary>税额</summary>   
        public decimal TaxAmt { get; set; }
        /// <summary>税额(本位币)</summary>   
        public decimal TaxAmtMC { get; set; }
        /// <summary>含税金额</summary>   
        public decimal TotalAmt { get; set; }
        /// <summary>含税金额(本位币)</summary>   
        public decimal TotalAmtMC { get; set; }
        /// <summary>送货人</summary>   
        public string ShpName { get; set; }
        /// <summary>送货地址</summary>   
        public string ShipAddr { get; set; }
        /// <summary>备注</summary>   
        public string Notes { get; set; }
        /// <summary>发票对象号</summary>   
        public string PayBPNo { get; set; }
        /// <summary>发票对象名称</summary>   
        public string PayBPName { get; set; }
        /// <summary>发票单据类型内码</summary>   
        public int? BillDocId { get; set; }
        /// <summary>发票号码</summary>   
        public string BillDocNo { get; set; }
        /// <summary>审核人</summary>   
        public string ApprovedUser { get; set; }
        /// <summary>审核日期</summary>   
        public DateTime? ApprovedDate { get; set; }
        /// <summary>作废人</summary>   
        public string InvalidUser { get; set; }
        /// <summary>作废日期</summary>   
        public DateTime? InvalidDate { get; set; }
        /// <summary>创建人</summary>   
        public string CreateUser { get; set; }
        /// <summary>创建日期</summary>   
        public DateTime CreateDate { get; set; }
        /// <summary>修改人</summary>   
        public string ModifyUser { get; set; }
        /// <summary>修改日期</summary>   
        public DateTime ModifyDate { get; set; }
        #endregion

        #region 【导航属性】
        /// <summary>
        /// The record for DocCurrId; because DocCurrId is a non-nullable Guid, every header carries
        /// a document currency id even while this property is null.
        /// </summary>
        public virtual BAS_Currency DocCurr { get; set; }
        /// <summary>
        /// The record for MainCurrId, kept apart from DocCurr so a header can refer to two
        /// different currencies.
        /// </summary>
        public virtual BAS_Currency MainCurr { get; set; }
        /// <summary>
        /// Plain text rather than a related record, with no id property behind it.
        /// </summary>
        public string ProjectName { get; set; }
        /// <summary>
        /// The record for TermsId, which is Guid?, so a header may carry no payment terms id at
        /// all.
        /// </summary>
        public virtual BAS_Terms Terms { get; set; }
        /// <summary>
        /// The record for VatId, also Guid?; TaxRate and VatType are stored on the header itself,
        /// so they keep their own values whether or not this reference is set.
        /// </summary>
        public virtual BAS_VAT Vat { get; set; }
        /// <summary>
        /// Starts empty on each new instance, so lines can be added at once, though the public
        /// setter can replace the list. Each line also stores StockId, and nothing here keeps that
        /// equal to this header's Id.
        /// </summary>
        public virtual ICollection<PUS_StockDetail> PUS_StockDetail { get; set; } = new List<PUS_StockDetail>();
        #endregion
    }
}
