/*
 * Checks that GetInitials keeps two letters for a three-word name, leaving out the middle word and
 * a suffix.
 */
using ApplicationFramework.Helpers;
using Xunit;

namespace Telmevan.Corporate.Tests
{
	public class InitialsHelperTests
	{
		[Fact]
		public void Initials_skip_a_middle_name_and_a_suffix()
		{
			Assert.Equal("MS", InitialsHelper.GetInitials("Mary Ann Smith"));
			Assert.Equal("JS", InitialsHelper.GetInitials("John Smith III"));
		}
	}
}
