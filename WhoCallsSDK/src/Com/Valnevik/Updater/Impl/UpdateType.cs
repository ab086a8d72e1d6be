/*
 * Mirrors a Java enum with two constants, Auto and Manual, as a C# wrapper class. Each constant
 * property reads the Java static field through the cached lookups in _members and turns the
 * returned local reference into a managed wrapper. ValueOf and Values forward in the same way to
 * the Java enum's own static methods.
 */
using System;
using Android.Runtime;
using MobileSdk;


namespace Com.Valnevik.Updater.Impl {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.valnevik.updater.impl']/class[@name='UpdateType']"
	[global::Android.Runtime.Register ("com/valnevik/updater/impl/UpdateType", DoNotGenerateAcw=true)]
	public sealed class UpdateType : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.updater.impl']/class[@name='UpdateType']/field[@name='Auto']"
		[Register ("Auto")]
		public static global::Com.Valnevik.Updater.Impl.UpdateType Auto {
			get {
				const string __id = "Auto.Lcom/valnevik/updater/impl/UpdateType;";
		
				// Each read is a fresh JNI static field lookup. The id is the Java field name, a
				// dot, then its JNI type signature, which is how _members finds the field.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference to the wrapper machinery, which
				// releases it, so nothing here needs deleting.
				return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Updater.Impl.UpdateType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.updater.impl']/class[@name='UpdateType']/field[@name='Manual']"
		[Register ("Manual")]
		public static global::Com.Valnevik.Updater.Impl.UpdateType Manual {
			get {
				const string __id = "Manual.Lcom/valnevik/updater/impl/UpdateType;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Updater.Impl.UpdateType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/valnevik/updater/impl/UpdateType", typeof (UpdateType));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// The runtime uses this to wrap a Java enum constant it already holds.
		/// </summary>
		internal UpdateType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.updater.impl']/class[@name='UpdateType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/valnevik/updater/impl/UpdateType;", "")]
		public static unsafe global::Com.Valnevik.Updater.Impl.UpdateType ValueOf (string p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/valnevik/updater/impl/UpdateType;";
			// The name becomes a new Java string local reference. The finally block deletes it
			// whether or not the Java call throws, so repeated calls do not fill the JNI local
			// reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A one-slot argument array on the stack holds the string handle for the static
				// call; it disappears when the method returns.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Updater.Impl.UpdateType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.updater.impl']/class[@name='UpdateType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/valnevik/updater/impl/UpdateType;", "")]
		public static unsafe global::Com.Valnevik.Updater.Impl.UpdateType[] Values ()
		{
			const string __id = "values.()[Lcom/valnevik/updater/impl/UpdateType;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// The Java array is converted to a managed UpdateType[], and the conversion releases
			// its local reference.
			return (global::Com.Valnevik.Updater.Impl.UpdateType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Valnevik.Updater.Impl.UpdateType));
		}
	}
}
