/*
 * Maps the Supplier entity: after the shared base setup it bounds and requires the code and VAT
 * number, requires the name, caps CAE at five characters, keeps Code unique among non-deleted
 * rows, and links each supplier to a country.
 */
using Microsoft.EntityFrameworkCore;
using Shared.Data.Entities;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Shared.Data.Configurations
{
	internal class SupplierConfiguration : BaseEntityConfiguration<Supplier>
	{
		public override void Configure(EntityTypeBuilder<Supplier> builder)
		{
			base.Configure(builder);

			builder.Property(s => s.Code)
				.HasMaxLength(20)
				.IsRequired();

			builder.Property(s => s.VatNumber)
				.HasMaxLength(20)
				.IsRequired();

			builder.Property(c => c.Name)
				.IsRequired();

			builder.Property(c => c.CAE)
				.HasMaxLength(5);

			// Filtered index — unique only for non-deleted records
			builder.HasIndex(c => c.Code)
				.IsUnique()
				.HasFilter("IsDeleted = 0");

			builder.HasOne(s => s.Country).WithMany().HasForeignKey(s => s.CountryId);
			// With Restrict, a supplier that still has laying-house or product-type rows is not
			// deleted through cascade; those rows must be removed first.
			builder.HasMany(s => s.SupplierLayingHouses).WithOne(slh => slh.Supplier).HasForeignKey(s => s.SupplierId).OnDelete(DeleteBehavior.Restrict);
			builder.HasMany(s => s.SupplierProductTypes).WithOne(slh => slh.Supplier).HasForeignKey(s => s.SupplierId).OnDelete(DeleteBehavior.Restrict);
		}
	}
}
