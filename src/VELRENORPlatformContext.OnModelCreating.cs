/*
 * Configures the model this partial context builds; the tests depend on these mappings for refused
 * deletes, inverse collections, log numbering and the views.
 */
using Microsoft.EntityFrameworkCore;

namespace BralaLia.VELRENOR.Platform
{
    public partial class VELRENORPlatformContext
    {
        /// <summary>
        /// Only what the conventions cannot infer: which currency and warehouse collections pair
        /// with which navigation, the item log's key, and the four views. A currency that documents
        /// or partners use cannot be deleted, so deleting it never takes them with it.
        /// </summary>
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            // Each document points to the currency type twice, so EF cannot pair DocCurr and
            // MainCurr with their inverse collections by convention; Restrict makes deleting a
            // still-referenced currency fail with DbUpdateException.
            modelBuilder.Entity<APS_AP>(entity =>
            {
                entity.HasOne(e => e.DocCurr).WithMany(c => c.APS_APDocCurr).HasForeignKey(e => e.DocCurrId).OnDelete(DeleteBehavior.Restrict);
                entity.HasOne(e => e.MainCurr).WithMany(c => c.APS_APMainCurr).HasForeignKey(e => e.MainCurrId).OnDelete(DeleteBehavior.Restrict);
            });
            modelBuilder.Entity<PUS_Order>(entity =>
            {
                entity.HasOne(e => e.DocCurr).WithMany(c => c.PUS_OrderDocCurr).HasForeignKey(e => e.DocCurrId).OnDelete(DeleteBehavior.Restrict);
                entity.HasOne(e => e.MainCurr).WithMany(c => c.PUS_OrderMainCurr).HasForeignKey(e => e.MainCurrId).OnDelete(DeleteBehavior.Restrict);
            });
            modelBuilder.Entity<PUS_Stock>(entity =>
            {
                entity.HasOne(e => e.DocCurr).WithMany(c => c.PUS_StockDocCurr).HasForeignKey(e => e.DocCurrId).OnDelete(DeleteBehavior.Restrict);
                entity.HasOne(e => e.MainCurr).WithMany(c => c.PUS_StockMainCurr).HasForeignKey(e => e.MainCurrId).OnDelete(DeleteBehavior.Restrict);
            });
            // There is one navigation here, so only the delete behavior needs setting; the foreign
            // key comes from convention.
            modelBuilder.Entity<BAS_BP>().HasOne(e => e.Curr).WithMany(c => c.BAS_BP).OnDelete(DeleteBehavior.Restrict);
            modelBuilder.Entity<SMS_StockTransferDetail>(entity =>
            {
                // No OnDelete is set, so these two keep the convention's delete behavior.
                entity.HasOne(e => e.FWH).WithMany(w => w.SMS_StockTransferDetailFWH).HasForeignKey(e => e.FWHId);
                entity.HasOne(e => e.WH).WithMany(w => w.SMS_StockTransferDetailWH).HasForeignKey(e => e.WHId);
            });

            // Callers never set LogId; ItemTests expects the database to assign rising positive
            // values.
            modelBuilder.Entity<BAS_Item_Log>().HasKey(e => e.LogId);

            // Keyless view types are read only and never tracked; EnsureCreated does not create
            // objects mapped with ToView, so Views.sql has to run after it.
            modelBuilder.Entity<View_DrugInventoryMonthly>().HasNoKey().ToView("View_DrugInventoryMonthly");
            modelBuilder.Entity<View_DrugInventoryMonthly_Buy>().HasNoKey().ToView("View_DrugInventoryMonthly_Buy");
            modelBuilder.Entity<View_DrugInventoryMonthly_Out>().HasNoKey().ToView("View_DrugInventoryMonthly_Out");
            modelBuilder.Entity<View_InventoryUnit>().HasNoKey().ToView("View_InventoryUnit");
        }
    }
}
