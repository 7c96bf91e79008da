/*
 * Holds version and naming strings as compile-time constants; callers compile in copies of these
 * values, so any code using them must be rebuilt after a change.
 */
namespace WPFElementsRes.CurrentVersion
{
    public static class VersionConstants
    {
        public const string CurrYear = "2017";

        public const string CurrMajor = "9";
        public const string CurrMinor = "0";
        public const string CurrMaint = "5";
        public const string CurrBuildNum = "2021";

        /// <summary>
        /// These combined strings are typed out rather than built from the parts above, so they
        /// must be edited along with them.
        /// </summary>
        public const string CurrVersion = "9.0.5.2021";
        public const string CurrVersionNoBuild = "9.0.5";
        public const string CurrVersionNumber = "9.0";

		public const string ProductName = "Camtasia";
		/// <summary>
		/// Built at compile time from the name, a space and the major value.
		/// </summary>
		public const string ProductNameWithMajorVersion = "Camtasia " + CurrMajor;

        public const string CurrSuperSubModuleMajor = "13";
        public const string CurrSuperSubModuleVersion = "13.0.5.2021";
    }
}
