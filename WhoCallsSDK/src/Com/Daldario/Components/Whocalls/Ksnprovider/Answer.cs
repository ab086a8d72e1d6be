/*
 * Exposes a Java object to managed code as a peer, with four properties that read and write the
 * Java instance's int and boolean fields directly through JNI. No value is cached on the managed
 * side, so each get or set is a live JNI field access. Every member goes through the static
 * _members table, which holds the Java class reference and resolves fields and constructors by
 * their JNI name and signature. The parameterless constructor creates a new Java instance, and the
 * protected handle constructor wraps one that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Daldario.Components.Whocalls.Ksnprovider
{
	[global::Android.Runtime.Register ("com/daldario/components/whocalls/ksnprovider/Answer", DoNotGenerateAcw=true)]
	public class Answer : global::Java.Lang.Object {

		[global::Android.Runtime.Register ("mAnswerId")]
		public int MAnswerId {
			get {
				// The text after the dot is the JNI type code, "I" for int and "Z" for boolean,
				// and it must match the Java field's declared type or the field lookup fails.
				return _members.InstanceFields.GetInt32Value ("mAnswerId.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mAnswerId.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("mDecisionTime")]
		public int MDecisionTime {
			get {
				return _members.InstanceFields.GetInt32Value ("mDecisionTime.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mDecisionTime.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("mQuestionId")]
		public int MQuestionId {
			get {
				return _members.InstanceFields.GetInt32Value ("mQuestionId.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mQuestionId.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("mWasSkipped")]
		public bool MWasSkipped {
			get {
				return _members.InstanceFields.GetBooleanValue ("mWasSkipped.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mWasSkipped.Z", this, value);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this binding corresponds to, so it can tell calls that reach this exact type from calls
		/// on subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Answer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Answer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the object is already bound to a Java instance, for example
			// when a subclass or the runtime supplied one, so creating another here would orphan
			// it.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the new local reference to the peer, which takes it over in
			// place of the local one.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/daldario/components/whocalls/ksnprovider/Answer", typeof (Answer));
	}
}
