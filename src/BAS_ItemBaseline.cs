/*
 * Stock level settings for each item: a baseline mode, the current baseline, caps for ward, supply
 * center and pharmacy, and reserve, safety and normal stock, plus tolerance percentages.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BralaLia.VELRENOR.Platform
{
    public class BAS_ItemBaseline
    {
        [Key]
        public Guid Id { get; set; }

        public string CompNo { get; set; }  // 公司代号

        /// <summary>
        /// A required Guid with no ForeignKey attribute or navigation; the item's InternalCode is
        /// repeated below as text.
        /// </summary>
        public Guid ItemId { get; set; }  // 品项代号

        public string InternalCode { get; set; }  // 院内代码

        public string BaselineMode { get; set; }  // 基线模式(0:数量,1:天数)

        public decimal? CurrentBaseline { get; set; }  // 现有库存基线

        public decimal? NursingWardMax { get; set; }  // 护理站安全库存(数量)

        public decimal? SupplyCenterMax { get; set; }  // 供应中心最大库存(数量)

        public decimal? PharmacyMax { get; set; }  // 药剂科最大库存(数量)

        public decimal? WarReserveStock { get; set; }  // 战备存量(数量)

        public decimal? SafetyStock { get; set; }  // 安全库存(数量)

        public decimal? NormalStock { get; set; }  // 最大库存(数量)

        public decimal? ErrorPercent { get; set; }  // 误差百分比(%)

        public decimal? SafetyStockRatioPercent { get; set; }  // 安全库存上下限比例(%)

        public string CreateUser { get; set; }  // 创建者

        /// <summary>
        /// Unlike most entities, the audit dates here are non-nullable, so an unset value is
        /// DateTime.MinValue rather than null.
        /// </summary>
        public DateTime CreateDate { get; set; }  // 创建日期

        public string ModifyUser { get; set; }  // 修改者

        public DateTime ModifyDate { get; set; }  // 修改日期
    }
}
