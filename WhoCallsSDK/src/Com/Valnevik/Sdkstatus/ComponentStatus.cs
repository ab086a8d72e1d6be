/*
 * Exposes a Java enum of component states to managed code. Each static property reads one enum
 * constant from the Java class's static fields, by name and type descriptor, and wraps the
 * returned reference as a managed ComponentStatus. ValueOf passes a managed string to the Java
 * valueOf method, and Values fetches the Java array of constants. Every value here comes from the
 * Java side, and none is stored in managed fields. All lookups go through the one _members table,
 * which resolves the Java class by its JNI name.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Valnevik.Sdkstatus {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.valnevik.sdkstatus']/class[@name='ComponentStatus']"
	[global::Android.Runtime.Register ("com/valnevik/sdkstatus/ComponentStatus", DoNotGenerateAcw=true)]
	public sealed class ComponentStatus : global::Java.Lang.Enum {
		/// <summary>
		/// Lookup table for the Java class com/valnevik/sdkstatus/ComponentStatus. Every field read
		/// and method call below is resolved through it, keyed by member name plus JNI signature.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/valnevik/sdkstatus/ComponentStatus", typeof (ComponentStatus));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Reports this class and its managed type as the dispatch threshold, which the runtime
		/// consults when deciding how to route calls to this peer.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.sdkstatus']/class[@name='ComponentStatus']/field[@name='AvBasesCorrupted']"
		[Register ("AvBasesCorrupted")]
		public static Com.Valnevik.Sdkstatus.ComponentStatus AvBasesCorrupted {
			// The key is the field name, a dot, and the field's JNI type descriptor.
			// TransferLocalRef hands the local reference to the wrapper, so nothing here deletes
			// it. Each read asks Java again rather than keeping a managed copy.
			get { return global::Java.Lang.Object.GetObject<Com.Valnevik.Sdkstatus.ComponentStatus> (_members.StaticFields.GetObjectValue ("AvBasesCorrupted.Lcom/valnevik/sdkstatus/ComponentStatus;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.sdkstatus']/class[@name='ComponentStatus']/field[@name='InsufficientPermission']"
		[Register ("InsufficientPermission")]
		public static Com.Valnevik.Sdkstatus.ComponentStatus InsufficientPermission {
			get { return global::Java.Lang.Object.GetObject<Com.Valnevik.Sdkstatus.ComponentStatus> (_members.StaticFields.GetObjectValue ("InsufficientPermission.Lcom/valnevik/sdkstatus/ComponentStatus;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.sdkstatus']/class[@name='ComponentStatus']/field[@name='OK']"
		[Register ("OK")]
		public static Com.Valnevik.Sdkstatus.ComponentStatus Ok {
			get { return global::Java.Lang.Object.GetObject<Com.Valnevik.Sdkstatus.ComponentStatus> (_members.StaticFields.GetObjectValue ("OK.Lcom/valnevik/sdkstatus/ComponentStatus;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.sdkstatus']/class[@name='ComponentStatus']/field[@name='Off']"
		[Register ("Off")]
		public static Com.Valnevik.Sdkstatus.ComponentStatus Off {
			get { return global::Java.Lang.Object.GetObject<Com.Valnevik.Sdkstatus.ComponentStatus> (_members.StaticFields.GetObjectValue ("Off.Lcom/valnevik/sdkstatus/ComponentStatus;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.sdkstatus']/class[@name='ComponentStatus']/field[@name='SocketListeningError']"
		[Register ("SocketListeningError")]
		public static Com.Valnevik.Sdkstatus.ComponentStatus SocketListeningError {
			get { return global::Java.Lang.Object.GetObject<Com.Valnevik.Sdkstatus.ComponentStatus> (_members.StaticFields.GetObjectValue ("SocketListeningError.Lcom/valnevik/sdkstatus/ComponentStatus;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java enum object; transfer says whether the
		/// wrapper takes over that handle.
		/// </summary>
		internal ComponentStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.sdkstatus']/class[@name='ComponentStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/valnevik/sdkstatus/ComponentStatus;", "")]
		public static unsafe Com.Valnevik.Sdkstatus.ComponentStatus ValueOf (string p0)
		{
			// The Java string is a local reference owned here, so the finally block deletes it
			// whether valueOf returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A one-slot argument buffer on the stack, matching the single String parameter in
				// the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/valnevik/sdkstatus/ComponentStatus;", __args);
			// The result's local reference passes to the wrapper. Java enum names are case
			// sensitive, so ValueOf("OK") yields the Ok constant, while ValueOf("Ok") matches no
			// constant and the Java call throws.
			return global::Java.Lang.Object.GetObject<Com.Valnevik.Sdkstatus.ComponentStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.sdkstatus']/class[@name='ComponentStatus']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/valnevik/sdkstatus/ComponentStatus;", "")]
		public static unsafe Com.Valnevik.Sdkstatus.ComponentStatus[] Values ()
		{
			// Calls the static values() method and converts the returned Java array into a managed
			// array of wrappers, in the order Java returns them. The array's local reference is
			// handed over by TransferLocalRef during the conversion.
			return (Com.Valnevik.Sdkstatus.ComponentStatus[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/valnevik/sdkstatus/ComponentStatus;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Valnevik.Sdkstatus.ComponentStatus));
		}

	}
}
