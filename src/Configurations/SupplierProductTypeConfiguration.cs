/*
 * Maps the link between a supplier and a product type: both keys are required, and each row points
 * at one product type, which keeps no back-collection.
 */
using Microsoft.EntityFrameworkCore;
using Shared.Data.Entities;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Shared.Data.Configurations
{
	internal class SupplierProductTypeConfiguration
		: BaseEntityConfiguration<SupplierProductType>
	{
		public override void Configure(EntityTypeBuilder<SupplierProductType> builder)
		{
			base.Configure(builder);

			builder.Property(spt => spt.SupplierId)
				.IsRequired();

			builder.Property(spt => spt.ProductTypeId)
				.IsRequired();

			builder.HasOne(c => c.ProductType).WithMany().HasForeignKey(c => c.ProductTypeId);
		}
	}
}
