/*
 * Exposes a Java singleton object to managed code and forwards each call on it to Java through
 * JNI. Callers get the peer from Instance, which calls the static getInstance, and then invoke the
 * instance methods on that peer; Init is a separate static call. Every call finds its Java method
 * in the shared _members table by a name-plus-signature key, so those strings must match the Java
 * declarations exactly. The class also implements IProxySettingsObserver, and its OnProxyChange is
 * forwarded the same way.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evdevan.Cytazo.Locator
{
	[Register("com/evdevan/cytazo/locator/ServiceLocator", DoNotGenerateAcw = true)]
	public sealed class ServiceLocator : Java.Lang.Object, Com.Valnevik.Impl.IProxySettingsObserver
	{
		/// <summary>
		/// Ties this managed type to the Java class name; every static and instance call below
		/// resolves its JNI method through this one table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers("com/evdevan/cytazo/locator/ServiceLocator", typeof(ServiceLocator));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal ServiceLocator(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		public static unsafe ServiceLocator Instance {
			[Register("getInstance", "()Lcom/evdevan/cytazo/locator/ServiceLocator;", "GetGetInstanceHandler")]
			get {
				JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getInstance.()Lcom/evdevan/cytazo/locator/ServiceLocator;", null);
				// TransferLocalRef hands the local reference returned by getInstance to the
				// wrapper, which then owns it; if no peer exists yet, one is built through the
				// internal (IntPtr, JniHandleOwnership) constructor.
				return Java.Lang.Object.GetObject<ServiceLocator>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe long NativePointer {
			[Register("getNativePointer", "()J", "GetGetNativePointerHandler")]
			get {
				// The call dispatches virtually on the Java object, and the J in the signature is
				// a 64-bit long, matching the C# long.
				return _members.InstanceMethods.InvokeAbstractInt64Method("getNativePointer.()J", this, null);
			}
		}

		[Register("init", "()V", "")]
		public static unsafe void Init()
		{
			_members.StaticMethods.InvokeVoidMethod("init.()V", null);
		}

		[Register("initProductLocator", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;IJLjava/lang/String;JLjava/lang/String;)V", "")]
		public unsafe void InitProductLocator(Android.Content.Context p0, string p1, string p2, string p3, int p4,
									 string p5, int p6, long p7, string p8, long p9, string p10)
		{
			// Each string parameter becomes a JNI local reference, and all six are deleted in the
			// finally block even if the Java call throws, so repeated calls do not fill the local
			// reference table.
			IntPtr nativeP1 = JNIEnv.NewString(p1);
			IntPtr nativeP2 = JNIEnv.NewString(p2);
			IntPtr nativeP3 = JNIEnv.NewString(p3);
			IntPtr nativeP5 = JNIEnv.NewString(p5);
			IntPtr nativeP8 = JNIEnv.NewString(p8);
			IntPtr nativeP10 = JNIEnv.NewString(p10);
			try {
				// There is one slot per parameter, in declaration order, and each slot's kind must
				// match the signature: slot 4 is I (int), slot 7 is J (long) and slot 8 is a
				// String reference. A null Context is passed as IntPtr.Zero, which Java receives
				// as null.
				JniArgumentValue* args = stackalloc JniArgumentValue[11];
				args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
				args[1] = new JniArgumentValue(nativeP1);
				args[2] = new JniArgumentValue(nativeP2);
				args[3] = new JniArgumentValue(nativeP3);
				args[4] = new JniArgumentValue(p4);
				args[5] = new JniArgumentValue(nativeP5);
				args[6] = new JniArgumentValue(p6);
				args[7] = new JniArgumentValue(p7);
				args[8] = new JniArgumentValue(nativeP8);
				args[9] = new JniArgumentValue(p9);
				args[10] = new JniArgumentValue(nativeP10);
				_members.InstanceMethods.InvokeAbstractVoidMethod("initProductLocator.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;IJLjava/lang/String;JLjava/lang/String;)V", this, args);
			} finally {
				JNIEnv.DeleteLocalRef(nativeP1);
				JNIEnv.DeleteLocalRef(nativeP2);
				JNIEnv.DeleteLocalRef(nativeP3);
				JNIEnv.DeleteLocalRef(nativeP5);
				JNIEnv.DeleteLocalRef(nativeP8);
				JNIEnv.DeleteLocalRef(nativeP10);
			}
		}

		[Register("onProxyChange", "(Ljava/lang/String;I)V", "")]
		public unsafe void OnProxyChange(string p0, int p1)
		{
			IntPtr nativeP0 = JNIEnv.NewString(p0);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(nativeP0);
				args[1] = new JniArgumentValue(p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod("onProxyChange.(Ljava/lang/String;I)V", this, args);
			} finally {
				JNIEnv.DeleteLocalRef(nativeP0);
			}
		}
	}
}
