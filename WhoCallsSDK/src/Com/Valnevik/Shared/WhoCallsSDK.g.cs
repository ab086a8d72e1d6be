#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Valnevik.Shared {
	[global::Android.Runtime.Register ("com/valnevik/shared/SdkUtilsInner", DoNotGenerateAcw=true)]
	public sealed class SdkUtilsInner : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.shared']/class[@name='SdkUtilsInner']/field[@name='MAX_SQL_EXP_DEPTH']"
		[Register ("MAX_SQL_EXP_DEPTH")]
		public const int MaxSqlExpDepth = (int) 500;

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/valnevik/shared/SdkUtilsInner", typeof (SdkUtilsInner));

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

		internal SdkUtilsInner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.shared']/class[@name='SdkUtilsInner']/method[@name='createReversedSQLLikeExpression' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Set&lt;java.lang.String&gt;']]"
		[Register ("createReversedSQLLikeExpression", "(Ljava/lang/String;Ljava/util/Set;)Ljava/lang/StringBuffer;", "")]
		public static unsafe global::Java.Lang.StringBuffer CreateReversedSQLLikeExpression (string p0, global::System.Collections.Generic.ICollection<string> p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("createReversedSQLLikeExpression.(Ljava/lang/String;Ljava/util/Set;)Ljava/lang/StringBuffer;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.shared']/class[@name='SdkUtilsInner']/method[@name='createSQLLikeExpression' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Set&lt;java.lang.String&gt;']]"
		[Register ("createSQLLikeExpression", "(Ljava/lang/String;Ljava/util/Set;)Ljava/lang/StringBuffer;", "")]
		public static unsafe global::Java.Lang.StringBuffer CreateSQLLikeExpression (string p0, global::System.Collections.Generic.ICollection<string> p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("createSQLLikeExpression.(Ljava/lang/String;Ljava/util/Set;)Ljava/lang/StringBuffer;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.shared']/class[@name='SdkUtilsInner']/method[@name='get10DigitsNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("get10DigitsNumber", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Get10DigitsNumber (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("get10DigitsNumber.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.shared']/class[@name='SdkUtilsInner']/method[@name='getDigitsNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getDigitsNumber", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetDigitsNumber (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getDigitsNumber.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.shared']/class[@name='SdkUtilsInner']/method[@name='isHiddenNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isHiddenNumber", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsHiddenNumber (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isHiddenNumber.(Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.shared']/class[@name='SdkUtilsInner']/method[@name='killApp' and count(parameter)=2 and parameter[1][@type='android.app.ActivityManager'] and parameter[2][@type='java.lang.String']]"
		[Register ("killApp", "(Landroid/app/ActivityManager;Ljava/lang/String;)V", "")]
		public static unsafe void KillApp (global::Android.App.ActivityManager p0, string p1)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0)?.Handle ?? IntPtr.Zero);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("killApp.(Landroid/app/ActivityManager;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.shared']/class[@name='SdkUtilsInner']/method[@name='like10DigitsNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("like10DigitsNumber", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Like10DigitsNumber (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("like10DigitsNumber.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.shared']/class[@name='SdkUtilsInner']/method[@name='removeCallNotification' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("removeCallNotification", "(Landroid/content/Context;)V", "")]
		public static unsafe void RemoveCallNotification (global::Android.Content.Context p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0)?.Handle ?? IntPtr.Zero);
			_members.StaticMethods.InvokeVoidMethod ("removeCallNotification.(Landroid/content/Context;)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.shared']/class[@name='SdkUtilsInner']/method[@name='removeMissedMessageNotifications' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("removeMissedMessageNotifications", "(Landroid/content/Context;)V", "")]
		public static unsafe void RemoveMissedMessageNotifications (global::Android.Content.Context p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0)?.Handle ?? IntPtr.Zero);
			_members.StaticMethods.InvokeVoidMethod ("removeMissedMessageNotifications.(Landroid/content/Context;)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.shared']/class[@name='SdkUtilsInner']/method[@name='safeReadString' and count(parameter)=1 and parameter[1][@type='java.io.DataInputStream']]"
		[Register ("safeReadString", "(Ljava/io/DataInputStream;)Ljava/lang/String;", "")]
		public static unsafe string SafeReadString (global::Java.IO.DataInputStream p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0)?.Handle ?? IntPtr.Zero);
			return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("safeReadString.(Ljava/io/DataInputStream;)Ljava/lang/String;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.shared']/class[@name='SdkUtilsInner']/method[@name='safeRelease' and count(parameter)=1 and parameter[1][@type='com.valnevik.shared.Releasable']]"
		[Register ("safeRelease", "(Lcom/valnevik/shared/Releasable;)V", "")]
		public static unsafe void SafeRelease (global::Com.Valnevik.Shared.IReleasable p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0)?.Handle ?? IntPtr.Zero);
			_members.StaticMethods.InvokeVoidMethod ("safeRelease.(Lcom/valnevik/shared/Releasable;)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.shared']/class[@name='SdkUtilsInner']/method[@name='safeWriteString' and count(parameter)=2 and parameter[1][@type='java.io.DataOutput'] and parameter[2][@type='java.lang.String']]"
		[Register ("safeWriteString", "(Ljava/io/DataOutput;Ljava/lang/String;)V", "")]
		public static unsafe void SafeWriteString (global::Java.IO.IDataOutput p0, string p1)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0)?.Handle ?? IntPtr.Zero);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("safeWriteString.(Ljava/io/DataOutput;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}

namespace Com.Valnevik.Shared {
	[global::Android.Runtime.Register ("com/valnevik/shared/SdkUtilsInnerFroyo", DoNotGenerateAcw=true)]
	public sealed class SdkUtilsInnerFroyo : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/valnevik/shared/SdkUtilsInnerFroyo", typeof (SdkUtilsInnerFroyo));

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

		internal SdkUtilsInnerFroyo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.shared']/class[@name='SdkUtilsInnerFroyo']/method[@name='killApp' and count(parameter)=2 and parameter[1][@type='android.app.ActivityManager'] and parameter[2][@type='java.lang.String']]"
		[Register ("killApp", "(Landroid/app/ActivityManager;Ljava/lang/String;)V", "")]
		public static unsafe void KillApp (global::Android.App.ActivityManager p0, string p1)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0)?.Handle ?? IntPtr.Zero);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("killApp.(Landroid/app/ActivityManager;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}

namespace Com.Valnevik.Shared {
	[global::Android.Runtime.Register ("com/valnevik/shared/SdkVersion", DoNotGenerateAcw=true)]
	public class SdkVersion : global::Java.Lang.Object {
		static Delegate cb_getBuildNum;
		static Delegate cb_getMajorVersion;
		static Delegate cb_getMinorVersion;
		static Delegate cb_getSubVersion;
		static Delegate cb_isAtLeast_IIII;
		static Delegate cb_isOnlyBuildNumChanged_Lcom_valnevik_shared_SdkVersion_;
#pragma warning disable 0169
		static Delegate GetGetBuildNumHandler ()
		{
			if (cb_getBuildNum == null)
				cb_getBuildNum = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBuildNum);
			return cb_getBuildNum;
		}

		static int n_GetBuildNum (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Valnevik.Shared.SdkVersion __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Shared.SdkVersion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BuildNum;
		}

		static Delegate GetGetMajorVersionHandler ()
		{
			if (cb_getMajorVersion == null)
				cb_getMajorVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMajorVersion);
			return cb_getMajorVersion;
		}

		static int n_GetMajorVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Valnevik.Shared.SdkVersion __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Shared.SdkVersion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MajorVersion;
		}

		static Delegate GetGetMinorVersionHandler ()
		{
			if (cb_getMinorVersion == null)
				cb_getMinorVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinorVersion);
			return cb_getMinorVersion;
		}

		static int n_GetMinorVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Valnevik.Shared.SdkVersion __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Shared.SdkVersion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinorVersion;
		}

		static Delegate GetGetSubVersionHandler ()
		{
			if (cb_getSubVersion == null)
				cb_getSubVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSubVersion);
			return cb_getSubVersion;
		}

		static int n_GetSubVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Valnevik.Shared.SdkVersion __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Shared.SdkVersion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SubVersion;
		}

		static Delegate GetIsAtLeast_IIIIHandler ()
		{
			if (cb_isAtLeast_IIII == null)
				cb_isAtLeast_IIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, bool>) n_IsAtLeast_IIII);
			return cb_isAtLeast_IIII;
		}

		static bool n_IsAtLeast_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Com.Valnevik.Shared.SdkVersion __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Shared.SdkVersion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAtLeast (p0, p1, p2, p3);
		}

		static Delegate GetIsOnlyBuildNumChanged_Lcom_valnevik_shared_SdkVersion_Handler ()
		{
			if (cb_isOnlyBuildNumChanged_Lcom_valnevik_shared_SdkVersion_ == null)
				cb_isOnlyBuildNumChanged_Lcom_valnevik_shared_SdkVersion_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsOnlyBuildNumChanged_Lcom_valnevik_shared_SdkVersion_);
			return cb_isOnlyBuildNumChanged_Lcom_valnevik_shared_SdkVersion_;
		}

		static bool n_IsOnlyBuildNumChanged_Lcom_valnevik_shared_SdkVersion_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Valnevik.Shared.SdkVersion __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Shared.SdkVersion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Valnevik.Shared.SdkVersion p0 = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Shared.SdkVersion> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsOnlyBuildNumChanged (p0);
			return __ret;
		}
