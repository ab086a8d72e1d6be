/*
 * Binds an abstract Java worker request message to a managed peer class and supplies an invoker
 * for Java instances that have no closer managed type. A static member table, looked up by Java
 * class name, supplies the class handle and method IDs that the constructors and the Id getter
 * use. When an instance is built from managed code, the constructor creates the Java object
 * through the no-argument constructor unless a handle is already present. The invoker reads Id by
 * calling the Java getter.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daldario.Whocalls.Impl.Messages
{
	[Register ("com/daldario/whocalls/impl/messages/DbWorkerRequestMessage", DoNotGenerateAcw = true)]
	public abstract class DbWorkerRequestMessage : RequestMessage
	{
		/// <summary>
		/// This shared lookup table backs class_ref, ThresholdClass and object creation, so a wrong
		/// name breaks all of them.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/daldario/whocalls/impl/messages/DbWorkerRequestMessage", typeof (DbWorkerRequestMessage));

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

		protected DbWorkerRequestMessage (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe DbWorkerRequestMessage ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This early return keeps a peer that already holds a Java object from creating a
			// second one.
			if (Handle != IntPtr.Zero)
				return;

			// Creation happens in three steps: allocate for the runtime type, bind the local
			// reference to this peer, then finish construction with the peer in place.
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[Register ("com/daldario/whocalls/impl/messages/DbWorkerRequestMessage", DoNotGenerateAcw = true)]
	internal class DbWorkerRequestMessageInvoker : DbWorkerRequestMessage
	{
		/// <summary>
		/// This table hides the base table, so Id calls made through the invoker resolve against
		/// the invoker's registration.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new JniPeerMembers ("com/daldario/whocalls/impl/messages/DbWorkerRequestMessage", typeof (DbWorkerRequestMessageInvoker));

		public DbWorkerRequestMessageInvoker (IntPtr handle, JniHandleOwnership transfer)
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
			// Each read makes a fresh JNI call into the object's concrete Java getId.
			[Register ("getId", "()I", "GetGetIdHandler")]
			get { return _members.InstanceMethods.InvokeAbstractInt32Method ("getId.()I", this, null); }
		}
	}
}
