/*
 * Checks that each composed version constant is its parts joined in order. For example, major 3
 * and minor 1 give "3.1", and then maintenance and build numbers are appended with dots.
 */
using WPFElementsRes.CurrentVersion;

using Xunit;

namespace WPFElementsRes.Tests
{
    public class VersionConstantsTests
    {
        [Fact]
        public void VersionStringsAgreeWithTheirParts()
        {
            Assert.Equal(VersionConstants.CurrMajor + "." + VersionConstants.CurrMinor, VersionConstants.CurrVersionNumber);
            Assert.Equal(VersionConstants.CurrVersionNumber + "." + VersionConstants.CurrMaint, VersionConstants.CurrVersionNoBuild);
            Assert.Equal(VersionConstants.CurrVersionNoBuild + "." + VersionConstants.CurrBuildNum, VersionConstants.CurrVersion);
            // The product name joins the major number with a space, not a dot.
            Assert.Equal(VersionConstants.ProductName + " " + VersionConstants.CurrMajor, VersionConstants.ProductNameWithMajorVersion);
        }
    }
}
