/*
 * Wraps the Java message SaveSettingRequest, a DbWorkerRequestMessage built from two strings, and
 * exposes Id, Key and Value through Java getters. The constructor turns both strings into Java
 * strings, runs the Java constructor and frees those references. The getters copy Java strings
 * back into .NET strings. Static n_ callbacks behind cached delegates let Java reach managed
 * overrides, turning the .NET strings into new Java strings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daldario.Whocalls.Impl.Messages {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.daldario.whocalls.impl.messages']/class[@name='SaveSettingRequest']"
	[global::Android.Runtime.RegisterAttribute ("com/daldario/whocalls/impl/messages/SaveSettingRequest", DoNotGenerateAcw=true)]
	public class SaveSettingRequest : global::Com.Daldario.Whocalls.Impl.Messages.DbWorkerRequestMessage {
		/// <summary>
		/// Filled lazily by the matching handler methods and then reused.
		/// </summary>
		static Delegate cb_getId;
		static Delegate cb_getKey;
		static Delegate cb_getValue;
		/// <summary>
		/// Separate lookup for this class, hiding the parent's, so getKey and getValue resolve on
		/// SaveSettingRequest.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/daldario/whocalls/impl/messages/SaveSettingRequest", typeof (SaveSettingRequest));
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
		/// Lets the runtime wrap an existing Java SaveSettingRequest without creating a new one.
		/// </summary>
		protected SaveSettingRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.daldario.whocalls.impl.messages']/class[@name='SaveSettingRequest']/constructor[@name='SaveSettingRequest' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe SaveSettingRequest (string p0, string p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound to this peer.
			if (Handle != IntPtr.Zero)
				return;

			// A null string is sent to Java as a null reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Allocation, handle binding and construction run in that order, so this peer can
				// already be found while the Java constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Both local references are released in finally, so they do not pile up in the JNI
				// local table when construction throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.impl.messages']/class[@name='SaveSettingRequest']/method[@name='getId' and count(parameter)=0]"
		public override unsafe int Id {
			[Register ("getId", "()I", "GetGetIdHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getId.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.impl.messages']/class[@name='SaveSettingRequest']/method[@name='getKey' and count(parameter)=0]"
		public virtual unsafe string Key {
			[Register ("getKey", "()Ljava/lang/String;", "GetGetKeyHandler")]
			get {
				// GetString copies the returned Java string into a .NET string and releases the
				// local reference; a Java null gives null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getKey.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.impl.messages']/class[@name='SaveSettingRequest']/method[@name='getValue' and count(parameter)=0]"
		public virtual unsafe string Value {
			[Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler")]
			get {
				// Same conversion as Key, for getValue.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getValue.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Calls the managed Id getter, so a C# override answers Java getId.
		/// </summary>
		static int n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Whocalls.Impl.Messages.SaveSettingRequest __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Impl.Messages.SaveSettingRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Id;
		}

		static Delegate GetGetKeyHandler ()
		{
			if (cb_getKey == null)
				cb_getKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKey);
			return cb_getKey;
		}

		static IntPtr n_GetKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Whocalls.Impl.Messages.SaveSettingRequest __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Impl.Messages.SaveSettingRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNI hands the new Java string reference back to the caller; a null Key becomes a
			// Java null.
			return JNIEnv.NewString (__this.Key);
		}

		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValue);
			return cb_getValue;
		}

		static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Whocalls.Impl.Messages.SaveSettingRequest __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Impl.Messages.SaveSettingRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Value goes back to Java the same way as Key.
			return JNIEnv.NewString (__this.Value);
		}

	}
}
