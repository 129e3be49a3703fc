/*
 * Registers VersionInfo with only the shared base mapping, adding no rules.
 */
using Microsoft.EntityFrameworkCore;
using Shared.Data.Entities;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Shared.Data.Configurations
{
	internal class VersionInfoConfiguration
		: BaseEntityConfiguration<VersionInfo>
	{
	}
}
