using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Shared.Data.Entities;

namespace Shared.Data.Configurations
{
    /// <summary>
    /// Configuration shared by every entity: the key on Id and the filter that hides deleted rows.
    /// </summary>
    internal abstract class BaseEntityConfiguration<TEntity> : IEntityTypeConfiguration<TEntity>
        where TEntity : BaseEntity
    {
        /// <summary>
        /// Virtual so derived configurations can add mapping. An override must call base, or it
        /// loses the key and the filter.
        /// </summary>
        public virtual void Configure(EntityTypeBuilder<TEntity> builder)
        {
            builder.HasKey(e => e.Id);
            // Every LINQ query on the entity skips soft-deleted rows. Use IgnoreQueryFilters() to
            // include them.
            builder.HasQueryFilter(e => e.IsDeleted == false);
        }
    }
}
