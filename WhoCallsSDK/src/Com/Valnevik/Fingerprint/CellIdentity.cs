/*
 * Wraps a Java object that describes a phone's cell, so managed code can read its identifiers and
 * validity over JNI. The only constructor is internal, so callers get instances from NewInstance,
 * which passes a TelephonyManager to the static Java factory and wraps the reference it returns.
 * Each property read makes a new call on the wrapped Java object, and nothing is cached on the
 * managed side, so two reads may return different values.
 */
using System;
using Android.Runtime;
using Android.Telephony;
using Java.Interop;

namespace Com.Valnevik.Fingerprint {

	[global::Android.Runtime.RegisterAttribute ("com/valnevik/fingerprint/CellIdentity", DoNotGenerateAcw=true)]
	public sealed class CellIdentity : global::Java.Lang.Object {

		/// <summary>
		/// Handle of the Java class that _members resolves; `new` hides the inherited member of the
		/// same name.
		/// </summary>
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
		/// Used by the runtime to wrap an existing Java reference; transfer says whether this
		/// wrapper takes over that reference or only borrows it.
		/// </summary>
		internal CellIdentity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Per-type table that resolves the Java class and caches method IDs under the
		/// "name.signature" keys used below; every member of the class dispatches through it.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/valnevik/fingerprint/CellIdentity", typeof (CellIdentity));

		/// <summary>
		/// InvokeAbstract dispatches virtually on the Java instance, so each read runs the object's
		/// own getCid.
		/// </summary>
		public unsafe int Cid {
			[global::Android.Runtime.Register ("getCid", "()I", "GetGetCidHandler")]
			get { return _members.InstanceMethods.InvokeAbstractInt32Method ("getCid.()I", this, null); }
		}

		/// <summary>
		/// Comes straight from Java isValid; this wrapper does not consult it before the other
		/// getters run.
		/// </summary>
		public unsafe bool IsValid {
			[global::Android.Runtime.Register ("isValid", "()Z", "GetIsValidHandler")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isValid.()Z", this, null); }
		}

		public unsafe int Lac {
			[global::Android.Runtime.Register ("getLac", "()I", "GetGetLacHandler")]
			get { return _members.InstanceMethods.InvokeAbstractInt32Method ("getLac.()I", this, null); }
		}

		public unsafe int Mcc {
			[global::Android.Runtime.Register ("getMcc", "()I", "GetGetMccHandler")]
			get { return _members.InstanceMethods.InvokeAbstractInt32Method ("getMcc.()I", this, null); }
		}

		public unsafe int Mnc {
			[global::Android.Runtime.Register ("getMnc", "()I", "GetGetMncHandler")]
			get { return _members.InstanceMethods.InvokeAbstractInt32Method ("getMnc.()I", this, null); }
		}

		public unsafe int PhoneType {
			[global::Android.Runtime.Register ("getPhoneType", "()I", "GetGetPhoneTypeHandler")]
			get { return _members.InstanceMethods.InvokeAbstractInt32Method ("getPhoneType.()I", this, null); }
		}

		[global::Android.Runtime.Register ("asCGI", "()Ljava/lang/String;", "")]
		public unsafe string AsCGI ()
		{
			const string __id = "asCGI.()Ljava/lang/String;";

			// The Java call returns a local reference to a String.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetString converts the string and, because of TransferLocalRef, releases the local
			// reference, so __rm.Handle must not be used afterwards.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("newInstance", "(Landroid/telephony/TelephonyManager;)Lcom/valnevik/fingerprint/CellIdentity;", "")]
		public static unsafe global::Com.Valnevik.Fingerprint.CellIdentity NewInstance (global::Android.Telephony.TelephonyManager p0)
		{
			const string __id = "newInstance.(Landroid/telephony/TelephonyManager;)Lcom/valnevik/fingerprint/CellIdentity;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null manager is sent as a null Java reference instead of throwing here.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// GetObject wraps the returned local reference and takes ownership of it.
			return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Fingerprint.CellIdentity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
