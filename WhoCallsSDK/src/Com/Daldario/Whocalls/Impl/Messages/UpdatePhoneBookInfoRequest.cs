/*
 * Wraps the sealed Java message UpdatePhoneBookInfoRequest, a DbBatchWorkerRequestMessage with a
 * parameterless constructor and an Id read from Java getId. It declares no n_ callbacks or
 * delegate caches, and Id is read through a plain virtual call on the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daldario.Whocalls.Impl.Messages {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.daldario.whocalls.impl.messages']/class[@name='UpdatePhoneBookInfoRequest']"
	[global::Android.Runtime.RegisterAttribute ("com/daldario/whocalls/impl/messages/UpdatePhoneBookInfoRequest", DoNotGenerateAcw=true)]
	public sealed class UpdatePhoneBookInfoRequest : global::Com.Daldario.Whocalls.Impl.Messages.DbBatchWorkerRequestMessage {
		/// <summary>
		/// This class's own lookup, hiding the parent's.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/daldario/whocalls/impl/messages/UpdatePhoneBookInfoRequest", typeof (UpdatePhoneBookInfoRequest));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		/// <summary>
		/// Internal wrapper constructor, so only code in this assembly can call it directly to bind
		/// an existing Java object.
		/// </summary>
		internal UpdatePhoneBookInfoRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.daldario.whocalls.impl.messages']/class[@name='UpdatePhoneBookInfoRequest']/constructor[@name='UpdatePhoneBookInfoRequest' and count(parameter)=0]"
		[Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UpdatePhoneBookInfoRequest ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound.
			if (Handle != IntPtr.Zero)
				return;

			// With no arguments, null is passed for the argument array; allocation, binding and
			// construction follow the same order as in the other messages.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.impl.messages']/class[@name='UpdatePhoneBookInfoRequest']/method[@name='getId' and count(parameter)=0]"
		public override unsafe int Id {
			[Register ("getId", "()I", "GetGetIdHandler")]
			get {
				// InvokeAbstractInt32Method always makes a virtual Java call, so the Java object's
				// own getId answers.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getId.()I", this, null);
			}
		}
	}
}
