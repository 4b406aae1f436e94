/*
 * Holds one supplier record as settable properties with no logic; three strings must be filled,
 * the rest may be null.
 */
namespace BralaLia.VELRENOR.Platform;

public class V_APS_Supplier
{
    /// <summary>
    /// The null! initializer only silences the nullable warning, so the value stays null until a
    /// caller assigns it.
    /// </summary>
    public string CompNo { get; set; } = null!;

    public string BPNo { get; set; } = null!;

    public string BPName { get; set; } = null!;

    public string? CurrCode { get; set; }

    public string? BillType { get; set; }

    public short? BillCloseDay { get; set; }

    public string? TermsCode { get; set; }

    public string? VatCode { get; set; }

    public string? VatType { get; set; }

    public string? InvoType { get; set; }

    public string? InvoFormat { get; set; }

    public string? InvoTaxType { get; set; }

    public int? Count { get; set; }
}
