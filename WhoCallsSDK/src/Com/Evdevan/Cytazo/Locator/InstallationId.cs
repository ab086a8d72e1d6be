/*
 * Lets managed code call a static Java method, id, which takes an Android Context and returns a
 * Java string converted to a .NET string; the class holds no state beyond its shared member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evdevan.Cytazo.Locator {


	[global::Android.Runtime.Register ("com/evdevan/cytazo/locator/InstallationId", DoNotGenerateAcw=true)]
	public sealed class InstallationId : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evdevan/cytazo/locator/InstallationId", typeof (InstallationId));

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

		internal InstallationId (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("id", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string Id (global::Android.Content.Context? p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context is sent to Java as a null reference (IntPtr.Zero) rather than being
			// rejected here.
			__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The lookup key is the Java method name plus its JNI signature. TransferLocalRef
			// frees the string's local reference after conversion, and the ! adds no runtime null
			// check.
			return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("id.(Landroid/content/Context;)Ljava/lang/String;", __args).Handle, JniHandleOwnership.TransferLocalRef) !;
		}
	}
}
