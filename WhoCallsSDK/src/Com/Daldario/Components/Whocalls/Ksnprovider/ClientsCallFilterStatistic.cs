/*
 * Wraps a Java record with thirteen fields: six ints, three strings, three nested objects
 * (CallMetadata, NetworkMetadata, WhoCallsVersion) and an array of Answer. Each property reads or
 * writes its Java field through JNI on every access, keyed by name and type signature in the
 * shared _members table. Reference-typed getters take ownership of the local reference they
 * receive. Reference-typed setters make a temporary local reference, store it in the field and
 * delete it in a finally block. Nested objects come back as wrappers of the same Java objects, so
 * setting their properties changes the objects this record points to.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Daldario.Components.Whocalls.Ksnprovider {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.daldario.components.whocalls.ksnprovider']/class[@name='ClientsCallFilterStatistic']"
	[global::Android.Runtime.Register ("com/daldario/components/whocalls/ksnprovider/ClientsCallFilterStatistic", DoNotGenerateAcw=true)]
	public sealed partial class ClientsCallFilterStatistic : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.components.whocalls.ksnprovider']/class[@name='ClientsCallFilterStatistic']/field[@name='mAnswers']"
		[Register ("mAnswers")]
		public global::System.Collections.Generic.IList<global::Com.Daldario.Components.Whocalls.Ksnprovider.Answer> MAnswers {
			get {
				// The signature [Lcom/.../Answer; means an array of Answer. TransferLocalRef gives
				// the returned reference to the new JavaArray wrapper, and each get builds a new
				// wrapper over whichever array the field holds at that moment.
				return global::Android.Runtime.JavaArray<global::Com.Daldario.Components.Whocalls.Ksnprovider.Answer>.FromJniHandle (_members.InstanceFields.GetObjectValue ("mAnswers.[Lcom/daldario/components/whocalls/ksnprovider/Answer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the list to a Java array local reference. The field keeps its own
				// reference once it is set, so the local one is deleted in finally, even when
				// SetValue throws.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Daldario.Components.Whocalls.Ksnprovider.Answer>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mAnswers.[Lcom/daldario/components/whocalls/ksnprovider/Answer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.components.whocalls.ksnprovider']/class[@name='ClientsCallFilterStatistic']/field[@name='mBaseReputationStatus']"
		[Register ("mBaseReputationStatus")]
		public int MBaseReputationStatus {
			get {
				// Plain int field; the value is passed through unchanged, with no range check on
				// either side.
				return _members.InstanceFields.GetInt32Value ("mBaseReputationStatus.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mBaseReputationStatus.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.components.whocalls.ksnprovider']/class[@name='ClientsCallFilterStatistic']/field[@name='mCallFilterInstanceId']"
		[Register ("mCallFilterInstanceId")]
		public string MCallFilterInstanceId {
			get {
				// GetString copies the Java string into a .NET string and, because of
				// TransferLocalRef, releases the local reference afterwards.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mCallFilterInstanceId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString creates a Java string holding value. The field keeps it, and the
				// temporary local reference is released after the store.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mCallFilterInstanceId.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.components.whocalls.ksnprovider']/class[@name='ClientsCallFilterStatistic']/field[@name='mCallMetadata']"
		[Register ("mCallMetadata")]
		public global::Com.Daldario.Components.Whocalls.Ksnprovider.CallMetadata MCallMetadata {
			get {
				// GetObject returns the managed wrapper for the CallMetadata stored in the field
				// and takes over the local reference. Edits made through that wrapper change the
				// object this record refers to.
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Whocalls.Ksnprovider.CallMetadata> (_members.InstanceFields.GetObjectValue ("mCallMetadata.Lcom/daldario/components/whocalls/ksnprovider/CallMetadata;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle gives a local reference to the Java object behind value, used
				// only for the duration of the store.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mCallMetadata.Lcom/daldario/components/whocalls/ksnprovider/CallMetadata;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.components.whocalls.ksnprovider']/class[@name='ClientsCallFilterStatistic']/field[@name='mCallType']"
		[Register ("mCallType")]
		public int MCallType {
			get {
				// .I marks a 32-bit int field, read and written directly with no conversion.
				return _members.InstanceFields.GetInt32Value ("mCallType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mCallType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.components.whocalls.ksnprovider']/class[@name='ClientsCallFilterStatistic']/field[@name='mCallerId']"
		[Register ("mCallerId")]
		public string MCallerId {
			get {
				// Same string read as MCallFilterInstanceId: the string is copied and the local
				// reference released.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mCallerId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same temporary Java string pattern as MCallFilterInstanceId, with cleanup in
				// finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mCallerId.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.components.whocalls.ksnprovider']/class[@name='ClientsCallFilterStatistic']/field[@name='mFilterMode']"
		[Register ("mFilterMode")]
		public int MFilterMode {
			get {
				return _members.InstanceFields.GetInt32Value ("mFilterMode.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mFilterMode.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.components.whocalls.ksnprovider']/class[@name='ClientsCallFilterStatistic']/field[@name='mMessageCase']"
		[Register ("mMessageCase")]
		public int MMessageCase {
			get {
				return _members.InstanceFields.GetInt32Value ("mMessageCase.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mMessageCase.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.components.whocalls.ksnprovider']/class[@name='ClientsCallFilterStatistic']/field[@name='mNetworkMetadata']"
		[Register ("mNetworkMetadata")]
		public global::Com.Daldario.Components.Whocalls.Ksnprovider.NetworkMetadata MNetworkMetadata {
			get {
				// Returns the wrapper for the nested NetworkMetadata, so its int fields can be
				// read or changed in place.
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Whocalls.Ksnprovider.NetworkMetadata> (_members.InstanceFields.GetObjectValue ("mNetworkMetadata.Lcom/daldario/components/whocalls/ksnprovider/NetworkMetadata;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Stores a reference to value's Java object; later edits to value are seen through
				// this field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mNetworkMetadata.Lcom/daldario/components/whocalls/ksnprovider/NetworkMetadata;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.components.whocalls.ksnprovider']/class[@name='ClientsCallFilterStatistic']/field[@name='mQuestionnaireId']"
		[Register ("mQuestionnaireId")]
		public string MQuestionnaireId {
			get {
				// The field key carries the full type descriptor Ljava/lang/String;, which has to
				// match the Java field's declared type.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mQuestionnaireId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Local string reference, released in finally after the field holds its own
				// reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mQuestionnaireId.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.components.whocalls.ksnprovider']/class[@name='ClientsCallFilterStatistic']/field[@name='mServiceReputationStatus']"
		[Register ("mServiceReputationStatus")]
		public int MServiceReputationStatus {
			get {
				// Int field read through the cached member table on every access.
				return _members.InstanceFields.GetInt32Value ("mServiceReputationStatus.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mServiceReputationStatus.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.components.whocalls.ksnprovider']/class[@name='ClientsCallFilterStatistic']/field[@name='mSimCount']"
		[Register ("mSimCount")]
		public int MSimCount {
			get {
				// Plain int field, read directly from the Java object.
				return _members.InstanceFields.GetInt32Value ("mSimCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mSimCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.components.whocalls.ksnprovider']/class[@name='ClientsCallFilterStatistic']/field[@name='mWhoCallsVersion']"
		[Register ("mWhoCallsVersion")]
		public global::Com.Daldario.Components.Whocalls.Ksnprovider.WhoCallsVersion MWhoCallsVersion {
			get {
				// Returns the managed wrapper for the nested WhoCallsVersion Java object held in
				// this field.
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Whocalls.Ksnprovider.WhoCallsVersion> (_members.InstanceFields.GetObjectValue ("mWhoCallsVersion.Lcom/daldario/components/whocalls/ksnprovider/WhoCallsVersion;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same local-reference pattern as the other object setters: create, store, then
				// delete in finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mWhoCallsVersion.Lcom/daldario/components/whocalls/ksnprovider/WhoCallsVersion;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI class handle for this Java class, taken from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold members report this binding's Java class and managed type to the base dispatch
		/// logic.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal rather than protected: the class is sealed, so no subclass needs this wrapping
		/// constructor.
		/// </summary>
		internal ClientsCallFilterStatistic (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table keyed by this class's JNI path, shared by all thirteen field properties and
		/// the constructor.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/daldario/components/whocalls/ksnprovider/ClientsCallFilterStatistic", typeof (ClientsCallFilterStatistic));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.daldario.components.whocalls.ksnprovider']/class[@name='ClientsCallFilterStatistic']/constructor[@name='ClientsCallFilterStatistic' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ClientsCallFilterStatistic ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java object already bound to this wrapper means no new instance is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// A no-argument Java constructor, so null is passed as the argument array to both
				// creation calls.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

	}
}
