/*
 * Sealed binding for a Java class that extends `FingerprintMonitor`. It offers a constructor
 * taking a `Context`, a static `Init(Context)`, and an `Instance` getter that returns whatever
 * Java's `getInstance` yields. Its instance members `IsAvailable`, `CheckFingerprints` and
 * `SetListener` all forward straight to the Java object. Because the class is sealed, no managed
 * override can sit between these calls and Java, so every result comes from the Java
 * implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Valnevik.Fingerprint.Impl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.valnevik.fingerprint.impl']/class[@name='FingerprintMonitorImpl']"
	[global::Android.Runtime.Register ("com/valnevik/fingerprint/impl/FingerprintMonitorImpl", DoNotGenerateAcw=true)]
	public sealed class FingerprintMonitorImpl : global::Com.Valnevik.Fingerprint.FingerprintMonitor {
		/// <summary>
		/// Member cache shared by every call in this class, keyed by the Java class path.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/valnevik/fingerprint/impl/FingerprintMonitorImpl", typeof (FingerprintMonitorImpl));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance, for example the one returned by `Instance`.
		/// </summary>
		internal FingerprintMonitorImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.valnevik.fingerprint.impl']/class[@name='FingerprintMonitorImpl']/constructor[@name='FingerprintMonitorImpl' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe FingerprintMonitorImpl (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when the runtime is attaching this wrapper to one that
			// already exists.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null `Context` is passed on as a null Java reference; what the Java
				// constructor does with it is up to that side.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
			}
		}

		public static unsafe global::Com.Valnevik.Fingerprint.Impl.FingerprintMonitorImpl Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.fingerprint.impl']/class[@name='FingerprintMonitorImpl']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/valnevik/fingerprint/impl/FingerprintMonitorImpl;", "GetGetInstanceHandler")]
			get {
				try {
					// Calls the static Java `getInstance` on every read and wraps the result,
					// releasing the local reference after wrapping.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/valnevik/fingerprint/impl/FingerprintMonitorImpl;", null);
					return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Fingerprint.Impl.FingerprintMonitorImpl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe override bool IsAvailable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.fingerprint.impl']/class[@name='FingerprintMonitorImpl']/method[@name='isAvailable' and count(parameter)=0]"
			[Register ("isAvailable", "()Z", "GetIsAvailableHandler")]
			get {
				try {
					// Asks the Java object itself. With the class sealed, no managed subclass can
					// change this result.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isAvailable.()Z", this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.fingerprint.impl']/class[@name='FingerprintMonitorImpl']/method[@name='checkFingerprints' and count(parameter)=0]"
		[Register ("checkFingerprints", "()V", "")]
		public unsafe void CheckFingerprints ()
		{
			try {
				// Forwards the check to Java and returns nothing. Any outcome has to be observed
				// through the listener or other Java-side effects.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("checkFingerprints.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.fingerprint.impl']/class[@name='FingerprintMonitorImpl']/method[@name='init' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("init", "(Landroid/content/Context;)V", "")]
		public static unsafe void Init (global::Android.Content.Context p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Static call that sends the `Context` to Java's `init`. Nothing here enforces
				// calling it before the other members.
				_members.StaticMethods.InvokeVoidMethod ("init.(Landroid/content/Context;)V", __args);
			} finally {
			}
		}

		/// <summary>
		/// Overrides the base class method and forwards the listener to the Java object.
		/// </summary>
		[Register ("setListener", "(Lcom/valnevik/fingerprint/OnFingerprintChangedListener;)V", "")]
		public unsafe override void SetListener (global::Com.Valnevik.Fingerprint.IOnFingerprintChangedListener p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener is passed by its Java handle, so it must derive from
				// `Java.Lang.Object` or the cast throws. Null is sent as a null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setListener.(Lcom/valnevik/fingerprint/OnFingerprintChangedListener;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Returns a new implementor constructed with this monitor as its argument. Each call
		/// creates a separate instance.
		/// </summary>
		global::Com.Valnevik.Fingerprint.IOnFingerprintChangedListenerImplementor __CreateIOnFingerprintChangedListenerImplementor ()
		{
			return new global::Com.Valnevik.Fingerprint.IOnFingerprintChangedListenerImplementor (this);
		}

	}
}
