/*
 * Maps BOMLine with only the shared Id key and deleted-row filter.
 */
using Shared.Data.Entities;

namespace Shared.Data.Configurations
{
    internal class BOMLineConfiguration : BaseEntityConfiguration<BOMLine>
    {
    }
}
