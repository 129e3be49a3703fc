/*
 * Maps Product to the Products table with EF Core's fluent API. It marks the lookup ids required
 * and gives the two purchase and sale flags a database default. It stores the five requirement
 * properties through a value converter and wires each navigation as a relationship whose delete
 * does not cascade. The shared base configuration runs first, so a product setting made below for
 * the same property replaces the base one.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Shared.Data.Entities;
using Shared.Data.ValueConverters;

namespace Shared.Data.Configurations
{
	class ProductConfiguration : BaseEntityConfiguration<Product>
	{
		public override void Configure(EntityTypeBuilder<Product> builder)
		{
			base.Configure(builder);

			builder.ToTable("Products");

			builder.Property(p => p.ProductTypeId)
				.IsRequired();

			builder.Property(p => p.UOMId)
				.IsRequired();

			builder.Property(p => p.ActivityStatusId)
				.IsRequired();

			builder.Property(p => p.StockTrackingTypeId)
				.IsRequired();

			// This is a column default in the database: it applies only when an insert sends no
			// value for the column, not to values already set on a loaded entity.
			builder.Property(p => p.CanBePurchased)
				.HasDefaultValue(true);

			builder.Property(p => p.CanBeSold)
				.HasDefaultValue(true);

			// Each requirement property pairs EnumStringConverter over Enums.PropertyRequirement
			// with IsRequired, as the four below do; a new requirement property needs both calls
			// to stay consistent with them.
			builder.Property(c => c.BestBeforeDateRequirement)
				.HasConversion(new EnumStringConverter<Enums.PropertyRequirement>())
				.IsRequired();

			builder.Property(c => c.EggProducerCodeRequirement)
				.HasConversion(new EnumStringConverter<Enums.PropertyRequirement>())
				.IsRequired();

			builder.Property(c => c.EggProductionSystemRequirement)
				.HasConversion(new EnumStringConverter<Enums.PropertyRequirement>())
				.IsRequired();

			builder.Property(c => c.LayDateRequirement)
				.HasConversion(new EnumStringConverter<Enums.PropertyRequirement>())
				.IsRequired();

			builder.Property(c => c.ProductionDateRequirement)
				.HasConversion(new EnumStringConverter<Enums.PropertyRequirement>())
				.IsRequired();

			// WithOne() with no argument gives the BOM side no navigation back to Product; only
			// its ProductId column links the two.
			builder.HasMany(p => p.BOMs)
				.WithOne()
				.HasForeignKey(p => p.ProductId)
				.OnDelete(DeleteBehavior.NoAction);

			// WithMany() with no collection makes this lookup one-way, so ProductType exposes no
			// list of products, unlike EggGrade, EggProductionSystem and EggSize below.
			builder.HasOne(p => p.ProductType)
				.WithMany()
				.HasForeignKey(p => p.ProductTypeId)
				.OnDelete(DeleteBehavior.NoAction);

			builder.HasOne(p => p.EggGrade)
				.WithMany(p => p.Products)
				.HasForeignKey(p => p.EggGradeId)
				.OnDelete(DeleteBehavior.NoAction);

			builder.HasOne(p => p.EggProductionSystem)
				.WithMany(p => p.Products)
				.HasForeignKey(p => p.EggProductionSystemId)
				.OnDelete(DeleteBehavior.NoAction);

			builder.HasOne(p => p.EggSize)
				.WithMany(p => p.Products)
				.HasForeignKey(p => p.EggSizeId)
				.OnDelete(DeleteBehavior.NoAction);

			builder.HasOne(p => p.EggDefect)
				.WithMany()
				.HasForeignKey(p => p.EggDefectId)
				.OnDelete(DeleteBehavior.NoAction);

			// With NoAction on every child collection, deleting a product removes none of its
			// BOMs, suppliers, units, mappings, pack specs or packagings, and the database rejects
			// the delete while such rows still point at it.
			builder.HasMany(p => p.ProductSuppliers)
				.WithOne(ps => ps.Product)
				.HasForeignKey(p => p.ProductId)
				.OnDelete(DeleteBehavior.NoAction);

			builder.HasMany(p => p.ProductUoms)
				.WithOne(ps => ps.Product)
				.HasForeignKey(p => p.ProductId)
				.OnDelete(DeleteBehavior.NoAction);

			builder.HasMany(p => p.ProductEggSizeMappings)
				.WithOne()
				.HasForeignKey(p => p.ProductId)
				.OnDelete(DeleteBehavior.NoAction);

			builder.HasMany(p => p.ProductHandlingUnitTypeMappings)
				.WithOne(phutm => phutm.Product)
				.HasForeignKey(p => p.ProductId)
				.OnDelete(DeleteBehavior.NoAction);

			builder.HasOne(p => p.ActivityStatus)
				.WithMany()
				.HasForeignKey(p => p.ActivityStatusId)
				.OnDelete(DeleteBehavior.NoAction);

			builder.HasOne(p => p.StockTrackingType)
				.WithMany()
				.HasForeignKey(p => p.StockTrackingTypeId)
				.OnDelete(DeleteBehavior.NoAction);

			builder.HasOne(p => p.DefaultPurchaseUOM)
				.WithMany()
				.HasForeignKey(p => p.DefaultPurchaseUOMId)
				.OnDelete(DeleteBehavior.NoAction);

			builder.HasOne(p => p.DefaultSalesUOM)
				.WithMany()
				.HasForeignKey(p => p.DefaultSalesUOMId)
				.OnDelete(DeleteBehavior.NoAction);

			builder.HasMany(p => p.PackSpecProducts)
				.WithOne(psp => psp.Product)
				.HasForeignKey(psp => psp.ProductId)
				.OnDelete(DeleteBehavior.NoAction);

			builder.HasMany(p => p.ProductPackagings)
				.WithOne(psp => psp.Product)
				.HasForeignKey(psp => psp.ProductId)
				.OnDelete(DeleteBehavior.NoAction);

			builder.HasMany(p => p.EggGraderProductMappings)
				.WithOne(egpm => egpm.Product)
				.HasForeignKey(egpm => egpm.ProductId)
				.OnDelete(DeleteBehavior.NoAction);
		}
	}
}
