/*
 * Tests the generated string-resource class in three ways: it reflects over the class's public
 * static string properties, switches the culture to check fallback, and looks keys up directly
 * through the shared manager. The culture test changes static state, so it restores the previous
 * value in a finally block. That way, other tests keep reading the original culture.
 */
using System.Globalization;
using System.Reflection;

using WPFElementsRes.Properties;

using Xunit;

namespace WPFElementsRes.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void EveryPropertyReturnsItsNeutralText()
        {
            PropertyInfo[] properties = typeof(Resources).GetProperties(BindingFlags.Public | BindingFlags.Static);
            foreach (PropertyInfo property in properties)
            {
                // Non-string static properties, such as Culture, are skipped, so only text entries
                // are checked.
                if (property.PropertyType == typeof(string))
                {
                    // The target is null because the properties are static. A key missing from the
                    // neutral table would give null here.
                    Assert.NotNull(property.GetValue(null));
                }
            }

            Assert.Equal("MP4 with Smart Player", Resources.IDS_Exporter_Dialog_FileType_MP4SmartPlayer);
            Assert.Equal("Are you sure you want to remove the selected files from Camtasia's LUTs storage?\n\\n\\nThis won't remove the original files from their locations.", Resources.IDS_LUT_Remove_Files_Confirmation_Message);
            Assert.Equal("AssetNameTranslation @ 01", Resources.IDS_AssetNameTranslation___01);
        }

        [Fact]
        public void CultureWithoutItsOwnTableFallsBackToNeutral()
        {
            CultureInfo previous = Resources.Culture;
            try
            {
                // This culture is expected to have no table of its own, so the lookup falls
                // through to the neutral text.
                Resources.Culture = new CultureInfo("de-DE");
                Assert.Equal("Loading file \"{0}\" failed.", Resources.IDS_Import_Zip_Error);
            }
            finally
            {
                Resources.Culture = previous;
            }
        }

        [Fact]
        public void ManagerLooksUpByKeyName()
        {
            Assert.Equal(Resources.IDS_Transition_Cube_Rotate, WPFResources.Manager.GetString("IDS_Transition_Cube_Rotate"));
            // An unknown key is expected to give null rather than throw.
            Assert.Null(WPFResources.Manager.GetString("IDS_No_Such_Key"));
        }
    }
}
