/*
 * EF Core converter storing an enum as its member name; unknown names and numeric strings read
 * back as the supplied default.
 */
using System;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

namespace Shared.Data.ValueConverters
{
	public sealed class EnumStringConverter<TEnum>
		: ValueConverter<TEnum, string>
		where TEnum : struct, Enum
	{
		public EnumStringConverter(TEnum readDefault = default)
			: base(
				v => v.ToString(),
				v => Enum.IsDefined(typeof(TEnum), v) ? Enum.Parse<TEnum>(v) : readDefault
			)
		{
		}
	}
}
