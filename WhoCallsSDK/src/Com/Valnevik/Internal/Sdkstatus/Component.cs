/*
 * Exposes a Java enum to C#, with AvEngine as its one named constant here. Each read of AvEngine
 * fetches the Java static field again and wraps it. ValueOf maps a name to a constant through
 * Java's valueOf, and Values converts Java's values array into a managed array. All of these calls
 * go through _members.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Valnevik.Internal.Sdkstatus {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.valnevik.internal.sdkstatus']/class[@name='Component']"
	[global::Android.Runtime.Register ("com/valnevik/internal/sdkstatus/Component", DoNotGenerateAcw=true)]
	public sealed class Component : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.internal.sdkstatus']/class[@name='Component']/field[@name='AvEngine']"
		[global::Android.Runtime.Register ("AvEngine")]
		public static global::Com.Valnevik.Internal.Sdkstatus.Component AvEngine {
			// Every access reads the static field by name and type descriptor and wraps the
			// result; the wrapper owns the local reference it receives.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Internal.Sdkstatus.Component> (_members.StaticFields.GetObjectValue ("AvEngine.Lcom/valnevik/internal/sdkstatus/Component;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw handle of the enum's Java class, read from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's member table makes inherited member calls resolve against the enum
		/// class.
		/// </summary>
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
		/// Internal, so only the runtime wraps existing Java constants; C# code cannot create new
		/// enum values.
		/// </summary>
		internal Component (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/valnevik/internal/sdkstatus/Component;", "")]
		public static unsafe global::Com.Valnevik.Internal.Sdkstatus.Component ValueOf (string p0)
		{
			// The name becomes a Java string that the finally block frees even when Java's valueOf
			// throws for a name with no matching constant.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/valnevik/internal/sdkstatus/Component;", __args);
				// Wraps the returned constant, taking ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Internal.Sdkstatus.Component> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/valnevik/internal/sdkstatus/Component;", "")]
		public static unsafe global::Com.Valnevik.Internal.Sdkstatus.Component[] Values ()
		{
			// Static call to the enum's values method with no arguments.
			const string __id = "values.()[Lcom/valnevik/internal/sdkstatus/Component;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Converts the returned Java array into a managed Component array in Java's
			// declaration order and releases the array's local reference.
			return (global::Com.Valnevik.Internal.Sdkstatus.Component[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Valnevik.Internal.Sdkstatus.Component));
		}

		/// <summary>
		/// Member table caching the enum class and the static field and method IDs used above.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/valnevik/internal/sdkstatus/Component", typeof (Component));

	}
}
