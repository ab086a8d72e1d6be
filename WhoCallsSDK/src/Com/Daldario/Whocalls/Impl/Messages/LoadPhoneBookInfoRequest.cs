/*
 * Binds a sealed Java request class that sits under the batch worker message base. Its own member
 * table hides the parent's, so construction and the Id call resolve against this exact Java class.
 * The internal constructor wraps an existing Java handle, and the public one creates a new Java
 * object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daldario.Whocalls.Impl.Messages
{
	[Register ("com/daldario/whocalls/impl/messages/LoadPhoneBookInfoRequest", DoNotGenerateAcw = true)]
	public sealed class LoadPhoneBookInfoRequest : DbBatchWorkerRequestMessage
	{
		/// <summary>
		/// With `new`, lookups made from this type go through this table rather than the inherited
		/// one.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/daldario/whocalls/impl/messages/LoadPhoneBookInfoRequest", typeof (LoadPhoneBookInfoRequest));

		internal new static IntPtr class_ref {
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

		/// <summary>
		/// Wraps a Java object that already exists, and the transfer argument says who releases the
		/// reference.
		/// </summary>
		internal LoadPhoneBookInfoRequest (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe LoadPhoneBookInfoRequest ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when a handle is already bound.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public override unsafe int Id {
			// The value is fetched from Java through getId on every access.
			[Register ("getId", "()I", "GetGetIdHandler")]
			get { return _members.InstanceMethods.InvokeAbstractInt32Method ("getId.()I", this, null); }
		}
	}
}
