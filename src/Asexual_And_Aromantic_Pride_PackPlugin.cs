/*
 * Registers the folder holding this plugin's own assembly with OtherLoader for direct loading,
 * doing so once when BepInEx calls Awake.
 */
using BepInEx;
using System.IO;
using System.Reflection;
using OtherLoader;

namespace cylevex.Asexual_And_Aromantic_Pride_Pack
{
    [BepInPlugin(PluginInfo.PLUGIN_GUID, PluginInfo.PLUGIN_NAME, PluginInfo.PLUGIN_VERSION)]
    public partial class Asexual_And_Aromantic_Pride_PackPlugin : BaseUnityPlugin
    {
        private static readonly string BasePath;

        private void Awake()
        {
            LoadAssets();
        }

        private void LoadAssets()
        {
            OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "cylevex.Asexual_And_Aromantic_Pride_Pack", "", "", "aroace", "");
        }
        static Asexual_And_Aromantic_Pride_PackPlugin()
        {
            // Set by the static constructor before any instance exists, so BasePath is ready when
            // Awake runs; it is the directory containing this DLL.
            BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
        }
    }
}
