/*
 * Exposes a Java enum to managed code. NativeInited reads one constant from a static field,
 * ValueOf finds a constant by its name, and Values returns all of the constants. Every member
 * crosses JNI and hands the local reference it gets back to a managed wrapper or array, which then
 * releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.IO;
using Java.Util;

namespace Com.Valnevik
{
	[Register("com/valnevik/SdkInitEvent", DoNotGenerateAcw=true)]
	public sealed class SdkInitEvent : Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik']/class[@name='SdkInitEvent']/field[@name='NativeInited']"
		[Register ("NativeInited")]
		public static global::Com.Valnevik.SdkInitEvent NativeInited {
			get {
				// Ids join the Java member name and its JNI descriptor with a dot. Here the field
				// NativeInited has the type descriptor Lcom/valnevik/SdkInitEvent;, so this is a
				// lookup of a static object field, not a method call.
				const string __id = "NativeInited.Lcom/valnevik/SdkInitEvent;";
				// The field is read again on every access, and the result is a fresh local
				// reference that the next line hands to the wrapper.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return Java.Lang.Object.GetObject<global::Com.Valnevik.SdkInitEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared lookup table for this enum's static fields and methods, bound to the Java class
		/// path.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/valnevik/SdkInitEvent", typeof (SdkInitEvent));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this when it wraps an existing Java enum constant.
		/// </summary>
		internal SdkInitEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik']/class[@name='SdkInitEvent']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/valnevik/SdkInitEvent;", "")]
		public static unsafe global::Com.Valnevik.SdkInitEvent ValueOf (string p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/valnevik/SdkInitEvent;";
			// JNIEnv.NewString creates a Java string as a local reference. The finally block
			// deletes it whether valueOf returns or throws, so repeated lookups don't fill the JNI
			// local reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The descriptor (Ljava/lang/String;)Lcom/valnevik/SdkInitEvent; means one String
				// argument and an SdkInitEvent result, which is why exactly one argument slot is
				// allocated above.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return Java.Lang.Object.GetObject<global::Com.Valnevik.SdkInitEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik']/class[@name='SdkInitEvent']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/valnevik/SdkInitEvent;", "")]
		public static unsafe global::Com.Valnevik.SdkInitEvent[] Values ()
		{
			const string __id = "values.()[Lcom/valnevik/SdkInitEvent;";
			// JNIEnv.GetArray copies the Java array into a managed SdkInitEvent array and takes
			// over the array's local reference.
			return (global::Com.Valnevik.SdkInitEvent[])
				JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Valnevik.SdkInitEvent));
		}
	}
}
