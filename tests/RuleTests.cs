/*
 * Checks that Filter returns inputs unchanged until it holds order values, then their running
 * mean, restarting when order changes.
 */
using System.Linq;
using Xunit;

namespace SimpleCalc.Tests
{
	public class RuleTests
	{
		[Fact]
		public void FilterPassesValuesUntilItsBufferIsFullThenAverages()
		{
			var f = new Filter { order = 3 };
			// With order 3, the values 3 and 6 pass through, then (3+6+9)/3=6, (6+9+12)/3=9 and
			// (9+12+0)/3=7.
			Assert.Equal(new[] { 3.0, 6, 6, 9, 7 }, new[] { 3.0, 6, 9, 12, 0 }.Select(f.filter));
			// A new order starts over.
			f.order = 2;
			Assert.Equal(5, f.filter(5));
		}
	}
}
