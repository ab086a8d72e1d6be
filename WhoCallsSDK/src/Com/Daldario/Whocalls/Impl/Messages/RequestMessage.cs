/*
 * Binds the abstract Java class RequestMessage and its single abstract getter getId. Managed
 * subclasses implement Id, and Java reaches them through GetGetIdHandler and n_GetId. A Java
 * subclass with no managed peer is wrapped in RequestMessageInvoker, whose Id calls getId on the
 * Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daldario.Whocalls.Impl.Messages {

	[global::Android.Runtime.Register ("com/daldario/whocalls/impl/messages/RequestMessage", DoNotGenerateAcw=true)]
	public abstract partial class RequestMessage : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/daldario/whocalls/impl/messages/RequestMessage", typeof (RequestMessage));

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

		protected RequestMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegate shared by all subclasses, created on the first request and reused after that.
		/// </summary>
		static Delegate cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			// The first request wraps n_GetId with JNINativeWrapper.CreateDelegate; later requests
			// return the cached delegate.
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetId);
			return cb_getId;
		}

		static int n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			// The handle is borrowed from the Java call, so DoNotTransfer leaves it owned by JNI.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Impl.Messages.RequestMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Id;
		}
#pragma warning restore 0169

		public abstract int Id {
			// The handler name in Register connects Java's getId to GetGetIdHandler for managed
			// subclasses.
			[Register ("getId", "()I", "GetGetIdHandler")] get;
		}
	}

	[global::Android.Runtime.Register ("com/daldario/whocalls/impl/messages/RequestMessage", DoNotGenerateAcw=true)]
	internal partial class RequestMessageInvoker : RequestMessage {
		/// <summary>
		/// Separate member table keyed to the invoker type, used for the abstract call below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/daldario/whocalls/impl/messages/RequestMessage", typeof (RequestMessageInvoker));

		public RequestMessageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe int Id {
			// InvokeAbstractInt32Method dispatches virtually, so the Java object's own getId runs.
			[Register ("getId", "()I", "GetGetIdHandler")]
			get { return _members.InstanceMethods.InvokeAbstractInt32Method ("getId.()I", this, null); }
		}
	}
}
