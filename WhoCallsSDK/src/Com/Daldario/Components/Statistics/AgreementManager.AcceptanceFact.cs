/*
 * Managed proxy for the Java class AgreementManager$AcceptanceFact: each property reads or writes
 * the matching Java instance field through JNI on every access, so no value is cached on the
 * managed side. Field descriptors take the form name.type, using JNI type codes: Z for boolean, J
 * for long, Ljava/lang/String; for strings. The public constructor builds a new Java instance from
 * two strings, a flag and a long, while the internal one wraps an instance that already exists.
 * All lookups go through the shared static _members.
 */
using System;
using Android.Runtime;

namespace Com.Daldario.Components.Statistics {
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.daldario.components.statistics']/class[@name='AgreementManager.AcceptanceFact']"
	[global::Android.Runtime.Register ("com/daldario/components/statistics/AgreementManager$AcceptanceFact", DoNotGenerateAcw=true)]
	public sealed class AgreementManagerAcceptanceFact : global::Java.Lang.Object {
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.components.statistics']/class[@name='AgreementManager.AcceptanceFact']/field[@name='mAccepted']"
		[Register ("mAccepted")]
		public bool MAccepted {
			get {
				return (bool) _members.InstanceFields.GetBooleanValue ("mAccepted.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mAccepted.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.components.statistics']/class[@name='AgreementManager.AcceptanceFact']/field[@name='mAgreementId']"
		[Register ("mAgreementId")]
		public string MAgreementId {
			get {
				// The field's local reference is handed over with TransferLocalRef, so
				// JNIEnv.GetString frees it after copying the text.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mAgreementId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString yields a local reference that must be freed; once set, the Java field
				// keeps its own reference, so deleting the local one in finally leaves the field
				// intact and still runs if SetValue throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mAgreementId.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.components.statistics']/class[@name='AgreementManager.AcceptanceFact']/field[@name='mFactModificationTime']"
		[Register ("mFactModificationTime")]
		public long MFactModificationTime {
			get {
				return (long) _members.InstanceFields.GetInt64Value ("mFactModificationTime.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("mFactModificationTime.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.components.statistics']/class[@name='AgreementManager.AcceptanceFact']/field[@name='mVersion']"
		[Register ("mVersion")]
		public string MVersion {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mVersion.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mVersion.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// One peer-members object per class, keyed by the JNI class name; the fields and the
		/// constructor resolve through it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/daldario/components/statistics/AgreementManager$AcceptanceFact", typeof (AgreementManagerAcceptanceFact));

		internal static IntPtr class_ref {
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

		internal AgreementManagerAcceptanceFact (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;ZJ)V", "")]
		public unsafe AgreementManagerAcceptanceFact (string p0, string p1, bool p2, long p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;Ljava/lang/String;ZJ)V";

			// A handle is already set when the Java side created the object and is activating this
			// managed peer; constructing again would make a second Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				// StartCreateInstance obtains the Java object for signature __id, SetHandle binds
				// it to this wrapper, and FinishCreateInstance completes construction, so the
				// binding must sit between the two calls.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
