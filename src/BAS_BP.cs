/*
 * Master record for a customer or supplier. It covers identity and ID type, contacts, billing and
 * delivery addresses, billing cycle, tax and invoice settings, banking and a default warehouse.
 * Eight navigations each bind to a Guid column through ForeignKey. Only CurrId is non-nullable, so
 * currency is the one required link and the others may be empty. Contact people sit in the
 * BAS_BPGB collection and point back through BPId. The group, zone and currency tables hold
 * reverse collections of these records.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BralaLia.VELRENOR.Platform
{
    public class BAS_BP
    {
        [Key]
        public Guid Id { get; set; }

        public string CompNo { get; set; }  // 公司代号

        public string BPNo { get; set; }  // 客户供应商编号

        public string BPName { get; set; }  // 客户供应商全名

        public string BPForeignName { get; set; }  // 客户供应商全名外文

        public string BPShortName { get; set; }  // 客户供应商简称

        public string Manager { get; set; }  // 负责人

        /// <summary>
        /// Code fields like this one are nullable ints, so a missing value is null rather than 0,
        /// and 0 is itself a valid listed code.
        /// </summary>
        public int? BPType { get; set; }  // 客户供应商类型(0:客户,1:供应商,2:客供,3:个人客户)

        public int? BPIDType { get; set; }  // 证件类型(0:身份证,1:护照,2:统一编号)

        public string BPID { get; set; }  // 统一编号

        public Guid? GroupId { get; set; }  // 客群代号

        public Guid? ZoneId { get; set; }  // 地区代号

        public Guid? ShpId { get; set; }  // 运输方式

        /// <summary>
        /// The payment target is another partner's number held as plain text, not as a foreign key.
        /// </summary>
        public string PayBPNo { get; set; }  // 付款对象编号

        public Guid? SlpId { get; set; }  // 业务代号

        public string Contacter { get; set; }  // 联系人

        public string Tel1 { get; set; }  // 电话1

        public string Tel2 { get; set; }  // 电话2

        public string Fax { get; set; }  // 传真

        public string Email { get; set; }  // Email

        public string WebSite { get; set; }  // 网址

        public string ZipCode { get; set; }  // 邮政编号

        public string Address { get; set; }  // 地址

        public string BillZipCode { get; set; }  // 账单邮政编号

        public string BillAddr { get; set; }  // 账单地址

        public string DeliZipCode { get; set; }  // 送货邮政编号

        public string DeliAddr { get; set; }  // 送货地址

        public int? AmtPrintType { get; set; }  // 金额打印方式(0:计算后四舍五入,1:计算前先四舍五入)

        public Guid CurrId { get; set; }  // 使用币别

        public int? BillType { get; set; }  // 帐单类型(0:按月,1:按半月,2:按旬,3:按周,4:按日)

        /// <summary>
        /// Stored as a nullable 16-bit number, and nothing here limits it to a day-of-month range.
        /// </summary>
        public Int16? BillCloseDay { get; set; }  // 结帐日

        public Guid? TermsId { get; set; }  // 付款条件

        public Guid? VatId { get; set; }  // 税别

        public int? VatType { get; set; }  // 税加类型(0:外加,1:内含,2:零税率,3:免税)

        public int? InvoType { get; set; }  // 发票类型(0:客自行开立/未开立发票,1:开立移转人发票扣抵联,2:开立统一发票,3:开立电子发票,4:海关代征发票,5:销货退回发票,9:无发票)

        public int? InvoFormat { get; set; }  // 发票格式(0:两联式,1:三联式)

        public int? InvoTaxType { get; set; }  // 含税类型(0:未税,1:应税内含,2:免税,3:应税外加&零税率)

        public string BillNotes { get; set; }  // 备注

        public string AcctNoDebPay { get; set; }  // 暂付款编号

        public string AcctNoAdvPay { get; set; }  // 暂收款编号

        public string BankNo { get; set; }  // 银行代号

        public string BankAccountTitle { get; set; }  // 银行户名

        public string BankAccount { get; set; }  // 银行帐号

        public Guid? WHId { get; set; }  // 库别代号

        public string UserId { get; set; }  // 对应用户代号

        /// <summary>
        /// Nullable, so a partner can be marked neither enabled nor disabled, and readers must
        /// decide how null counts.
        /// </summary>
        public bool? Enabled { get; set; }  // 启用

        public string Notes { get; set; }  // 备注

        public string CreateUser { get; set; }  // 创建者

        public DateTime? CreateDate { get; set; }  // 创建日期

        public string ModifyUser { get; set; }  // 修改者

        public DateTime? ModifyDate { get; set; }  // 修改日期

        /// <summary>
        /// Each ForeignKey names the Guid property above that holds this navigation's key. The
        /// navigations are virtual so a proxy-building ORM can load them on access.
        /// </summary>
        [ForeignKey("CurrId")]
        public virtual BAS_Currency Curr
        {
            get; set;
        }

        [ForeignKey("GroupId")]
        public virtual BAS_BPGroup Group
        {
            get; set;
        }

        [ForeignKey("ShpId")]
        public virtual BAS_Shp Shp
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

        [ForeignKey("WHId")]
        public virtual BAS_WH WH
        {
            get; set;
        }

        [ForeignKey("ZoneId")]
        public virtual BAS_BPZone Zone
        {
            get; set;
        }

        /// <summary>
        /// Initialized empty, so contacts can be added to a new partner without a null check.
        /// </summary>
        public virtual ICollection<BAS_BPGB> BAS_BPGB { get; set; } = new List<BAS_BPGB>();
    }
}
