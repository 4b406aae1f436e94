/*
 * Item master for medicines, consumables and devices. It holds codes and names, classification
 * codes, health insurance data, licence and contract terms, supplier, prices, packaging and
 * ordering flags. It declares no navigations. Brand, contract and supplier are copied in as plain
 * strings (Brand, ContractNo, and BPNo with its names) rather than linked by foreign key.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BralaLia.VELRENOR.Platform
{
    public class BAS_Item
    {
        [Key]
        public Guid Id { get; set; }

        public string CompNo { get; set; }  // 公司代号

        public string InternalCode { get; set; }  // 院内代码

        public string ScientificName { get; set; }  // 学名

        public string EnglishName { get; set; }  // 英文名

        public string ChineseName { get; set; }  // 中文名

        /// <summary>
        /// The unit is a string even though its listed values are numeric codes, while the category
        /// codes below are ints.
        /// </summary>
        public string MedicineUnit { get; set; }  // 药物单位(0:片,1:颗,2:粒)

        public string Brand { get; set; }  // 品牌

        public int ItemCategory { get; set; }  // 产品分类(0:药品,1:耗材,2:器械,9:其他)

        public int ItemType { get; set; }  // 项目分类(0:采购,1:成本,2:库存,3:材料,9:其他)

        public int ControlLevel { get; set; }  // 管控等级(0:全院控管,1:药剂科管控,2:库房自行管理)

        /// <summary>
        /// Non-nullable bools such as this one map the listed 0 and 1 to false and true, and each
        /// starts at false on a new object.
        /// </summary>
        public bool IsEmergencyReserve { get; set; }  // 急救备置(0:非急救,1:急救)

        /// <summary>
        /// Nullable, so unlike the neighbouring flags it can be left unset.
        /// </summary>
        public bool? IsSinglePricingAllowed { get; set; }  // 允许单独核价(0:不允许,1:允许)

        public bool IsSpecialMaterial { get; set; }  // 特用材料(0:非特用,1:特用)

        public int NHICoverageStatus { get; set; }  // 健保给付状况(0:全免,1:自费,2:健保,3:部分自费)

        public string NHICode { get; set; }  // 健保代码

        public decimal? NHIPrice { get; set; }  // 健保价

        public string NHISelfPayCode { get; set; }  // 自费代码

        public bool IsSpecialItem { get; set; }  // 特殊项目条码(0:一般品项,1:特殊项目)

        public bool IsDelete { get; set; }  // 删除(0:否,1:已删除)

        public string LicenseNo { get; set; }  // 许可证No.

        /// <summary>
        /// Licence and contract expiry dates are strings, so they are not checked or compared as
        /// dates here.
        /// </summary>
        public string LicenseExpiryDate { get; set; }  // 许可证效期

        public string ApplicantBP { get; set; }  // 申请人

        public string ManufacturerBP { get; set; }  // 制造厂

        public string Notes { get; set; }  // 备注

        public string CreateUser { get; set; }  // 创建者

        public DateTime? CreateDate { get; set; }  // 创建日期

        public string ModifyUser { get; set; }  // 修改者

        public DateTime? ModifyDate { get; set; }  // 修改日期

        public string ContractNo { get; set; }  // 合约编号

        public int ContractMethod { get; set; }  // 合约采购方式(0:比价取得,1:议价取得,2:限制性招标,3:公开招标,4:统包,5:公告金额,9:函文报价3家以上比价)

        public string ContractExpiryDate { get; set; }  // 合约期限(合约到期日)

        public int ContractCategory { get; set; }  // 合约性质(0:一般合约,1:限制招标合约,2:公开招标合约,3:公告金额合约)

        public string JointBidItemNo { get; set; }  // 共契项目编号

        public int? ExpenseCategory { get; set; }  // 费用分类(0:药品,1:耗材,2:保险,3:一般,4:代检/其他)

        public int? ProcurementCategory { get; set; }  // 采购类别(0:购销,1:寄售,2:代送)

        public string BPNo { get; set; }  // 供应商No.

        public string BPName { get; set; }  // 供应商全名

        public string BPShortName { get; set; }  // 供应商简称

        public decimal? ContractPrice { get; set; }  // 合约价格

        public decimal? CostPrice { get; set; }  // 单位成本价格

        public string ShippingPackageUnit { get; set; }  // 送货单位

        public int QtyPerPackage { get; set; }  // 装箱中包装数量

        public int PaymentMethod { get; set; }  // 付款方法(0:票据,1:现金,2:信用卡)

        /// <summary>
        /// The conversion rate is an int, so only whole-number ratios between the two units can be
        /// stored.
        /// </summary>
        public int HISUnitConversionRate { get; set; }  // HIS计价单位/采购单位换算率

        public bool CanApplyPurchase { get; set; }  // 是否申购
    }
}
