/*
 * Registers DocumentStatus using only the inherited BaseEntityConfiguration and adds no mapping of
 * its own.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Shared.Data.Configurations;
using Shared.Data.Entities;

namespace Shared.Data.Configurations;

internal class DocumentStatusConfiguration : BaseEntityConfiguration<DocumentStatus>
{
}
