/*
 * Lets C# code implement a Java abstract listener with one method, verify, which takes a
 * PackageInfo and returns a GoogleSafetyNetInfo. A C# subclass overrides Verify. When Java calls
 * verify on that subclass's Java object, the registered handler returns the static n_Verify
 * delegate, which finds the managed peer, runs the override and passes the result back as a local
 * reference. GoogleSafetyNetListenerInvoker covers the reverse case: a Java listener object
 * reaching C#, with Verify forwarded to the Java method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Valnevik.Internal {
	
	#region GoogleSafetyNetListener
	
	[global::Android.Runtime.Register ("com/valnevik/internal/GoogleSafetyNetListener", DoNotGenerateAcw=true)]
	public abstract partial class GoogleSafetyNetListener : global::Java.Lang.Object {						
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/valnevik/internal/GoogleSafetyNetListener", typeof (GoogleSafetyNetListener));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected GoogleSafetyNetListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GoogleSafetyNetListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java object made this peer, for example a Java-side
			// creation of a subclass, so no new Java object is allocated.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			
			// Passing the runtime type rather than the base type makes a C# subclass allocate its
			// own Java class, whose verify leads back to the override.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.internal']/class[@name='GoogleSafetyNetListener']/method[@name='verify' and count(parameter)=1 and parameter[1][@type='android.content.pm.PackageInfo']]"
		[global::Android.Runtime.Register ("verify", "(Landroid/content/pm/PackageInfo;)Lcom/daldario/components/statistics/popularity/GoogleSafetyNetInfo;", "GetVerify_Landroid_content_pm_PackageInfo_Handler")]
		public abstract global::Com.Daldario.Components.Statistics.Popularity.GoogleSafetyNetInfo Verify (global::Android.Content.PM.PackageInfo p0);

		/// <summary>
		/// Cached delegate for the native verify callback; it is built on the first request and
		/// reused afterwards.
		/// </summary>
		static Delegate cb_verify_Landroid_content_pm_PackageInfo_;
		/// <summary>
		/// Named by the Register attribute on Verify; returns the delegate that Java calls for
		/// verify on a managed subclass.
		/// </summary>
		static Delegate GetVerify_Landroid_content_pm_PackageInfo_Handler ()
		{
			if (cb_verify_Landroid_content_pm_PackageInfo_ == null)
				cb_verify_Landroid_content_pm_PackageInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Verify_Landroid_content_pm_PackageInfo_);
			return cb_verify_Landroid_content_pm_PackageInfo_;
		}

		static IntPtr n_Verify_Landroid_content_pm_PackageInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both references belong to the Java caller's frame, so DoNotTransfer wraps them
			// without taking ownership.
			var __this = global::Java.Lang.Object.GetObject<GoogleSafetyNetListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.PM.PackageInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the C# subclass's override of the abstract Verify.
			var __ret = __this.Verify (p0);
			// Turns the managed result into a new local reference that Java receives as the return
			// value.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
	}

	/// <summary>
	/// Concrete type used to wrap Java listener objects that have no C# subclass, so the abstract
	/// type can still be returned to and called from C#.
	/// </summary>
	[global::Android.Runtime.Register ("com/valnevik/internal/GoogleSafetyNetListener", DoNotGenerateAcw=true)]
	internal class GoogleSafetyNetListenerInvoker : GoogleSafetyNetListener {
		/// <summary>
		/// Its own members table keyed to the invoker type, so method lookups and ThresholdType
		/// report the invoker and not the abstract base.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/valnevik/internal/GoogleSafetyNetListener", typeof (GoogleSafetyNetListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public GoogleSafetyNetListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.internal']/class[@name='GoogleSafetyNetListener']/method[@name='verify' and count(parameter)=1 and parameter[1][@type='android.content.pm.PackageInfo']]"
		[global::Android.Runtime.Register ("verify", "(Landroid/content/pm/PackageInfo;)Lcom/daldario/components/statistics/popularity/GoogleSafetyNetInfo;", "GetVerify_Landroid_content_pm_PackageInfo_Handler")]
		public override unsafe global::Com.Daldario.Components.Statistics.Popularity.GoogleSafetyNetInfo Verify (global::Android.Content.PM.PackageInfo p0)
		{
			const string __id = "verify.(Landroid/content/pm/PackageInfo;)Lcom/daldario/components/statistics/popularity/GoogleSafetyNetInfo;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null PackageInfo is sent to Java as null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Virtual call into the Java object's own verify implementation.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.Popularity.GoogleSafetyNetInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	#endregion
}
