// Stand-in for the Android framework classes that the bindings name, not the real framework:
// each is a bound Java class with only the members called.
using System;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract partial class Context : Java.Lang.Object
	{
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		protected Context () { }
	}

	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public partial class Intent : Java.Lang.Object
	{
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("android/content/Intent", typeof (Intent));

		public Intent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Unlike Mono.Android, whose Intent(string) passes the action to the Java constructor,
		/// this stub creates the Java object with no argument and then sets the action through
		/// setAction.
		/// </summary>
		public unsafe Intent (string action) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle (JNIEnv.StartCreateInstance ("android/content/Intent", "(Ljava/lang/String;)V"), JniHandleOwnership.TransferLocalRef);
			Action = action;
		}

		public unsafe string Action {
			get => JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAction.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualObjectMethod ("setAction.(Ljava/lang/String;)Landroid/content/Intent;", this, __args);
			}
		}
	}

	[Register ("android/content/ContentResolver", DoNotGenerateAcw = true)]
	public abstract partial class ContentResolver : Java.Lang.Object
	{
		protected ContentResolver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/content/ContentValues", DoNotGenerateAcw = true)]
	public sealed partial class ContentValues : Java.Lang.Object
	{
		public ContentValues (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/content/ContentProviderOperation", DoNotGenerateAcw = true)]
	public partial class ContentProviderOperation : Java.Lang.Object
	{
		public ContentProviderOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/content/ContentProviderResult", DoNotGenerateAcw = true)]
	public partial class ContentProviderResult : Java.Lang.Object
	{
		public ContentProviderResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/content/BroadcastReceiver", DoNotGenerateAcw = true)]
	public abstract partial class BroadcastReceiver : Java.Lang.Object
	{
		protected BroadcastReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		static Delegate cb_onReceive;
		static Delegate GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler ()
			=> cb_onReceive ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnReceive);

		static void n_OnReceive (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_intent)
			=> GetObject<BroadcastReceiver> (native__this, JniHandleOwnership.DoNotTransfer)
				.OnReceive (GetObject<Context> (native_context, JniHandleOwnership.DoNotTransfer), GetObject<Intent> (native_intent, JniHandleOwnership.DoNotTransfer));

		[Register ("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler")]
		public abstract void OnReceive (Context context, Intent intent);
	}
}

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	internal sealed class ContextInvoker : Context
	{
		public ContextInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Content.PM
{
	[Register ("android/content/pm/PackageManager", DoNotGenerateAcw = true)]
	public abstract partial class PackageManager : Java.Lang.Object
	{
		protected PackageManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/content/pm/PackageInfo", DoNotGenerateAcw = true)]
	public partial class PackageInfo : Java.Lang.Object
	{
		public PackageInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.App
{
	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public partial class Activity : Android.Content.Context
	{
		public Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		/// <summary>
		/// In this stub the parameterless constructor has an empty body, while Mono.Android's
		/// creates the Java object; Activity also derives straight from Context here, not through
		/// ContextThemeWrapper as in Android.
		/// </summary>
		public Activity () { }
	}

	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public partial class Application : Android.Content.Context
	{
		public Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		/// <summary>
		/// Unlike Mono.Android, which first creates the Java object when Handle is zero, this stub
		/// only calls FinishCreateInstance on the current handle; Application also derives straight
		/// from Context here instead of from ContextWrapper.
		/// </summary>
		public Application ()
		{
			JNIEnv.FinishCreateInstance (Handle, "()V");
		}
	}

	[Register ("android/app/Service", DoNotGenerateAcw = true)]
	public abstract partial class Service : Android.Content.Context
	{
		/// <summary>
		/// In Android, Service derives from ContextWrapper; this stub derives it straight from
		/// Context.
		/// </summary>
		protected Service (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		static Delegate cb_onBind;
		static Delegate GetOnBind_Landroid_content_Intent_Handler ()
			=> cb_onBind ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnBind);

		static IntPtr n_OnBind (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
			=> JNIEnv.ToLocalJniHandle (GetObject<Service> (native__this, JniHandleOwnership.DoNotTransfer)
				.OnBind (GetObject<Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer)));

		[Register ("onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;", "GetOnBind_Landroid_content_Intent_Handler")]
		public abstract Android.OS.IBinder OnBind (Android.Content.Intent intent);
	}

	[Register ("android/app/ActivityManager", DoNotGenerateAcw = true)]
	public partial class ActivityManager : Java.Lang.Object
	{
		public ActivityManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.App
{
	[Register ("android/app/Service", DoNotGenerateAcw = true)]
	internal sealed class ServiceInvoker : Service
	{
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("android/app/Service", typeof (ServiceInvoker));

		public ServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public override unsafe Android.OS.IBinder OnBind (Android.Content.Intent intent)
		{
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (intent == null ? IntPtr.Zero : intent.Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("onBind.(Landroid/content/Intent;)Landroid/os/IBinder;", this, __args);
			return GetObject<Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}

namespace Android.App.Job
{
	[Register ("android/app/job/JobParameters", DoNotGenerateAcw = true)]
	public partial class JobParameters : Java.Lang.Object
	{
		public JobParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.AccessibilityServices
{
	[Register ("android/accessibilityservice/AccessibilityService", DoNotGenerateAcw = true)]
	public abstract partial class AccessibilityService : Android.App.Service
	{
		protected AccessibilityService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.AccessibilityServices
{
	[Register ("android/accessibilityservice/AccessibilityService", DoNotGenerateAcw = true)]
	internal sealed class AccessibilityServiceInvoker : AccessibilityService
	{
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("android/accessibilityservice/AccessibilityService", typeof (AccessibilityServiceInvoker));

		public AccessibilityServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public override unsafe Android.OS.IBinder OnBind (Android.Content.Intent intent)
		{
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (intent == null ? IntPtr.Zero : intent.Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("onBind.(Landroid/content/Intent;)Landroid/os/IBinder;", this, __args);
			return GetObject<Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}

namespace Android.Views.Accessibility
{
	[Register ("android/view/accessibility/AccessibilityEvent", DoNotGenerateAcw = true)]
	public sealed partial class AccessibilityEvent : Java.Lang.Object
	{
		public AccessibilityEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/view/accessibility/AccessibilityNodeInfo", DoNotGenerateAcw = true)]
	public partial class AccessibilityNodeInfo : Java.Lang.Object
	{
		public AccessibilityNodeInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/view/accessibility/AccessibilityWindowInfo", DoNotGenerateAcw = true)]
	public sealed partial class AccessibilityWindowInfo : Java.Lang.Object
	{
		public AccessibilityWindowInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Database
{
	[Register ("android/database/ContentObserver", DoNotGenerateAcw = true)]
	public abstract partial class ContentObserver : Java.Lang.Object
	{
		protected ContentObserver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/database/DataSetObserver", DoNotGenerateAcw = true)]
	public abstract partial class DataSetObserver : Java.Lang.Object
	{
		protected DataSetObserver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/database/CharArrayBuffer", DoNotGenerateAcw = true)]
	public sealed partial class CharArrayBuffer : Java.Lang.Object
	{
		public CharArrayBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Database
{
	public enum FieldType { Null = 0, Integer = 1, Float = 2, String = 3, Blob = 4 }
}

namespace Android.OS
{
	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed partial class Bundle : Java.Lang.Object
	{
		public Bundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Net
{
	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	public abstract partial class Uri : Java.Lang.Object
	{
		protected Uri (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Util
{
	[Register ("android/util/SparseArray", DoNotGenerateAcw = true)]
	public partial class SparseArray : Java.Lang.Object
	{
		public SparseArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/util/LongSparseArray", DoNotGenerateAcw = true)]
	public partial class LongSparseArray : Java.Lang.Object
	{
		public LongSparseArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/util/LruCache", DoNotGenerateAcw = true)]
	public partial class LruCache : Java.Lang.Object
	{
		public LruCache (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Webkit
{
	[Register ("android/webkit/WebView", DoNotGenerateAcw = true)]
	public partial class WebView : Java.Lang.Object
	{
		/// <summary>
		/// In this stub WebView derives straight from Java.Lang.Object, while in Android it is a
		/// view class under AbsoluteLayout.
		/// </summary>
		public WebView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Telephony
{
	[Register ("android/telephony/TelephonyManager", DoNotGenerateAcw = true)]
	public partial class TelephonyManager : Java.Lang.Object
	{
		public TelephonyManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/telephony/PhoneStateListener", DoNotGenerateAcw = true)]
	public partial class PhoneStateListener : Java.Lang.Object
	{
		public PhoneStateListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Locations
{
	[Register ("android/location/Location", DoNotGenerateAcw = true)]
	public partial class Location : Java.Lang.Object
	{
		public Location (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Widget
{
	/// <summary>Gives the namespace that the bindings name in a using directive; nothing in it is called.</summary>
	internal static class NamespaceMarker { }
}
