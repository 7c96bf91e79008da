/*
 * Holds the product's version, naming and year strings as compile-time constants, built up by
 * concatenating smaller constants so that each derived string is fixed at compile time. The one
 * runtime member turns the dotted version string into a Version object.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace CurrentVersion
{
	[ExcludeFromCodeCoverage]
	static class VersionConstants
	{
		#region Current Version Info

		public const string CurrYear = "2020";

		public const string UICurrentMajor = "2020";
		public const string CurrMajor = "20";
		public const string CurrMinor = "0";
		public const string CurrMaint = "3";
		public const string CurrBuildNum = "22309";
		/// <summary>
		/// Joins major, minor, maintenance and build with dots into a four-part string, so the
		/// current values give "20.0.3.22309".
		/// </summary>
		public const string CurrVersion = CurrMajor + "." + CurrMinor + "." + CurrMaint + "." + CurrBuildNum;
		public const string CurrVersionNoBuild = CurrMajor + "." + CurrMinor + "." + CurrMaint;
		public const string CurrVersionNumber = CurrMajor + "." + CurrMinor;
		public const string ProductName = "Camtasia";
		public const string CompanyName = "ObsaDex";
		public const string FullProductName = CompanyName + " " + ProductName;
		public const string FullCompanyName = CompanyName + " Corporation";
		public const string ProductNameWithUIMajorVersion = "Camtasia " + UICurrentMajor;
		public const string FullProductNameWithUIMajorVersion = CompanyName + " " + ProductNameWithUIMajorVersion;

		/// <summary>
		/// Parses CurrVersion on every get, so each read builds a new four-component Version
		/// instance.
		/// </summary>
		public static Version CurrVersionAsVersion { get => new (CurrVersion); }

		#endregion // Current Version Info
	}
}
