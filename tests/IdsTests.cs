/*
 * Checks by reflection that each listed type's public int constants hold pairwise distinct values.
 */
using System;
using System.Linq;
using System.Reflection;
using Xunit;

namespace Renrebex.MessageEvents {
	public class IdsTests {
		[Theory]
		[InlineData(typeof(AgeGate))]
		[InlineData(typeof(Common))]
		[InlineData(typeof(Dialog))]
		[InlineData(typeof(LegalTerms))]
		[InlineData(typeof(LevelTree))]
		public void IdsAreDistinct(Type screen) {
			// Only int consts count; static readonly fields are not literal and are skipped.
			var ids = screen.GetFields(BindingFlags.Public | BindingFlags.Static)
				.Where(f => f.IsLiteral && f.FieldType == typeof(int))
				.Select(f => (int)f.GetRawConstantValue()).ToList();
			// Stops a type with no int constants from passing the distinct check vacuously.
			Assert.NotEmpty(ids);
			Assert.Equal(ids.Count, ids.Distinct().Count());
		}
	}
}
