using Microsoft.EntityFrameworkCore;

namespace BralaLia.VELRENOR.Platform;

/// <summary>
/// One node of the item group tree within a company. Level, TreePath and ParentTreePath are stored
/// and not derived here, so a move must update all three together.
/// </summary>
public class BAS_ItemGroup
{
    public Guid Id { get; set; }
    public string CompNo { get; set; } = null!;
    public string GroupCode { get; set; } = null!;
    public string GroupName { get; set; } = null!;
    public string? ParentGroup { get; set; }
    public int Level { get; set; }
    public string? TreePath { get; set; }
    public string? ParentTreePath { get; set; }
    public string? SortNo { get; set; }
    /// <summary>
    /// Enabled is nullable, so a filter on "== true" leaves out rows where it is null.
    /// </summary>
    public bool? Enabled { get; set; }
    public string? Notes { get; set; }
    public string? CreateUser { get; set; }
    public DateTime? CreateDate { get; set; }
    public string? ModifyUser { get; set; }
    public DateTime? ModifyDate { get; set; }
}
