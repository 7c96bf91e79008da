/*
 * Gives callers one shared ResourceManager for the resources embedded in this assembly.
 */
using System.Resources;

namespace WPFElementsRes
{
    public static class WPFResources
    {
        /// <summary>
        /// The base name must match the embedded resource name, or lookups throw
        /// MissingManifestResourceException.
        /// </summary>
        public static ResourceManager Manager = new ResourceManager(NeverTranslateNS.NeverTranslateClass.NeverTranslate("WPFElementsRes.Properties.Resources"), typeof(WPFElementsRes.Properties.Resources).Assembly);
    }
}
