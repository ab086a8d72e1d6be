using System;
using Android.Runtime;
using Java.Interop;

namespace MobileSdk.WhoCalls
{
#if false // second copy: IBlackPoolRange.cs builds the interface
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.daldario.whocalls']/interface[@name='BlackPoolRange']"
	[Register ("com/daldario/whocalls/BlackPoolRange", "", "MobileSdk.WhoCalls.IBlackPoolRangeInvoker")]
	public interface IBlackPoolRange : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls']/interface[@name='BlackPoolRange']/method[@name='getComment' and count(parameter)=0]"
		[Register ("getComment", "()Ljava/lang/String;", "GetGetCommentHandler:MobileSdk.WhoCalls.IBlackPoolRangeInvoker, WhoCallsSDK")]
		string Comment { get; }
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls']/interface[@name='BlackPoolRange']/method[@name='getLongPhoneNumberFrom' and count(parameter)=0]"
		[Register ("getLongPhoneNumberFrom", "()J", "GetGetLongPhoneNumberFromHandler:MobileSdk.WhoCalls.IBlackPoolRangeInvoker, WhoCallsSDK")]
		long LongPhoneNumberFrom { get; }
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls']/interface[@name='BlackPoolRange']/method[@name='getLongPhoneNumberTo' and count(parameter)=0]"
		[Register ("getLongPhoneNumberTo", "()J", "GetGetLongPhoneNumberToHandler:MobileSdk.WhoCalls.IBlackPoolRangeInvoker, WhoCallsSDK")]
		long LongPhoneNumberTo { get; }
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls']/interface[@name='BlackPoolRange']/method[@name='getUserData' and count(parameter)=0]"
		[Register ("getUserData", "()Ljava/lang/String;", "GetGetUserDataHandler:MobileSdk.WhoCalls.IBlackPoolRangeInvoker, WhoCallsSDK")]
		string UserData { get; }
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls']/interface[@name='BlackPoolRange']/method[@name='isContactInPool' and count(parameter)=1 and parameter[1][@type='com.daldario.whocalls.Contact']]"
		[Register ("isContactInPool", "(Lcom/daldario/whocalls/Contact;)Z", "GetIsContactInPool_Lcom_daldario_whocalls_Contact_Handler:MobileSdk.WhoCalls.IBlackPoolRangeInvoker, WhoCallsSDK")]
		bool IsContactInPool (MobileSdk.WhoCalls.IContact p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls']/interface[@name='BlackPoolRange']/method[@name='isIntersectsWith' and count(parameter)=1 and parameter[1][@type='com.daldario.whocalls.BlackPoolRange']]"
		[Register ("isIntersectsWith", "(Lcom/daldario/whocalls/BlackPoolRange;)Z", "GetIsIntersectsWith_Lcom_daldario_whocalls_BlackPoolRange_Handler:MobileSdk.WhoCalls.IBlackPoolRangeInvoker, WhoCallsSDK")]
		bool IsIntersectsWith (MobileSdk.WhoCalls.IBlackPoolRange p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls']/interface[@name='BlackPoolRange']/method[@name='isIntersectsWith' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("isIntersectsWith", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetIsIntersectsWith_Ljava_lang_String_Ljava_lang_String_Handler:MobileSdk.WhoCalls.IBlackPoolRangeInvoker, WhoCallsSDK")]
		bool IsIntersectsWith (string p0, string p1);
		
	}
#endif
	
	[global::Android.Runtime.Register ("com/daldario/whocalls/BlackPoolRange", DoNotGenerateAcw=true)]
	internal class IBlackPoolRangeInvoker : Java.Lang.Object, IBlackPoolRange {
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/daldario/whocalls/BlackPoolRange", typeof (IBlackPoolRangeInvoker));
		
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static global::MobileSdk.WhoCalls.IBlackPoolRange GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.IBlackPoolRange> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("{0}{1}", "Unable to convert instance of type '", JNIEnv.GetClassNameFromInstance (handle) + "' to type '" + "com.daldario.whocalls.BlackPoolRange'."));
			return handle;
		}
		
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		public IBlackPoolRangeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
		static Delegate cb_getComment;
#pragma warning disable 0169
		static Delegate GetGetCommentHandler ()
		{
			if (cb_getComment == null)
				cb_getComment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetComment);
			return cb_getComment;
		}
		
		static IntPtr n_GetComment (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileSdk.WhoCalls.IBlackPoolRange __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.IBlackPoolRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Comment);
		}
#pragma warning restore 0169
		
		IntPtr id_getComment;
		public unsafe string Comment {
			get {
				if (id_getComment == IntPtr.Zero)
					id_getComment = JNIEnv.GetMethodID (class_ref, "getComment", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getComment), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static Delegate cb_getLongPhoneNumberFrom;
#pragma warning disable 0169
		static Delegate GetGetLongPhoneNumberFromHandler ()
		{
			if (cb_getLongPhoneNumberFrom == null)
				cb_getLongPhoneNumberFrom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetLongPhoneNumberFrom);
			return cb_getLongPhoneNumberFrom;
		}
		
		static long n_GetLongPhoneNumberFrom (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileSdk.WhoCalls.IBlackPoolRange __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.IBlackPoolRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LongPhoneNumberFrom;
		}
#pragma warning restore 0169
		
		IntPtr id_getLongPhoneNumberFrom;
		public unsafe long LongPhoneNumberFrom {
			get {
				if (id_getLongPhoneNumberFrom == IntPtr.Zero)
					id_getLongPhoneNumberFrom = JNIEnv.GetMethodID (class_ref, "getLongPhoneNumberFrom", "()J");
				return JNIEnv.CallLongMethod  (Handle, id_getLongPhoneNumberFrom);
			}
		}
		
		static Delegate cb_getLongPhoneNumberTo;
#pragma warning disable 0169
		static Delegate GetGetLongPhoneNumberToHandler ()
		{
			if (cb_getLongPhoneNumberTo == null)
				cb_getLongPhoneNumberTo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetLongPhoneNumberTo);
			return cb_getLongPhoneNumberTo;
		}
		
		static long n_GetLongPhoneNumberTo (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileSdk.WhoCalls.IBlackPoolRange __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.IBlackPoolRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LongPhoneNumberTo;
		}
