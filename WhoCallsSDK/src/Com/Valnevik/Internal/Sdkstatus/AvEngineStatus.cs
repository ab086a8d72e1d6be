/*
 * Wraps a Java status object as a managed peer so C# code can create one and read its bases
 * information through JNI. The public constructor builds the Java instance from a component
 * status, a string and a BasesInfo. The BasesInfo property calls the Java getter. The static n_
 * callback runs the other way, letting Java reach a managed override of that getter. Every lookup
 * goes through the shared _members table, which binds this type to its Java class.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Valnevik.Internal.Sdkstatus {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.valnevik.internal.sdkstatus']/class[@name='AvEngineStatus']"
	[global::Android.Runtime.Register ("com/valnevik/internal/sdkstatus/AvEngineStatus", DoNotGenerateAcw=true)]
	public class AvEngineStatus : global::Com.Valnevik.Internal.Sdkstatus.ExtendedComponentStatus {

		/// <summary>
		/// Raw handle of this type's Java class, read from _members; the new modifier hides the
		/// parent's class_ref, so code in this type resolves against the subclass's class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own member table makes inherited field and method calls resolve
		/// against this Java class instead of the parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this reports this binding's class and managed type to the
		/// runtime, which compares them with the runtime type of a subclass when it dispatches
		/// calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this peer
		/// takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected AvEngineStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/valnevik/sdkstatus/ComponentStatus;Ljava/lang/String;Lcom/valnevik/internal/sdkstatus/BasesInfo;)V", "")]
		public unsafe AvEngineStatus (global::Com.Valnevik.Sdkstatus.ComponentStatus p0, string p1, global::Com.Valnevik.Internal.Sdkstatus.BasesInfo p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached, for example because the Java side created it
			// first, no second instance is built.
			if (Handle != IntPtr.Zero)
				return;

			// The string becomes a JNI local reference that the finally block frees, whether or
			// not construction throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null component status is passed as a null Java reference rather than raising a
				// managed error.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Construction runs in two steps around SetHandle, so this peer is bound to the
				// new Java object before FinishCreateInstance completes it with the same signature
				// and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/valnevik/sdkstatus/ComponentStatus;Ljava/lang/String;Lcom/valnevik/internal/sdkstatus/BasesInfo;)V", GetType (), __args);
				// TransferLocalRef hands the new local reference to this peer, which then owns it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/valnevik/sdkstatus/ComponentStatus;Ljava/lang/String;Lcom/valnevik/internal/sdkstatus/BasesInfo;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached native callback, created on the first request and reused afterwards.
		/// </summary>
		static Delegate cb_getBasesInfo;
#pragma warning disable 0169
		/// <summary>
		/// This method is named in the Register attribute of the BasesInfo getter, so the runtime
		/// calls it to obtain the callback for Java's getBasesInfo.
		/// </summary>
		static Delegate GetGetBasesInfoHandler ()
		{
			if (cb_getBasesInfo == null)
				cb_getBasesInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBasesInfo);
			return cb_getBasesInfo;
		}

		/// <summary>
		/// Finds the managed peer for the Java receiver without taking its reference, reads
		/// BasesInfo (which may be a managed override) and returns it to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetBasesInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Valnevik.Internal.Sdkstatus.AvEngineStatus __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Internal.Sdkstatus.AvEngineStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BasesInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's getBasesInfo as a virtual call, so a Java subclass's override is used; the
		/// returned local reference is owned by the wrapper, and a null result becomes null.
		/// </summary>
		public virtual unsafe global::Com.Valnevik.Internal.Sdkstatus.BasesInfo BasesInfo {
			[global::Android.Runtime.Register ("getBasesInfo", "()Lcom/valnevik/internal/sdkstatus/BasesInfo;", "GetGetBasesInfoHandler")]
			get {
				const string __id = "getBasesInfo.()Lcom/valnevik/internal/sdkstatus/BasesInfo;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Internal.Sdkstatus.BasesInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Per-type member table that caches the Java class and the method and field IDs used by
		/// every member above.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/valnevik/internal/sdkstatus/AvEngineStatus", typeof (AvEngineStatus));
	}
}
