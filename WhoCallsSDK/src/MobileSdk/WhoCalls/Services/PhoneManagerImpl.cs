/*
 * Binds a Java implementation of the phone-manager interface, built from a call-log manager, so
 * managed code can query call state, answer or end calls, block or unblock numbers and add or
 * remove phone listeners. Every member forwards straight to the Java method named in its id string
 * over JNI, so no state is held on the managed side and each property read is a fresh Java call.
 * String arguments become Java strings whose local references are released in finally blocks, and
 * interface arguments are passed as the handles of their Java-backed objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace MobileSdk.WhoCalls.Services {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.daldario.whocalls.services']/class[@name='PhoneManagerImpl']"
	[global::Android.Runtime.Register ("com/daldario/whocalls/services/PhoneManagerImpl", DoNotGenerateAcw=true)]
	public sealed class PhoneManagerImpl : global::Java.Lang.Object, global::MobileSdk.WhoCalls.Managers.IPhoneManager {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Ties the Java class name to this managed type; every "name.signature" id below is looked
		/// up against it, so a wrong id fails only when that member is called.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/daldario/whocalls/services/PhoneManagerImpl", typeof (PhoneManagerImpl));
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
		/// Wrapping constructor used by the runtime; being internal, it is the only way besides the
		/// public constructor to get an instance.
		/// </summary>
		internal PhoneManagerImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.daldario.whocalls.services']/class[@name='PhoneManagerImpl']/constructor[@name='PhoneManagerImpl' and count(parameter)=1 and parameter[1][@type='com.daldario.whocalls.managers.CallLogManager']]"
		[Register (".ctor", "(Lcom/daldario/whocalls/managers/CallLogManager;)V", "")]
		public unsafe PhoneManagerImpl (MobileSdk.WhoCalls.Managers.ICallLogManager p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the runtime is already attaching an existing Java object, no new one is made
			// and p0 is ignored.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast means p0 must be a Java-backed object; a managed ICallLogManager
				// implementation not derived from Java.Lang.Object throws InvalidCastException
				// here, while null is passed on as a Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/daldario/whocalls/managers/CallLogManager;)V", this.GetType (), __args);
				// Gives this wrapper ownership of the local reference returned by
				// StartCreateInstance before the Java constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/daldario/whocalls/managers/CallLogManager;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.services']/class[@name='PhoneManagerImpl']/method[@name='isHandsetUp' and count(parameter)=0]"
		public unsafe bool IsHandsetUp {
			[Register ("isHandsetUp", "()Z", "GetIsHandsetUpHandler")]
			get {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				// A zero-length argument block is passed because isHandsetUp takes no parameters;
				// the result is read from Java on every access.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isHandsetUp.()Z", this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.services']/class[@name='PhoneManagerImpl']/method[@name='isRinging' and count(parameter)=0]"
		public unsafe bool IsRinging {
			[Register ("isRinging", "()Z", "GetIsRingingHandler")]
			get {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				// Like IsHandsetUp, each read is a fresh Java call, so two reads in a row can
				// differ if the call state changes in between.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isRinging.()Z", this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.services']/class[@name='PhoneManagerImpl']/method[@name='getLastRingingTime' and count(parameter)=0]"
		public unsafe long LastRingingTime {
			[Register ("getLastRingingTime", "()J", "GetGetLastRingingTimeHandler")]
			get {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				// Returned as a Java long; whatever units and epoch the Java getter uses pass
				// through unchanged, as nothing here converts them.
				return _members.InstanceMethods.InvokeAbstractInt64Method ("getLastRingingTime.()J", this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.services']/class[@name='PhoneManagerImpl']/method[@name='getPreviousCallEndTime' and count(parameter)=0]"
		public unsafe long PreviousCallEndTime {
			[Register ("getPreviousCallEndTime", "()J", "GetGetPreviousCallEndTimeHandler")]
			get {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				// Read through the abstract-dispatch helper, which calls whatever
				// getPreviousCallEndTime the Java object's actual class provides.
				return _members.InstanceMethods.InvokeAbstractInt64Method ("getPreviousCallEndTime.()J", this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.services']/class[@name='PhoneManagerImpl']/method[@name='acceptCall' and count(parameter)=0]"
		[Register ("acceptCall", "()V", "")]
		public unsafe void AcceptCall ()
		{
			const string __id = "acceptCall.()V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				// Any Java exception raised by acceptCall propagates to the managed caller, since
				// nothing here catches it.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.services']/class[@name='PhoneManagerImpl']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='com.daldario.whocalls.PhoneListener']]"
		[Register ("addListener", "(Lcom/daldario/whocalls/PhoneListener;)V", "")]
		public unsafe void AddListener (global::MobileSdk.WhoCalls.IPhoneListener p0)
		{
			const string __id = "addListener.(Lcom/daldario/whocalls/PhoneListener;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A managed listener not derived from Java.Lang.Object makes this cast throw
				// InvalidCastException before any Java call is made.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.services']/class[@name='PhoneManagerImpl']/method[@name='blockNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("blockNumber", "(Ljava/lang/String;)V", "")]
		public unsafe void BlockNumber (string? p0)
		{
			const string __id = "blockNumber.(Ljava/lang/String;)V";
			// Creates a Java string holding the number as a local reference, which must be freed
			// once the call ends.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Runs even if blockNumber throws, so repeated calls do not pile up local
				// references in the JNI frame.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.services']/class[@name='PhoneManagerImpl']/method[@name='canEndCall' and count(parameter)=0]"
		[Register ("canEndCall", "()Z", "")]
		public unsafe bool CanEndCall ()
		{
			const string __id = "canEndCall.()Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				// Each call asks Java again; nothing is remembered between CanEndCall and
				// TryEndCall on this side.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.services']/class[@name='PhoneManagerImpl']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='com.daldario.whocalls.PhoneListener']]"
		[Register ("removeListener", "(Lcom/daldario/whocalls/PhoneListener;)V", "")]
		public unsafe void RemoveListener (global::MobileSdk.WhoCalls.IPhoneListener p0)
		{
			const string __id = "removeListener.(Lcom/daldario/whocalls/PhoneListener;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Null is passed on as a Java null reference rather than rejected here.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.services']/class[@name='PhoneManagerImpl']/method[@name='tryEndCall' and count(parameter)=0]"
		[Register ("tryEndCall", "()Z", "")]
		public unsafe bool TryEndCall ()
		{
			const string __id = "tryEndCall.()Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				// The boolean comes straight from the Java tryEndCall; this wrapper adds no retry
				// or checking of its own.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.services']/class[@name='PhoneManagerImpl']/method[@name='unblockAllNumbers' and count(parameter)=0]"
		[Register ("unblockAllNumbers", "()V", "")]
		public unsafe void UnblockAllNumbers ()
		{
			const string __id = "unblockAllNumbers.()V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.services']/class[@name='PhoneManagerImpl']/method[@name='unblockNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("unblockNumber", "(Ljava/lang/String;)V", "")]
		public unsafe void UnblockNumber (string? p0)
		{
			const string __id = "unblockNumber.(Ljava/lang/String;)V";
			// Same pattern as BlockNumber: a local Java string for the number, freed in the
			// finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		private IPhoneListenerImplementor __CreateIPhoneListenerImplementor ()
		{
			return new IPhoneListenerImplementor (this);
		}
	}
}
