/*
 * Registers UOM categories with only the base mapping; their units link from UOMConfiguration.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Shared.Data.Entities;

namespace Shared.Data.Configurations
{
	internal class UOMCategoryConfiguration
		: BaseEntityConfiguration<UOMCategory>
	{

	}
}
