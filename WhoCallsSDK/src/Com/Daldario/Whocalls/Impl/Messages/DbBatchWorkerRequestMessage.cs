/*
 * Exposes an abstract Java request-message class to managed code as a peer type, plus a concrete
 * invoker for Java objects that reach managed code without a more specific managed type. Both
 * classes resolve the Java class, constructors and methods through a member table keyed by the
 * Java class name. A managed `new` either keeps a handle that is already bound or has the Java
 * side build the object through its no-argument constructor. The invoker answers the abstract Id
 * by calling Java's getId on each read.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daldario.Whocalls.Impl.Messages
{
	[Register ("com/daldario/whocalls/impl/messages/DbBatchWorkerRequestMessage", DoNotGenerateAcw = true)]
	public abstract class DbBatchWorkerRequestMessage : RequestMessage
	{
		/// <summary>
		/// Every handle and method lookup in this class goes through this table, so the class name
		/// string must match the Java class exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/daldario/whocalls/impl/messages/DbBatchWorkerRequestMessage", typeof (DbBatchWorkerRequestMessage));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected DbBatchWorkerRequestMessage (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe DbBatchWorkerRequestMessage ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is already bound to this peer, so
			// no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// The handle is bound with SetHandle before FinishCreateInstance runs, because
			// FinishCreateInstance is given this peer.
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[Register ("com/daldario/whocalls/impl/messages/DbBatchWorkerRequestMessage", DoNotGenerateAcw = true)]
	internal class DbBatchWorkerRequestMessageInvoker : DbBatchWorkerRequestMessage
	{
		/// <summary>
		/// Declared with `new` so that calls made through the invoker use the invoker's own table,
		/// not the base class's.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new JniPeerMembers ("com/daldario/whocalls/impl/messages/DbBatchWorkerRequestMessage", typeof (DbBatchWorkerRequestMessageInvoker));

		public DbBatchWorkerRequestMessageInvoker (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe int Id {
			// getId is abstract here, so the value comes from the wrapped object's real Java class
			// through a JNI call on every read, and nothing is cached.
			[Register ("getId", "()I", "GetGetIdHandler")]
			get { return _members.InstanceMethods.InvokeAbstractInt32Method ("getId.()I", this, null); }
		}
	}
}
