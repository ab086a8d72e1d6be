/*
 * Wraps the Java message class SaveCytazoCallerInfoRequest, a DbBatchWorkerRequestMessage built
 * through a JNI constructor from a string, an ICloudInfo and an int. Its getters call the matching
 * Java getters and convert the results: strings through JNIEnv.GetString, objects through
 * GetObject and the list through JavaList. For each getter, a static n_ callback behind a cached
 * delegate lets Java reach a managed override. Those callbacks convert the other way, turning
 * managed values into new local JNI references that are returned to Java. Id overrides the base
 * property, so callers holding the base type also reach Java getId.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Daldario.Whocalls.Impl.Messages {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.daldario.whocalls.impl.messages']/class[@name='SaveCytazoCallerInfoRequest']"
	[global::Android.Runtime.RegisterAttribute ("com/daldario/whocalls/impl/messages/SaveCytazoCallerInfoRequest", DoNotGenerateAcw=true)]
	public class SaveCytazoCallerInfoRequest : global::Com.Daldario.Whocalls.Impl.Messages.DbBatchWorkerRequestMessage {
		/// <summary>
		/// One delegate per overridable Java getter, each filled on the first handler request and
		/// reused.
		/// </summary>
		static Delegate cb_getE164PhoneNumber;
		static Delegate cb_getId;
		static Delegate cb_getInfo;
		static Delegate cb_getCytazoResult;
		static Delegate cb_getRequests;
		/// <summary>
		/// Hides the base class's _members with new, so JNI lookups here resolve against
		/// SaveCytazoCallerInfoRequest rather than its parent.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/daldario/whocalls/impl/messages/SaveCytazoCallerInfoRequest", typeof (SaveCytazoCallerInfoRequest));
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

		protected SaveCytazoCallerInfoRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.daldario.whocalls.impl.messages']/class[@name='SaveCytazoCallerInfoRequest']/constructor[@name='SaveCytazoCallerInfoRequest' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.daldario.whocalls.CloudInfo'] and parameter[3][@type='int']]"
		[Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/daldario/whocalls/CloudInfo;I)V", "")]
		public unsafe SaveCytazoCallerInfoRequest (string p0, global::MobileSdk.WhoCalls.ICloudInfo p1, int p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when this peer is already bound to one, as when Java
			// created the instance first.
			if (Handle != IntPtr.Zero)
				return;

			// Converted before the try so the finally block can delete the local reference whether
			// construction succeeds or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				// The cast to Java.Lang.Object reaches the handle, so an ICloudInfo passed here
				// must be a Java peer; null reaches Java as null.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// Allocates for this.GetType(), binds the local reference with SetHandle, then
				// finishes construction; the handle is set first so Java code run during
				// construction can find this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/daldario/whocalls/CloudInfo;I)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/daldario/whocalls/CloudInfo;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.impl.messages']/class[@name='SaveCytazoCallerInfoRequest']/method[@name='getE164PhoneNumber' and count(parameter)=0]"
		public virtual unsafe string E164PhoneNumber {
			[Register ("getE164PhoneNumber", "()Ljava/lang/String;", "GetGetE164PhoneNumberHandler")]
			get {
				// TransferLocalRef lets GetString release the returned local reference after
				// copying the text; a Java null gives a null string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getE164PhoneNumber.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.impl.messages']/class[@name='SaveCytazoCallerInfoRequest']/method[@name='getId' and count(parameter)=0]"
		public override unsafe int Id {
			[Register ("getId", "()I", "GetGetIdHandler")]
			get {
				// Overrides the base Id; a primitive result leaves no reference to free.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getId.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.impl.messages']/class[@name='SaveCytazoCallerInfoRequest']/method[@name='getInfo' and count(parameter)=0]"
		public virtual unsafe global::MobileSdk.WhoCalls.ICloudInfo Info {
			[Register ("getInfo", "()Lcom/daldario/whocalls/CloudInfo;", "GetGetInfoHandler")]
			get {
				// GetObject wraps the returned reference as ICloudInfo and takes over the local
				// reference; a null reference gives null.
				return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.ICloudInfo> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getInfo.()Lcom/daldario/whocalls/CloudInfo;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.impl.messages']/class[@name='SaveCytazoCallerInfoRequest']/method[@name='getCytazoResult' and count(parameter)=0]"
		public virtual unsafe int CytazoResult {
			[Register ("getCytazoResult", "()I", "GetGetCytazoResultHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getCytazoResult.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.impl.messages']/class[@name='SaveCytazoCallerInfoRequest']/method[@name='getRequests' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Daldario.Whocalls.Impl.Messages.SaveCytazoCallerInfoRequest> Requests {
			[Register ("getRequests", "()Ljava/util/List;", "GetGetRequestsHandler")]
			get {
				// FromJniHandle wraps the returned java.util.List as a JavaList of request
				// wrappers, taking over the local reference.
				return global::Android.Runtime.JavaList<global::Com.Daldario.Whocalls.Impl.Messages.SaveCytazoCallerInfoRequest>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRequests.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector named in the Register attribute of the E164PhoneNumber getter.
		/// </summary>
		static Delegate GetGetE164PhoneNumberHandler ()
		{
			if (cb_getE164PhoneNumber == null)
				cb_getE164PhoneNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetE164PhoneNumber);
			return cb_getE164PhoneNumber;
		}

		static IntPtr n_GetE164PhoneNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Whocalls.Impl.Messages.SaveCytazoCallerInfoRequest __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Impl.Messages.SaveCytazoCallerInfoRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString returns a fresh local reference that JNI hands back to the Java caller.
			return JNIEnv.NewString (__this.E164PhoneNumber);
		}

		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetId);
			return cb_getId;
		}

		static int n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Whocalls.Impl.Messages.SaveCytazoCallerInfoRequest __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Impl.Messages.SaveCytazoCallerInfoRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the managed Id property, so an override in a C# subclass answers Java
			// getId.
			return __this.Id;
		}

		static Delegate GetGetInfoHandler ()
		{
			if (cb_getInfo == null)
				cb_getInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInfo);
			return cb_getInfo;
		}

		static IntPtr n_GetInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Whocalls.Impl.Messages.SaveCytazoCallerInfoRequest __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Impl.Messages.SaveCytazoCallerInfoRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the Info object's Java peer.
			return JNIEnv.ToLocalJniHandle (__this.Info);
		}

		static Delegate GetGetCytazoResultHandler ()
		{
			if (cb_getCytazoResult == null)
				cb_getCytazoResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCytazoResult);
			return cb_getCytazoResult;
		}

		static int n_GetCytazoResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Whocalls.Impl.Messages.SaveCytazoCallerInfoRequest __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Impl.Messages.SaveCytazoCallerInfoRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CytazoResult;
		}

		static Delegate GetGetRequestsHandler ()
		{
			if (cb_getRequests == null)
				cb_getRequests = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequests);
			return cb_getRequests;
		}

		static IntPtr n_GetRequests (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Whocalls.Impl.Messages.SaveCytazoCallerInfoRequest __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Impl.Messages.SaveCytazoCallerInfoRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list back into a local java.util.List reference for the Java
			// caller.
			return global::Android.Runtime.JavaList<global::Com.Daldario.Whocalls.Impl.Messages.SaveCytazoCallerInfoRequest>.ToLocalJniHandle (__this.Requests);
		}

	}
}
