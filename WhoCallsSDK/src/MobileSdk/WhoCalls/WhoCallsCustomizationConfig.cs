/*
 * Binds a Java configuration singleton: a static Init call hands it a customization config object,
 * Instance fetches the shared Java instance, and IsOfflineDbAvailable asks that instance a
 * yes-or-no question. Managed code cannot construct it, since the only constructor is internal and
 * wraps an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace MobileSdk.WhoCalls {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.daldario.whocalls']/class[@name='WhoCallsCustomizationConfig']"
	[global::Android.Runtime.Register ("com/daldario/whocalls/WhoCallsCustomizationConfig", DoNotGenerateAcw=true)]
	public sealed class WhoCallsCustomizationConfig : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/daldario/whocalls/WhoCallsCustomizationConfig", typeof (WhoCallsCustomizationConfig));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal WhoCallsCustomizationConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls']/class[@name='WhoCallsCustomizationConfig']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe MobileSdk.WhoCalls.WhoCallsCustomizationConfig Instance {
			[Register ("getInstance", "()Lcom/daldario/whocalls/WhoCallsCustomizationConfig;", "GetGetInstanceHandler")]
			get {
				// Static call with no arguments; the returned local reference is handed to
				// GetObject, which reuses an existing managed wrapper for that Java object or
				// creates one.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/daldario/whocalls/WhoCallsCustomizationConfig;", null);
				// The ! only affects nullable analysis; if Java returns null, callers still
				// receive null.
				return global::Java.Lang.Object.GetObject<MobileSdk.WhoCalls.WhoCallsCustomizationConfig> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls']/class[@name='WhoCallsCustomizationConfig']/method[@name='isOfflineDbAvailable' and count(parameter)=0]"
		public unsafe bool IsOfflineDbAvailable {
			[Register ("isOfflineDbAvailable", "()Z", "GetIsOfflineDbAvailableHandler")]
			get {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				// Instance call, so it needs an object from Instance; each read goes to Java anew.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isOfflineDbAvailable.()Z", this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls']/class[@name='WhoCallsCustomizationConfig']/method[@name='init' and count(parameter)=1 and parameter[1][@type='com.valnevik.CustomizationConfig']]"
		[Register ("init", "(Lcom/valnevik/CustomizationConfig;)V", "")]
		public static unsafe void Init (global::Com.Valnevik.CustomizationConfig p0)
		{
			const string __id = "init.(Lcom/valnevik/CustomizationConfig;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Null is sent as a Java null rather than rejected; whether that is accepted is up
				// to the Java init method.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Static dispatch on the Java class, so no instance is needed before calling Init.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

	}
}
