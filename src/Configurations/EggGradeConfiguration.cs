/*
 * Applies only the shared base configuration to egg grades and adds nothing of its own.
 */
using Shared.Data.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Shared.Data.Configurations
{
    internal class EggGradeConfiguration : BaseEntityConfiguration<EggGrade>
    {        
    }
}
