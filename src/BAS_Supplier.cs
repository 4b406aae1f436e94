using Microsoft.EntityFrameworkCore;

namespace BralaLia.VELRENOR.Platform;

public class BAS_Supplier
{
    public int Id { get; set; }
    public string SupplierCode { get; set; } = null!;
    public string SupplierName { get; set; } = null!;
    public string TaxId { get; set; } = null!;
    public string? ShortName { get; set; }
    public string? Manager { get; set; }
    public string? Tel { get; set; }
    public string? Fax { get; set; }
    public string? Email { get; set; }
    public string? Website { get; set; }
    public string? ZipCode { get; set; }
    public string? Address { get; set; }
    public string? Contact { get; set; }
    public string? MobilePhone { get; set; }
    public string? Email2 { get; set; }
    public string? BankCode { get; set; }
    public string? BankName { get; set; }
    public string? BankAccount { get; set; }
    /// <summary>
    /// TransferFee, ShippingFee and TaxRate are non-nullable decimals, so a new instance holds 0
    /// for each until it is set.
    /// </summary>
    public decimal TransferFee { get; set; }
    public decimal ShippingFee { get; set; }
    public decimal TaxRate { get; set; }
    public string CreateUser { get; set; } = null!;
    public DateTime CreateDate { get; set; }
    public string ModifyUser { get; set; } = null!;
    public DateTime ModifyDate { get; set; }
}
