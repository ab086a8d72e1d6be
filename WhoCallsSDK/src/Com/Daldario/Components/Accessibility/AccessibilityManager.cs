/*
 * Wraps the Java class AccessibilityManager and its nested interface
 * OnForegroundServiceRequestedListener, which has no bound methods. A Java object that implements
 * the interface but has no managed peer is wrapped in the invoker. The invoker's constructor
 * checks the object's class and keeps a global reference to that class until Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daldario.Components.Accessibility {

	[global::Android.Runtime.Register ("com/daldario/components/accessibility/AccessibilityManager", DoNotGenerateAcw=true)]
	public partial class AccessibilityManager : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/daldario/components/accessibility/AccessibilityManager", typeof (AccessibilityManager));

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

		protected AccessibilityManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("com/daldario/components/accessibility/AccessibilityManager$OnForegroundServiceRequestedListener", "", "Com.Daldario.Components.Accessibility.AccessibilityManager/IOnForegroundServiceRequestedListenerInvoker")]
		public partial interface IOnForegroundServiceRequestedListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		}

		/// <summary>
		/// Wraps a Java object known to managed code only through the listener interface. No Java
		/// wrapper is generated because the Java type already exists.
		/// </summary>
		[global::Android.Runtime.Register ("com/daldario/components/accessibility/AccessibilityManager$OnForegroundServiceRequestedListener", DoNotGenerateAcw=true)]
		internal class IOnForegroundServiceRequestedListenerInvoker : global::Java.Lang.Object, global::Com.Daldario.Components.Accessibility.AccessibilityManager.IOnForegroundServiceRequestedListener {
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/daldario/components/accessibility/AccessibilityManager$OnForegroundServiceRequestedListener", typeof (IOnForegroundServiceRequestedListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The dispatch threshold is the object's actual class, captured in the constructor,
			/// not the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class. It is zero before the
			/// constructor body runs and after Dispose.
			/// </summary>
			IntPtr class_ref;

			public static global::Com.Daldario.Components.Accessibility.AccessibilityManager.IOnForegroundServiceRequestedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Accessibility.AccessibilityManager.IOnForegroundServiceRequestedListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Runs inside the base constructor call. A handle whose object does not implement
				// the interface throws InvalidCastException, naming its real class, before any
				// wrapper is built.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.daldario.components.accessibility.AccessibilityManager.OnForegroundServiceRequestedListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the global class reference and zeroes the field, so a second Dispose
				// does not delete it again; the base then releases the object itself.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnForegroundServiceRequestedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that would not outlive this native
				// frame. It is promoted to a global reference and the local one is freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

		}
	}
}
