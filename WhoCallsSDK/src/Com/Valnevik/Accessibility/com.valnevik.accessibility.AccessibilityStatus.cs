/*
 * Exposes a Java enum to .NET as a sealed class whose three constants are read from Java static
 * fields on each access. `ValueOf` and `Values` forward to the enum's static Java methods. Every
 * lookup goes through the shared `_members` table, which is keyed by the JNI class name. Managed
 * instances are never built from scratch: the runtime wraps existing Java references through the
 * internal constructor, so each value seen in .NET is a view of a Java enum constant.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Valnevik.Accessibility
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.valnevik.accessibility']/class[@name='AccessibilityStatus']"
	[global::Android.Runtime.Register ("com/valnevik/accessibility/AccessibilityStatus", DoNotGenerateAcw=true)]
	public sealed class AccessibilityStatus : global::Java.Lang.Enum {
		/// <summary>
		/// Caches the Java class and the field and method IDs resolved by name and signature. The
		/// string must match the Java class path exactly, or the first member access fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/valnevik/accessibility/AccessibilityStatus", typeof (AccessibilityStatus));

		/// <summary>
		/// Returns the JNI handle of the Java class held by `_members`. `new` hides the base class
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares this class and the type below with an instance's real type to
		/// decide how to dispatch calls; both point at this enum's own binding.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used only to wrap a Java reference that already exists. `transfer` says whether the
		/// wrapper takes over and later releases that reference.
		/// </summary>
		internal AccessibilityStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.accessibility']/class[@name='AccessibilityStatus']/field[@name='PermissionGrantedButServiceNotEnabled']"
		[Register ("PermissionGrantedButServiceNotEnabled")]
		public static global::Com.Valnevik.Accessibility.AccessibilityStatus PermissionGrantedButServiceNotEnabled {
			get {
				// The key is the field name, a dot, then the field's JNI type signature. A
				// mismatch in either part makes the static field lookup fail.
				const string __id = "PermissionGrantedButServiceNotEnabled.Lcom/valnevik/accessibility/AccessibilityStatus;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The field read returns a local reference; `TransferLocalRef` hands it to the
				// wrapper so it is released, and a new lookup runs on every property access.
				return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Accessibility.AccessibilityStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.accessibility']/class[@name='AccessibilityStatus']/field[@name='PermissionNotGranted']"
		[Register ("PermissionNotGranted")]
		public static global::Com.Valnevik.Accessibility.AccessibilityStatus PermissionNotGranted {
			get {
				const string __id = "PermissionNotGranted.Lcom/valnevik/accessibility/AccessibilityStatus;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Accessibility.AccessibilityStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.accessibility']/class[@name='AccessibilityStatus']/field[@name='ServiceEnabled']"
		[Register ("ServiceEnabled")]
		public static global::Com.Valnevik.Accessibility.AccessibilityStatus ServiceEnabled {
			get {
				const string __id = "ServiceEnabled.Lcom/valnevik/accessibility/AccessibilityStatus;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Accessibility.AccessibilityStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.accessibility']/class[@name='AccessibilityStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/valnevik/accessibility/AccessibilityStatus;", "")]
		public static unsafe global::Com.Valnevik.Accessibility.AccessibilityStatus ValueOf (string p0)
		{
			// The managed string becomes a Java string local reference, which must be freed
			// whatever `valueOf` does.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java's enum `valueOf` throws for a name with no matching constant, for example
				// "Unknown", and that surfaces here as an exception. The `finally` below still
				// runs.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/valnevik/accessibility/AccessibilityStatus;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Accessibility.AccessibilityStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on both success and failure, so the Java string never leaks a local
				// reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.accessibility']/class[@name='AccessibilityStatus']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/valnevik/accessibility/AccessibilityStatus;", "")]
		public static unsafe global::Com.Valnevik.Accessibility.AccessibilityStatus[] Values ()
		{
			// Calls `values()` and converts the returned Java array into a managed array of
			// wrappers. `TransferLocalRef` releases the Java array reference once its elements are
			// copied out.
			return (global::Com.Valnevik.Accessibility.AccessibilityStatus[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/valnevik/accessibility/AccessibilityStatus;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Valnevik.Accessibility.AccessibilityStatus));
		}
	}
}
