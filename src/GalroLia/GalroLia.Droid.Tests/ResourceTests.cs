/*
 * Checks, per resource table, that every public constant id carries the expected prefix in its
 * upper 16 bits and that no id repeats.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Xunit;

namespace GalroLia.Droid.Tests {
	public class ResourceTests {
		[Theory]
		[InlineData(typeof(Resource.Dimension), 0x7f07)]
		[InlineData(typeof(Resource.Drawable), 0x7f08)]
		public void EachIdCarriesItsTypePrefixAndIsUnique(Type table, int prefix) {
			RuntimeHelpers.RunClassConstructor(table.TypeHandle);
			var ids = table.GetFields(BindingFlags.Public | BindingFlags.Static)
				.Where(field => field.IsLiteral)
				.Select(field => (int)field.GetRawConstantValue())
				.ToList();
			Assert.NotEmpty(ids);
			// For example, 0x7f080001 >> 16 gives 0x7f08, the drawable prefix.
			Assert.All(ids, id => Assert.Equal(prefix, id >> 16));
			Assert.Equal(ids.Count, ids.Distinct().Count());
		}
	}
}
