/*
 * Describes one line of a request: item, requested quantity and unit, conversion rate with base
 * quantity and unit, dates, supplier, warehouse and a purchase order quantity. RequestId and the
 * Request property both tie the line to its PUS_Request header, and WHId with WH tie it to a
 * warehouse. Qty, NumInUnit and StockQty are separate stored values, and no member derives one
 * from another, so whoever sets them keeps them consistent.
 */
using System; // 【CodeGen.ClassMap.Using】
using System.Collections.Generic; // 【CodeGen.ClassMap.Using】

namespace BralaLia.VELRENOR.Platform
{
    /// <summary>类 PUS_RequestDetail 的摘要说明。</summary>
    public class PUS_RequestDetail
    {
        #region 【类的字段属性】
        /// <summary>单据内码</summary>   
        public Guid Id { get; set; }
        /// <summary>单据内码</summary>   
        public Guid RequestId { get; set; }
        /// <summary>行号</summary>   
        public int LineId { get; set; }
        /// <summary>品号内码</summary>   
        public Guid ItemId { get; set; }
        /// <summary>品号</summary>   
        public string ItemNo { get; set; }
        /// <summary>品名</summary>   
        public string ItemName { get; set; }
        /// <summary>需求数量</summary>   
        public decimal Qty { get; set; }
        /// <summary>单位</summary>   
        public string Unit { get; set; }
        /// <summary>转换率</summary>   
        public decimal NumInUnit { get; set; }
        /// <summary>基本数量</summary>   
        public decimal StockQty { get; set; }
        /// <summary>基本单位</summary>   
        public string StockUnit { get; set; }
        /// <summary>用途</summary>   
        public string Purpose { get; set; }
        /// <summary>要求日期</summary>   
        public DateTime? ShipDate { get; set; }
        /// <summary>预计出货日期</summary>   
        public DateTime? ETD { get; set; }
        /// <summary>预计到货日期</summary>   
        public DateTime? ETA { get; set; }
        /// <summary>供应商号</summary>   
        public string BPNo { get; set; }
        /// <summary>供应商名称</summary>   
        public string BPName { get; set; }
        /// <summary>仓库内码</summary>   
        public Guid? WHId { get; set; }
        /// <summary>采购订单数量</summary>   
        public decimal OrderQty { get; set; }
        /// <summary>备注</summary>   
        public string Notes { get; set; }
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
        /// Null on a new instance: default! leaves the reference null and only tells nullable
        /// analysis to treat it as set, so it must be assigned before use.
        /// </summary>
        public virtual PUS_Request Request { get; set; } = default!;
        /// <summary>
        /// Nullable to match WHId being Guid?, so a line may have no warehouse; setting this
        /// property does not change WHId, and setting WHId does not change this one.
        /// </summary>
        public virtual BAS_WH? WH { get; set; }
        #endregion
    }
}