#pragma warning restore 0169

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/valnevik/shared/SdkVersion", typeof (SdkVersion));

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

		protected SdkVersion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.valnevik.shared']/class[@name='SdkVersion']/constructor[@name='SdkVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe SdkVersion (string p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.shared']/class[@name='SdkVersion']/method[@name='getBuildNum' and count(parameter)=0]"
		public virtual unsafe int BuildNum {
			[Register ("getBuildNum", "()I", "GetGetBuildNumHandler")]
			get {
				const string __id = "getBuildNum.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.shared']/class[@name='SdkVersion']/method[@name='getMajorVersion' and count(parameter)=0]"
		public virtual unsafe int MajorVersion {
			[Register ("getMajorVersion", "()I", "GetGetMajorVersionHandler")]
			get {
				const string __id = "getMajorVersion.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.shared']/class[@name='SdkVersion']/method[@name='getMinorVersion' and count(parameter)=0]"
		public virtual unsafe int MinorVersion {
			[Register ("getMinorVersion", "()I", "GetGetMinorVersionHandler")]
			get {
				const string __id = "getMinorVersion.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.shared']/class[@name='SdkVersion']/method[@name='getSubVersion' and count(parameter)=0]"
		public virtual unsafe int SubVersion {
			[Register ("getSubVersion", "()I", "GetGetSubVersionHandler")]
			get {
				const string __id = "getSubVersion.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.shared']/class[@name='SdkVersion']/method[@name='isAtLeast' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("isAtLeast", "(IIII)Z", "GetIsAtLeast_IIIIHandler")]
		public virtual unsafe bool IsAtLeast (int p0, int p1, int p2, int p3)
		{
			const string __id = "isAtLeast.(IIII)Z";

			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.shared']/class[@name='SdkVersion']/method[@name='isOnlyBuildNumChanged' and count(parameter)=1 and parameter[1][@type='com.valnevik.shared.SdkVersion']]"
		[Register ("isOnlyBuildNumChanged", "(Lcom/valnevik/shared/SdkVersion;)Z", "GetIsOnlyBuildNumChanged_Lcom_valnevik_shared_SdkVersion_Handler")]
		public virtual unsafe bool IsOnlyBuildNumChanged (global::Com.Valnevik.Shared.SdkVersion p0)
		{
			const string __id = "isOnlyBuildNumChanged.(Lcom/valnevik/shared/SdkVersion;)Z";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0)?.Handle ?? IntPtr.Zero);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.shared']/class[@name='SdkVersion']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parse", "(Ljava/lang/String;)Lcom/valnevik/shared/SdkVersion;", "")]
		public static unsafe global::Com.Valnevik.Shared.SdkVersion Parse (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("parse.(Ljava/lang/String;)Lcom/valnevik/shared/SdkVersion;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Shared.SdkVersion> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}

namespace Com.Valnevik.Shared {
	[global::Android.Runtime.Register ("com/valnevik/shared/SerializationUtils", DoNotGenerateAcw=true)]
	public sealed class SerializationUtils : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/valnevik/shared/SerializationUtils", typeof (SerializationUtils));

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

		internal SerializationUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.shared']/class[@name='SerializationUtils']/method[@name='deserialize' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		[Register ("deserialize", "([B)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object Deserialize (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("deserialize.([B)Ljava/lang/Object;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.shared']/class[@name='SerializationUtils']/method[@name='serialize' and count(parameter)=1 and parameter[1][@type='java.io.Serializable']]"
		[Register ("serialize", "(Ljava/io/Serializable;)[B", "")]
		public static unsafe byte[] Serialize (global::Java.IO.ISerializable p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0)?.Handle ?? IntPtr.Zero);
			const string __id = "serialize.(Ljava/io/Serializable;)[B";
			try {
				var __r = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return (byte[]) JNIEnv.GetArray (__r.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

	}
}

namespace Com.Valnevik.Shared {
	[global::Android.Runtime.Register ("com/valnevik/shared/StorageLoader", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.valnevik.shared.GeneralSettingsStorage"})]
	public sealed class StorageLoader : global::Java.Lang.Object, global::Com.Valnevik.Shared.Iface.IServiceState {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/valnevik/shared/StorageLoader", typeof (StorageLoader));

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

		internal StorageLoader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.valnevik.shared']/class[@name='StorageLoader']/constructor[@name='StorageLoader' and count(parameter)=1 and parameter[1][@type='com.valnevik.shared.iface.ServiceStateStorage']]"
		[Register (".ctor", "(Lcom/valnevik/shared/iface/ServiceStateStorage;)V", "")]
		public unsafe StorageLoader (global::Com.Valnevik.Shared.Iface.IServiceStateStorage p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/valnevik/shared/iface/ServiceStateStorage;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0)?.Handle ?? IntPtr.Zero);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.shared']/class[@name='StorageLoader']/method[@name='load' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.Class&lt;? extends com.valnevik.shared.GeneralSettingsStorage&gt;']]"
		[Register ("load", "(Landroid/content/Context;Ljava/lang/Class;)Lcom/valnevik/shared/GeneralSettingsStorage;", "")]
		public unsafe global::Java.Lang.Object Load (global::Android.Content.Context p0, global::Java.Lang.Class p1)
		{
			const string __id = "load.(Landroid/content/Context;Ljava/lang/Class;)Lcom/valnevik/shared/GeneralSettingsStorage;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0)?.Handle ?? IntPtr.Zero);
			__args [1] = new JniArgumentValue (((global::Java.Lang.Object) p1)?.Handle ?? IntPtr.Zero);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.shared']/class[@name='StorageLoader']/method[@name='load' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register ("load", "(Ljava/io/InputStream;)V", "")]
		public unsafe void Load (global::System.IO.Stream p0)
		{
			const string __id = "load.(Ljava/io/InputStream;)V";

			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.shared']/class[@name='StorageLoader']/method[@name='save' and count(parameter)=1 and parameter[1][@type='com.valnevik.shared.GeneralSettingsStorage']]"
		[Register ("save", "(Lcom/valnevik/shared/GeneralSettingsStorage;)V", "")]
		public unsafe void Save (global::Java.Lang.Object p0)
		{
			const string __id = "save.(Lcom/valnevik/shared/GeneralSettingsStorage;)V";

			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.shared']/class[@name='StorageLoader']/method[@name='save' and count(parameter)=1 and parameter[1][@type='java.io.OutputStream']]"
		[Register ("save", "(Ljava/io/OutputStream;)V", "")]
		public unsafe void Save (global::System.IO.Stream p0)
		{
			const string __id = "save.(Ljava/io/OutputStream;)V";

			IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
