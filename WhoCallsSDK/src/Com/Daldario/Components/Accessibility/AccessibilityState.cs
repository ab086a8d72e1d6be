/*
 * Wraps a Java enum so managed code can use it through JNI. Every member goes through the shared
 * _members table, which is keyed by the Java class name. Static methods and fields are found by a
 * name-plus-signature string, and the local references they return are wrapped as managed peers.
 * Constant properties are not cached; each read asks Java again. Instances come only from Java,
 * through the handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daldario.Components.Accessibility {
	[global::Android.Runtime.Register ("com/daldario/components/accessibility/AccessibilityState", DoNotGenerateAcw=true)]
	public sealed class AccessibilityState : global::Java.Lang.Enum {
		/// <summary>
		/// Hides the base member and returns the class handle that _members resolved for this Java
		/// type.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both overrides report this binding's own Java class and managed type, taken from
		/// _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// All calls and field reads below depend on this class name matching the Java type
		/// exactly.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/daldario/components/accessibility/AccessibilityState", typeof (AccessibilityState));

		/// <summary>
		/// transfer states whether the wrapper takes over javaReference or only borrows it.
		/// </summary>
		internal AccessibilityState (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute ("isEnabled", "(Lcom/daldario/components/accessibility/AccessibilityState;)Z", "")]
		public static unsafe bool IsEnabled (global::Com.Daldario.Components.Accessibility.AccessibilityState p0)
		{
			// The string after the dot is the JNI signature: one argument of this enum type, and Z
			// for a boolean result.
			const string __id = "isEnabled.(Lcom/daldario/components/accessibility/AccessibilityState;)Z";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null p0 is sent as a null Java reference rather than rejected here.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}

		[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/daldario/components/accessibility/AccessibilityState;", "")]
		public static unsafe global::Com.Daldario.Components.Accessibility.AccessibilityState ValueOf (string p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/daldario/components/accessibility/AccessibilityState;";
			// NewString makes a local reference that Java does not free by itself, so the finally
			// block must release it.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned reference to the wrapper, so it needs no
				// separate delete.
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Accessibility.AccessibilityState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The zero check skips freeing when no string reference was created.
				if (native_p0 != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/daldario/components/accessibility/AccessibilityState;", "")]
		public static unsafe global::Com.Daldario.Components.Accessibility.AccessibilityState[] Values ()
		{
			const string __id = "values.()[Lcom/daldario/components/accessibility/AccessibilityState;";
			// The null argument list matches the empty parameter list "()" in the signature.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray copies the Java array into a managed array of wrappers and takes ownership
			// of the array's local reference.
			return (global::Com.Daldario.Components.Accessibility.AccessibilityState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Daldario.Components.Accessibility.AccessibilityState));
		}

		[global::Android.Runtime.Register ("Disabled")]
		public static global::Com.Daldario.Components.Accessibility.AccessibilityState Disabled {
			get {
				const string __id = "Disabled.Lcom/daldario/components/accessibility/AccessibilityState;";
				// Each read repeats the field lookup, so reading Disabled twice makes two JNI
				// calls.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Accessibility.AccessibilityState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Enabled")]
		public static AccessibilityState Enabled {
			get {
				const string __id = "Enabled.Lcom/daldario/components/accessibility/AccessibilityState;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Accessibility.AccessibilityState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A misspelled field name in __id only shows up when the property is read, not at compile
		/// time.
		/// </summary>
		[global::Android.Runtime.Register ("ServiceConnectionFailed")]
		public static AccessibilityState ServiceConnectionFailed {
			get {
				const string __id = "ServiceConnectionFailed.Lcom/daldario/components/accessibility/AccessibilityState;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Accessibility.AccessibilityState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ServiceConnectionSucceeded")]
		public static AccessibilityState ServiceConnectionSucceeded {
			get {
				const string __id = "ServiceConnectionSucceeded.Lcom/daldario/components/accessibility/AccessibilityState;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Accessibility.AccessibilityState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Unknown")]
		public static AccessibilityState Unknown {
			get {
				// Unknown follows the same lookup-and-wrap steps as the other constants.
				const string __id = "Unknown.Lcom/daldario/components/accessibility/AccessibilityState;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Accessibility.AccessibilityState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
