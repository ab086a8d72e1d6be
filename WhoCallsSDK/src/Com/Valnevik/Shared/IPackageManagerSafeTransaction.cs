/*
 * Binds a Java interface that is generic in one type parameter V, declared through
 * JavaTypeParameters. Because Java erases V, both DefaultValue and Process(PackageManager) return
 * Java.Lang.Object here, and callers receive untyped results.
 */
using System;
using Android.Runtime;

namespace Com.Valnevik.Shared
{
    [Register("com/valnevik/shared/PackageManagerSafeTransaction", "", "Com.Valnevik.Shared.IPackageManagerSafeTransactionInvoker")]
    [global::Java.Interop.JavaTypeParameters(new string[] { "V" })]
    public interface IPackageManagerSafeTransaction : IJavaObject, global::System.IDisposable
    {

        [Register ("defaultValue", "()Ljava/lang/Object;", "GetDefaultValueHandler:Com.Valnevik.Shared.IPackageManagerSafeTransactionInvoker, WhoCallsSDK")]
        global::Java.Lang.Object DefaultValue ();

        [Register ("process", "(Landroid/content/pm/PackageManager;)Ljava/lang/Object;", "GetProcess_Landroid_content_pm_PackageManager_Handler:Com.Valnevik.Shared.IPackageManagerSafeTransactionInvoker, WhoCallsSDK")]
        global::Java.Lang.Object Process (global::Android.Content.PM.PackageManager p0);

    }}