#pragma warning restore 0169
		
		IntPtr id_getLongPhoneNumberTo;
		public unsafe long LongPhoneNumberTo {
			get {
				if (id_getLongPhoneNumberTo == IntPtr.Zero)
					id_getLongPhoneNumberTo = JNIEnv.GetMethodID (class_ref, "getLongPhoneNumberTo", "()J");
				return JNIEnv.CallLongMethod  (Handle, id_getLongPhoneNumberTo);
			}
		}
		
		static Delegate cb_getUserData;
#pragma warning disable 0169
		static Delegate GetGetUserDataHandler ()
		{
			if (cb_getUserData == null)
				cb_getUserData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserData);
			return cb_getUserData;
		}
		
		static IntPtr n_GetUserData (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileSdk.WhoCalls.IBlackPoolRange __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.IBlackPoolRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UserData);
		}
#pragma warning restore 0169
		
		IntPtr id_getUserData;
		public unsafe string UserData {
			get {
				if (id_getUserData == IntPtr.Zero)
					id_getUserData = JNIEnv.GetMethodID (class_ref, "getUserData", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUserData), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static Delegate cb_isContactInPool_Lcom_daldario_whocalls_Contact_;
#pragma warning disable 0169
		static Delegate GetIsContactInPool_Lcom_daldario_whocalls_Contact_Handler ()
		{
			if (cb_isContactInPool_Lcom_daldario_whocalls_Contact_ == null)
				cb_isContactInPool_Lcom_daldario_whocalls_Contact_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsContactInPool_Lcom_daldario_whocalls_Contact_);
			return cb_isContactInPool_Lcom_daldario_whocalls_Contact_;
		}
		
		static bool n_IsContactInPool_Lcom_daldario_whocalls_Contact_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MobileSdk.WhoCalls.IBlackPoolRange __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.IBlackPoolRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::MobileSdk.WhoCalls.IContact p0 = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.IContact> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsContactInPool (p0);
		}
#pragma warning restore 0169
		
		IntPtr id_isContactInPool_Lcom_daldario_whocalls_Contact_;
		public unsafe bool IsContactInPool (global::MobileSdk.WhoCalls.IContact p0)
		{
			if (id_isContactInPool_Lcom_daldario_whocalls_Contact_ == IntPtr.Zero)
				id_isContactInPool_Lcom_daldario_whocalls_Contact_ = JNIEnv.GetMethodID (class_ref, "isContactInPool", "(Lcom/daldario/whocalls/Contact;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod  (Handle, id_isContactInPool_Lcom_daldario_whocalls_Contact_, __args);
		}
		
		static Delegate cb_isIntersectsWith_Lcom_daldario_whocalls_BlackPoolRange_;
#pragma warning disable 0169
		static Delegate GetIsIntersectsWith_Lcom_daldario_whocalls_BlackPoolRange_Handler ()
		{
			if (cb_isIntersectsWith_Lcom_daldario_whocalls_BlackPoolRange_ == null)
				cb_isIntersectsWith_Lcom_daldario_whocalls_BlackPoolRange_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsIntersectsWith_Lcom_daldario_whocalls_BlackPoolRange_);
			return cb_isIntersectsWith_Lcom_daldario_whocalls_BlackPoolRange_;
		}
		
		static bool n_IsIntersectsWith_Lcom_daldario_whocalls_BlackPoolRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MobileSdk.WhoCalls.IBlackPoolRange __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.IBlackPoolRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::MobileSdk.WhoCalls.IBlackPoolRange p0 = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.IBlackPoolRange> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsIntersectsWith (p0);
		}
#pragma warning restore 0169
		
		IntPtr id_isIntersectsWith_Lcom_daldario_whocalls_BlackPoolRange_;
		public unsafe bool IsIntersectsWith (global::MobileSdk.WhoCalls.IBlackPoolRange p0)
		{
			if (id_isIntersectsWith_Lcom_daldario_whocalls_BlackPoolRange_ == IntPtr.Zero)
				id_isIntersectsWith_Lcom_daldario_whocalls_BlackPoolRange_ = JNIEnv.GetMethodID (class_ref, "isIntersectsWith", "(Lcom/daldario/whocalls/BlackPoolRange;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod  (Handle, id_isIntersectsWith_Lcom_daldario_whocalls_BlackPoolRange_, __args);
		}
		
		static Delegate cb_isIntersectsWith_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsIntersectsWith_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_isIntersectsWith_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_isIntersectsWith_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsIntersectsWith_Ljava_lang_String_Ljava_lang_String_);
			return cb_isIntersectsWith_Ljava_lang_String_Ljava_lang_String_;
		}
		
		static bool n_IsIntersectsWith_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::MobileSdk.WhoCalls.IBlackPoolRange __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.IBlackPoolRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.IsIntersectsWith (p0, p1);
		}
#pragma warning restore 0169
		
		IntPtr id_isIntersectsWith_Ljava_lang_String_Ljava_lang_String_;
		public unsafe bool IsIntersectsWith (string p0, string p1)
		{
			if (id_isIntersectsWith_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_isIntersectsWith_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isIntersectsWith", "(Ljava/lang/String;Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_isIntersectsWith_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}
	}
}
