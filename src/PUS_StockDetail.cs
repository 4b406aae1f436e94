/*
 * Describes one line of a stock movement: item, quantity and unit, price, discount, amounts in
 * document and main currency, warehouse, lot and expiry, and a quantity still waiting to be
 * received. The nullable ids SDetailId, OrderDetailId and BillDetailId may point at a source line,
 * a purchase order line and an invoice line, each paired with a document number string. StockId
 * and the Stock property tie the line to its PUS_Stock header. Price, DiscountRate, DiscountAmt
 * and the amount fields are stored as given, and no member computes one from another, so line and
 * header totals match only if callers make them.
 */
using System; // 【CodeGen.ClassMap.Using】
using System.Collections.Generic; // 【CodeGen.ClassMap.Using】

namespace BralaLia.VELRENOR.Platform
{
    /// <summary>类 PUS_StockDetail 的摘要说明。</summary>
    public class PUS_StockDetail
    {
        #region 【类的字段属性】
        /// <summary>单据内码</summary>   
        public Guid Id { get; set; }
        /// <summary>单据内码</summary>   
        public Guid StockId { get; set; }
        /// <summary>行号</summary>   
        public int LineId { get; set; }
        /// <summary>品号内码</summary>   
        public Guid ItemId { get; set; }
        /// <summary>品号</summary>   
        public string ItemNo { get; set; }
        /// <summary>品名</summary>   
        public string ItemName { get; set; }
        /// <summary>数量</summary>   
        public decimal Qty { get; set; }
        /// <summary>单位</summary>   
        public string Unit { get; set; }
        /// <summary>原币单价</summary>   
        public decimal Price { get; set; }
        /// <summary>未税金额</summary>   
        public decimal Amt { get; set; }
        /// <summary>本位币未税金额</summary>   
        public decimal AmtMC { get; set; }
        /// <summary>税额</summary>   
        public decimal TaxAmt { get; set; }
        /// <summary>本位币税额</summary>   
        public decimal TaxAmtMC { get; set; }
        /// <summary>含税金额</summary>   
        public decimal TotalAmt { get; set; }
        /// <summary>本位币含税金额</summary>   
        public decimal TotalAmtMC { get; set; }
        /// <summary>仓库内码</summary>   
        public Guid? WHId { get; set; }
        /// <summary>待入库数量</summary>   
        public decimal RQty { get; set; }
        /// <summary>来源单据内码</summary>   
        public Guid? SDetailId { get; set; }
        /// <summary>来源单据类型</summary>   
        public string SDocType { get; set; }
        /// <summary>来源单据号</summary>   
        public string SDocNo { get; set; }
        /// <summary>发票单据内码</summary>   
        public Guid? BillDetailId { get; set; }
        /// <summary>发票单号</summary>   
        public string BillDocNo { get; set; }
        /// <summary>备注</summary>   
        public string Notes { get; set; }
        /// <summary>批次号</summary>   
        public string LotNo { get; set; }
        /// <summary>有效期</summary>   
        public DateTime? ExpiryDate { get; set; }
        /// <summary>转换率</summary>   
        public decimal NumInUnit { get; set; }
        /// <summary>基本良品数量</summary>   
        public decimal StockQty { get; set; }
        /// <summary>基本单位</summary>   
        public string StockUnit { get; set; }
        /// <summary>固定单价</summary>   
        public decimal FixedPrice { get; set; }
        /// <summary>折扣率</summary>   
        public decimal DiscountRate { get; set; }
        /// <summary>折扣金额</summary>   
        public decimal DiscountAmt { get; set; }
        /// <summary>采购订单内码</summary>   
        public Guid? OrderDetailId { get; set; }
        /// <summary>采购订单号</summary>   
        public string OrderDocNo { get; set; }
        /// <summary>会计科目代号</summary>   
        public string AcctCode { get; set; }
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
        /// Null on a new instance despite the non-nullable type: default! only tells nullable
        /// analysis to accept it, so reading Stock before it is assigned gives null.
        /// </summary>
        public virtual PUS_Stock Stock { get; set; } = default!;
        /// <summary>
        /// Nullable to match WHId being Guid?, so a line may have no warehouse; WH and WHId are
        /// separate properties and neither updates the other.
        /// </summary>
        public virtual BAS_WH? WH { get; set; }
        #endregion
    }
}
