/*
 * Wraps the Java inner class AutoUpdate$UpdateEventListener, whose constructor takes the enclosing
 * AutoUpdate instance, a Context and a completion listener. Managed code builds a new Java object
 * through the public constructor and calls onUpdateEvent through OnUpdateEvent. When Java calls
 * onUpdateEvent on an object that has a managed peer, the call comes back through
 * GetOnUpdateEvent_IIHandler and n_OnUpdateEvent_II. These dispatch to the virtual OnUpdateEvent,
 * so a managed override can supply the answer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace MobileSdk.SdkUpdater {
	public sealed partial class AutoUpdate {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.valnevik.updater']/class[@name='AutoUpdate.UpdateEventListener']"
		[global::Android.Runtime.Register ("com/valnevik/updater/AutoUpdate$UpdateEventListener", DoNotGenerateAcw=true)]
		public partial class UpdateEventListener : global::Java.Lang.Object, IUpdateEventListener {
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

			protected UpdateEventListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.valnevik.updater']/class[@name='AutoUpdate.UpdateEventListener']/constructor[@name='AutoUpdate.UpdateEventListener' and count(parameter)=3 and parameter[1][@type='com.valnevik.updater.AutoUpdate'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='com.valnevik.updater.AutoUpdate.UpdateCompleteListener']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/valnevik/updater/AutoUpdate;Landroid/content/Context;Lcom/valnevik/updater/AutoUpdate$UpdateCompleteListener;)V", "")]
			public unsafe UpdateEventListener (global::MobileSdk.SdkUpdater.AutoUpdate __self, global::Android.Content.Context? p1, global::MobileSdk.SdkUpdater.AutoUpdate.IUpdateCompleteListener? p2)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The signature's first parameter is the JNI name of the type that declares this
				// class, matching the enclosing instance the Java constructor expects as its first
				// argument.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) this.GetType ()).DeclaringType!) + ";Landroid/content/Context;Lcom/valnevik/updater/AutoUpdate$UpdateCompleteListener;)V";
				// A non-zero handle means this object already wraps a Java instance, so no new one
				// is made.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				var __args = stackalloc JniArgumentValue [3];
				// Each null argument is passed as a zero handle, which JNI receives as a Java
				// null.
				__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : __self.Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Creation is split into a start step and a finish step with SetHandle between
				// them, so the wrapper owns the new local reference before the finishing step
				// runs.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			}

			static Delegate cb_onUpdateEvent_II;
#pragma warning disable 0169
			static Delegate GetOnUpdateEvent_IIHandler ()
			{
				if (cb_onUpdateEvent_II == null)
					cb_onUpdateEvent_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_OnUpdateEvent_II);
				return cb_onUpdateEvent_II;
			}

			/// <summary>
			/// Entry point for calls from Java. It resolves the managed wrapper for native__this
			/// without taking ownership of the reference and returns its OnUpdateEvent result as
			/// the Java boolean.
			/// </summary>
			static bool n_OnUpdateEvent_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				global::MobileSdk.SdkUpdater.AutoUpdate.UpdateEventListener __this = global::Java.Lang.Object.GetObject<global::MobileSdk.SdkUpdater.AutoUpdate.UpdateEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.OnUpdateEvent (p0, p1);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.updater']/class[@name='AutoUpdate.UpdateEventListener']/method[@name='onUpdateEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register ("onUpdateEvent", "(II)Z", "GetOnUpdateEvent_IIHandler")]
			public virtual unsafe bool OnUpdateEvent (int p0, int p1)
			{
				// The key combines the Java method name and signature; (II)Z means two ints in and
				// a boolean out. For example, OnUpdateEvent(3, 7) packs 3 and 7 into the two
				// argument slots in that order.
				const string __id = "onUpdateEvent.(II)Z";
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// The call is virtual, so a Java subclass override of onUpdateEvent is the one
				// that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			}
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/valnevik/updater/AutoUpdate$UpdateEventListener", typeof (UpdateEventListener));
		}
	}
}
