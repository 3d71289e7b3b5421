/*
 * Declares the plugin's name constant within the shared partial Consts class.
 */
namespace Plugin.Extension
{
    public static partial class Consts
    {
        public const string PluginName = "IxtanoPlugin";
    }
}
