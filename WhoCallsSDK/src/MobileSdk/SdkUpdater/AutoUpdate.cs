/*
 * Wraps the Java class AutoUpdate. A public constructor creates a new Java instance, and two
 * static methods call the class's scheduleUpdate and startUpdateIfNeeded through JNI. Static calls
 * go through _members.StaticMethods, keyed by name and signature, so no instance is needed. Null
 * arguments travel to Java as null references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace MobileSdk.SdkUpdater {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.valnevik.updater']/class[@name='AutoUpdate']"
	[global::Android.Runtime.Register ("com/valnevik/updater/AutoUpdate", DoNotGenerateAcw=true)]
	public sealed partial class AutoUpdate : global::Java.Lang.Object {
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

		/// <summary>
		/// Adopts an existing Java reference. Because it is internal, outside code gets wrappers
		/// only through the public constructor or by having Java objects wrapped.
		/// </summary>
		internal AutoUpdate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.valnevik.updater']/class[@name='AutoUpdate']/constructor[@name='AutoUpdate' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AutoUpdate ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the object already has a Java handle. Otherwise the Java object
			// is made with its no-argument constructor, and the returned local reference is handed
			// to this wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/valnevik/updater/AutoUpdate", typeof (AutoUpdate));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.updater']/class[@name='AutoUpdate']/method[@name='scheduleUpdate' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("scheduleUpdate", "(Landroid/content/Context;)V", "")]
		public static unsafe void ScheduleUpdate (global::Android.Content.Context? p0)
		{
			// Passes the Context handle, or a Java null for a null argument, to the static Java
			// method, which returns nothing.
			const string __id = "scheduleUpdate.(Landroid/content/Context;)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.updater']/class[@name='AutoUpdate']/method[@name='startUpdateIfNeeded' and count(parameter)=1 and parameter[1][@type='com.valnevik.updater.AutoUpdate.UpdateCompleteListener']]"
		[global::Android.Runtime.Register ("startUpdateIfNeeded", "(Lcom/valnevik/updater/AutoUpdate$UpdateCompleteListener;)Z", "")]
		public static unsafe bool StartUpdateIfNeeded (global::MobileSdk.SdkUpdater.AutoUpdate.IUpdateCompleteListener? p0)
		{
			// Returns the Java method's boolean result unchanged; a null listener is passed to
			// Java as null.
			const string __id = "startUpdateIfNeeded.(Lcom/valnevik/updater/AutoUpdate$UpdateCompleteListener;)Z";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}
	}
}
