/*
 * Prints the product name and version, then each command-line argument with its looked-up resource
 * string.
 */
using System;

using WPFElementsRes;
using WPFElementsRes.CurrentVersion;

Console.WriteLine(VersionConstants.ProductNameWithMajorVersion + " (" + VersionConstants.CurrVersion + ")");
foreach (string key in args)
{
    Console.WriteLine(key + ": " + WPFResources.Manager.GetString(key));
}
