/*
 * One payment line of a receipt, with the payment method code, rate, amounts in both currencies,
 * check number and dates, paying bank details and account code. It belongs to one APS_Receipt
 * through the required ReceiptId, which the ForeignKey attribute binds to the Receipt navigation.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BralaLia.VELRENOR.Platform
{
    public class APS_ReceiptDetail
    {
        [Key]
        public Guid Id { get; set; }

        public Guid ReceiptId { get; set; }
        [ForeignKey("ReceiptId")]
        public virtual APS_Receipt Receipt { get; set; }

        public string PayCode { get; set; }  // 付款方式

        public decimal DocRate { get; set; }  // 汇率

        public decimal Amt { get; set; }  // 金额

        public decimal AmtMC { get; set; }  // 本币金额

        public string CheckNo { get; set; }  // 票号

        /// <summary>
        /// Both dates are nullable and stay unset when not given.
        /// </summary>
        public DateTime? DueDate { get; set; }  // 支票到期日

        public DateTime? CashDate { get; set; }  // 提款日

        public string PayBankNo { get; set; }  // 付款银行代号

        public string PayBankName { get; set; }  // 付款银行名称

        public string PayBankAccount { get; set; }  // 付款银行帐号

        public string AcctCode { get; set; }  // 科目代号

        public string Notes { get; set; }  // 备注

        public string CreateUser { get; set; }  // 创建者

        public DateTime? CreateDate { get; set; }  // 创建日期

        public string ModifyUser { get; set; }  // 修改者

        public DateTime? ModifyDate { get; set; }  // 修改日期
    }
}
