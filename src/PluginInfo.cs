/*
 * Compile-time constants holding the plugin's unique identifier, display name and version string.
 */
namespace cylevex.Asexual_And_Aromantic_Pride_Pack
{
    internal static class PluginInfo
    {
        /// <summary>
        /// The identifier text matches the namespace name exactly.
        /// </summary>
        public const string PLUGIN_GUID = "cylevex.Asexual_And_Aromantic_Pride_Pack";
        public const string PLUGIN_NAME = "Asexual_And_Aromantic_Pride_Pack";
        public const string PLUGIN_VERSION = "1.0.0";
    }
}
