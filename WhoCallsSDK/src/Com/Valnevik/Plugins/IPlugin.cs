/*
 * Binds a Java plugin interface with two string getters, for name and version, and SetData.
 * SetData passes a string and any Java object and returns the Java method's boolean result.
 */
using Android.Runtime;
using Java.Lang;

namespace Com.Valnevik.Plugins
{
    [Register("com/valnevik/plugins/Plugin", "", "Com.Valnevik.Plugins.IPluginInvoker")]
    public interface IPlugin : IJavaObject, System.IDisposable
    {
        string Name
        {
            [Register("getName", "()Ljava/lang/String;", "GetGetNameHandler:Com.Valnevik.Plugins.IPluginInvoker, WhoCallsSDK")]
            get;
        }

        string Version
        {
            [Register("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler:Com.Valnevik.Plugins.IPluginInvoker, WhoCallsSDK")]
            get;
        }

        [Register("setData", "(Ljava/lang/String;Ljava/lang/Object;)Z", "GetSetData_Ljava_lang_String_Ljava_lang_Object_Handler:Com.Valnevik.Plugins.IPluginInvoker, WhoCallsSDK")]
        bool SetData(string p0, Java.Lang.Object p1);
    }
}
