/*
 * Binds a Java plugin manager. Plugins maps getPlugins, whose Java return type is java.util.List,
 * to IList<IPlugin>, and GetPlugin returns one IPlugin for a string argument.
 */
using Android.Runtime;
using System.Collections.Generic;

namespace Com.Valnevik.Plugins
{
    [Register("com/valnevik/plugins/PluginManager", "", "Com.Valnevik.Plugins.IPluginManagerInvoker")]
    public interface IPluginManager : IJavaObject, System.IDisposable
    {
        IList<IPlugin> Plugins
        {
            [Register("getPlugins", "()Ljava/util/List;", "GetGetPluginsHandler:Com.Valnevik.Plugins.IPluginManagerInvoker, WhoCallsSDK")]
            get;
        }

        [Register("getPlugin", "(Ljava/lang/String;)Lcom/valnevik/plugins/Plugin;", "GetGetPlugin_Ljava_lang_String_Handler:Com.Valnevik.Plugins.IPluginManagerInvoker, WhoCallsSDK")]
        IPlugin GetPlugin(string p0);
    }
}
