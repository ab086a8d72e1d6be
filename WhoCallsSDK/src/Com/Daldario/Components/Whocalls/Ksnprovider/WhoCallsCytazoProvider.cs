/*
 * Exposes the static Java API of
 * com/daldario/components/whocalls/ksnprovider/WhoCallsCytazoProvider to C#, plus a
 * WhoCallsVersion holder with four int fields. Every provider method takes a long first and passes
 * it unchanged as a Java long. Strings become JNI local references that are freed in finally, and
 * listener and statistic objects cross as their Java handles. Results come back as ints, longs,
 * byte arrays or a CallFilterStatisticResult wrapper, or nothing for the Free methods. The Async
 * variants add a listener argument and return only an int. SWasInited is read and written directly
 * on the Java class.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

        namespace Com.Daldario.Components.Whocalls.Ksnprovider {
	[global::Android.Runtime.Register ("com/daldario/components/whocalls/ksnprovider/WhoCallsCytazoProvider", DoNotGenerateAcw=true)]
	public sealed class WhoCallsCytazoProvider : global::Java.Lang.Object {
		/// <summary>
		/// SWasInited has no managed backing field. Each get or set is a JNI access to the Java
		/// static boolean, where ".Z" is the JNI type code for boolean. A value set on the Java
		/// side is seen here at once, and a set here changes the Java field itself.
		/// </summary>
		[global::Android.Runtime.Register ("sWasInited")] public static bool SWasInited {
			get { return _members.StaticFields.GetBooleanValue ("sWasInited.Z"); }
			set { _members.StaticFields.SetValue ("sWasInited.Z", value); }
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.daldario.components.whocalls.ksnprovider']/class[@name='WhoCallsCytazoProvider']"
		internal WhoCallsCytazoProvider (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the provider's Java class and the method IDs keyed by each wrapper's __id.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/daldario/components/whocalls/ksnprovider/WhoCallsCytazoProvider", typeof (WhoCallsCytazoProvider));

		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give Java.Lang.Object the class handle and managed type
		/// this wrapper is bound to, both taken from _members.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Java: public static void freeNativeCytazoCallbackReceiverForCallFilter(long p0)
		[global::Android.Runtime.Register ("freeNativeCytazoCallbackReceiverForCallFilter", "(J)V", "")]
		public static unsafe void FreeNativeCytazoCallbackReceiverForCallFilter (long p0)
		{
			// The signature (J)V takes one Java long and returns nothing. The value crosses with
			// no conversion or range check, so a failure shows up only as an exception from the
			// Java side.
			const string __id = "freeNativeCytazoCallbackReceiverForCallFilter.(J)V";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Java: public static void freeNativeCytazoCallbackReceiverForCallerInfo(long p0)
		[global::Android.Runtime.Register ("freeNativeCytazoCallbackReceiverForCallerInfo", "(J)V", "")]
		public static unsafe void FreeNativeCytazoCallbackReceiverForCallerInfo (long p0)
		{
			// Same shape as the call-filter variant above; only the Java method named by __id
			// differs.
			const string __id = "freeNativeCytazoCallbackReceiverForCallerInfo.(J)V";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Java: public static com.daldario.components.whocalls.ksnprovider.CallFilterStatisticResult getCallFilterStatisticsForCaller(long p0, java.lang.String p1, java.lang.String p2, java.lang.String p3, boolean p4)
		[global::Android.Runtime.Register ("getCallFilterStatisticsForCaller", "(JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)Lcom/daldario/components/whocalls/ksnprovider/CallFilterStatisticResult;", "")]
		public static unsafe global::Com.Daldario.Components.Whocalls.Ksnprovider.CallFilterStatisticResult? GetCallFilterStatisticsForCaller (long p0, string? p1, string? p2, string? p3, bool p4)
		{
			// The signature letters map to the arguments in order: J for the long, three
			// java/lang/String, Z for the bool, then the result class. The five argument slots
			// below must keep that order.
			const string __id = "getCallFilterStatisticsForCaller.(JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)Lcom/daldario/components/whocalls/ksnprovider/CallFilterStatisticResult;";
			// The three strings become local references here and are deleted in finally after the
			// call.
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			global::System.IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_p3);
				// The bool travels as a JNI boolean.
				__args [4] = new global::Java.Interop.JniArgumentValue (p4);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject takes ownership of the returned local reference and gives back a
				// managed CallFilterStatisticResult wrapper for that Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Whocalls.Ksnprovider.CallFilterStatisticResult> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		// Java: public static int getCallFilterStatisticsForCallerAsync(long p0, java.lang.String p1, java.lang.String p2, java.lang.String p3, boolean p4, com.daldario.components.whocalls.ksnprovider.AsyncCallFilterListener p5)
		[global::Android.Runtime.Register ("getCallFilterStatisticsForCallerAsync", "(JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLcom/daldario/components/whocalls/ksnprovider/AsyncCallFilterListener;)I", "")]
		public static unsafe int GetCallFilterStatisticsForCallerAsync (long p0, string? p1, string? p2, string? p3, bool p4, global::Com.Daldario.Components.Whocalls.Ksnprovider.AsyncCallFilterListener? p5)
		{
			// Compared with GetCallFilterStatisticsForCaller, the signature adds an
			// AsyncCallFilterListener and returns I (int) instead of a result object. This wrapper
			// therefore gives back only that int.
			const string __id = "getCallFilterStatisticsForCallerAsync.(JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLcom/daldario/components/whocalls/ksnprovider/AsyncCallFilterListener;)I";
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			global::System.IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_p3);
				__args [4] = new global::Java.Interop.JniArgumentValue (p4);
				// Only the listener's Java handle crosses, and a null listener is sent as Java
				// null.
				__args [5] = new global::Java.Interop.JniArgumentValue ((p5 == null) ? IntPtr.Zero : p5.Handle);
				// InvokeInt32Method returns the Java int directly, so no result reference needs
				// releasing.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		// Java: public static byte[] getCallerInfo(long p0, java.lang.String p1, java.lang.String p2)
		[global::Android.Runtime.Register ("getCallerInfo", "(JLjava/lang/String;Ljava/lang/String;)[B", "")]
		public static unsafe byte[]? GetCallerInfo (long p0, string? p1, string? p2)
		{
			// "[B" in the signature is a Java byte array. The two strings are freed in finally
			// after the call.
			const string __id = "getCallerInfo.(JLjava/lang/String;Ljava/lang/String;)[B";
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetArray copies the Java byte[] into a new managed byte[] and releases the
				// returned reference. The caller gets an independent copy.
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Java: public static int getCallerInfoAsync(long p0, java.lang.String p1, java.lang.String p2, com.daldario.components.whocalls.ksnprovider.AsyncCallerInfoListener p3)
		[global::Android.Runtime.Register ("getCallerInfoAsync", "(JLjava/lang/String;Ljava/lang/String;Lcom/daldario/components/whocalls/ksnprovider/AsyncCallerInfoListener;)I", "")]
		public static unsafe int GetCallerInfoAsync (long p0, string? p1, string? p2, global::Com.Daldario.Components.Whocalls.Ksnprovider.AsyncCallerInfoListener? p3)
		{
			// The synchronous GetCallerInfo returns bytes; this variant adds an
			// AsyncCallerInfoListener and returns only the Java int.
			const string __id = "getCallerInfoAsync.(JLjava/lang/String;Ljava/lang/String;Lcom/daldario/components/whocalls/ksnprovider/AsyncCallerInfoListener;)I";
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				// A null listener is sent as Java null; otherwise only its handle is passed.
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? IntPtr.Zero : p3.Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Java: public static byte[] getCategories(long p0)
		[global::Android.Runtime.Register ("getCategories", "(J)[B", "")]
		public static unsafe byte[]? GetCategories (long p0)
		{
			// Takes just the long and, like GetCallerInfo, copies the returned Java byte array
			// into managed memory.
			const string __id = "getCategories.(J)[B";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Java: public static long getNativeCytazoCallbackReceiverForCallFilter(long p0, com.daldario.components.whocalls.ksnprovider.AsyncCallFilterListener p1)
		[global::Android.Runtime.Register ("getNativeCytazoCallbackReceiverForCallFilter", "(JLcom/daldario/components/whocalls/ksnprovider/AsyncCallFilterListener;)J", "")]
		public static unsafe long GetNativeCytazoCallbackReceiverForCallFilter (long p0, global::Com.Daldario.Components.Whocalls.Ksnprovider.AsyncCallFilterListener? p1)
		{
			// Both the argument and the result are Java longs (J in the signature) and pass
			// through unchanged.
			const string __id = "getNativeCytazoCallbackReceiverForCallFilter.(JLcom/daldario/components/whocalls/ksnprovider/AsyncCallFilterListener;)J";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				// InvokeInt64Method returns the 64-bit value as is. A primitive result needs no
				// reference cleanup.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Java: public static long getNativeCytazoCallbackReceiverForCallerInfo(long p0, com.daldario.components.whocalls.ksnprovider.AsyncCallerInfoListener p1)
		[global::Android.Runtime.Register ("getNativeCytazoCallbackReceiverForCallerInfo", "(JLcom/daldario/components/whocalls/ksnprovider/AsyncCallerInfoListener;)J", "")]
		public static unsafe long GetNativeCytazoCallbackReceiverForCallerInfo (long p0, global::Com.Daldario.Components.Whocalls.Ksnprovider.AsyncCallerInfoListener? p1)
		{
			// Same as the call-filter version but takes an AsyncCallerInfoListener; the long
			// result is returned unchanged.
			const string __id = "getNativeCytazoCallbackReceiverForCallerInfo.(JLcom/daldario/components/whocalls/ksnprovider/AsyncCallerInfoListener;)J";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Java: public static int sendCallFilterStatisticForCaller(long p0, com.daldario.components.whocalls.ksnprovider.ClientsCallFilterStatistic p1)
		[global::Android.Runtime.Register ("sendCallFilterStatisticForCaller", "(JLcom/daldario/components/whocalls/ksnprovider/ClientsCallFilterStatistic;)I", "")]
		public static unsafe int SendCallFilterStatisticForCaller (long p0, global::Com.Daldario.Components.Whocalls.Ksnprovider.ClientsCallFilterStatistic? p1)
		{
			// The statistic object is passed by its Java handle, so the Java method sees that same
			// object, not a copy.
			const string __id = "sendCallFilterStatisticForCaller.(JLcom/daldario/components/whocalls/ksnprovider/ClientsCallFilterStatistic;)I";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Java: public static int sendNotSpamInfoToCytazo(long p0, java.lang.String p1)
		[global::Android.Runtime.Register ("sendNotSpamInfoToCytazo", "(JLjava/lang/String;)I", "")]
		public static unsafe int SendNotSpamInfoToCytazo (long p0, string? p1)
		{
			const string __id = "sendNotSpamInfoToCytazo.(JLjava/lang/String;)I";
			// The single string argument is deleted as a local reference in finally.
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Java: public static int sendSpammerInfoToCytazo(long p0, java.lang.String p1, int[] p2, java.lang.String p3)
		[global::Android.Runtime.Register ("sendSpammerInfoToCytazo", "(JLjava/lang/String;[ILjava/lang/String;)I", "")]
		public static unsafe int SendSpammerInfoToCytazo (long p0, string? p1, int[]? p2, string? p3)
		{
			// "[I" in the signature is a Java int array, built from p2 before the call.
			const string __id = "sendSpammerInfoToCytazo.(JLjava/lang/String;[ILjava/lang/String;)I";
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			// NewArray creates a Java int[] holding a copy of p2's elements.
			global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			global::System.IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_p3);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// CopyArray writes the Java array back into p2 before the reference is deleted, so
				// changes the Java method made show up in the caller's array. For example, if Java
				// sets element 0 to 7, p2[0] reads 7 afterwards. The null check skips both steps
				// when no array was passed.
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
			}
		}

	}

	/// <summary>
	/// Not sealed and with a public constructor, so unlike the provider it can be created and
	/// subclassed from C#. Its four properties map one to one onto Java int fields.
	/// </summary>
	[Register ("com/daldario/components/whocalls/ksnprovider/WhoCallsVersion", DoNotGenerateAcw=true)]
	public class WhoCallsVersion : global::Java.Lang.Object {
		/// <summary>
		/// Each property access is a separate JNI field read or write on this instance. The ".I" in
		/// "mBuildVersion.I" is the JNI code for int.
		/// </summary>
		[Register ("mBuildVersion")]
		public int MBuildVersion {
			get { return _members.InstanceFields.GetInt32Value ("mBuildVersion.I", this); }
			set { _members.InstanceFields.SetValue ("mBuildVersion.I", this, value); }
		}

		[Register ("mMajorVersion")]
		public int MMajorVersion {
			get { return _members.InstanceFields.GetInt32Value ("mMajorVersion.I", this); }
			set { _members.InstanceFields.SetValue ("mMajorVersion.I", this, value); }
		}

		[Register ("mMinorVersion")]
		public int MMinorVersion {
			get { return _members.InstanceFields.GetInt32Value ("mMinorVersion.I", this); }
			set { _members.InstanceFields.SetValue ("mMinorVersion.I", this, value); }
		}

		[Register ("mPatchVersion")]
		public int MPatchVersion {
			get { return _members.InstanceFields.GetInt32Value ("mPatchVersion.I", this); }
			set { _members.InstanceFields.SetValue ("mPatchVersion.I", this, value); }
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.daldario.components.whocalls.ksnprovider']/class[@name='WhoCallsVersion']"
		protected WhoCallsVersion (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the WhoCallsVersion class plus the constructor and field IDs used by the members
		/// above.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/daldario/components/whocalls/ksnprovider/WhoCallsVersion", typeof (WhoCallsVersion));

		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.daldario.components.whocalls.ksnprovider']/class[@name='WhoCallsVersion']/constructor[@name='WhoCallsVersion' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe WhoCallsVersion () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the runtime builds this wrapper for an object Java already constructed, Handle
			// is set before the body runs. Returning here keeps a second Java object from being
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance and FinishCreateInstance together create and construct the
				// Java object with the no-argument ()V constructor, using GetType() so a managed
				// subclass maps to its own Java class. SetHandle runs between them so this wrapper
				// owns the new reference before construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
