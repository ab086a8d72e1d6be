/*
 * Wraps the Java class AvBasesCrashHandler$CrashInfo, which implements java.io.Externalizable and
 * encloses AppData. Managed callers create a Java instance with the no-argument constructor and
 * serialize it through ReadExternal and WriteExternal. Those methods call the Java methods
 * virtually through _members. When Java starts serialization of an object that has a managed peer,
 * the call re-enters through the cached connector delegates and the n_ methods. These resolve the
 * managed wrapper and call the same virtual methods, so a managed override can take part.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace MobileSdk.SdkUpdater {
	public sealed partial class AvBasesCrashHandler {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.valnevik.updater']/class[@name='AvBasesCrashHandler.CrashInfo']"
		[global::Android.Runtime.Register ("com/valnevik/updater/AvBasesCrashHandler$CrashInfo", DoNotGenerateAcw=true)]
		public partial class CrashInfo : global::Java.Lang.Object, global::Java.IO.IExternalizable {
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
			/// Used when a Java CrashInfo already exists and only needs a managed wrapper; it makes
			/// no Java call.
			/// </summary>
			protected CrashInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Static and readonly, so all CrashInfo wrappers share one lookup table for the Java
			/// class and its method IDs.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/valnevik/updater/AvBasesCrashHandler$CrashInfo", typeof (CrashInfo));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.valnevik.updater']/class[@name='AvBasesCrashHandler.CrashInfo']/constructor[@name='AvBasesCrashHandler.CrashInfo' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe CrashInfo ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returning early keeps an object that is already bound from getting a second Java
				// instance.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// SetHandle takes over the local reference from creation before the finishing
				// step, so the wrapper owns it from then on.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			static Delegate cb_readExternal_Ljava_io_ObjectInput_;
#pragma warning disable 0169
			static Delegate GetReadExternal_Ljava_io_ObjectInput_Handler ()
			{
				// The first request builds the delegate, and later requests reuse the stored one.
				if (cb_readExternal_Ljava_io_ObjectInput_ == null)
					cb_readExternal_Ljava_io_ObjectInput_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReadExternal_Ljava_io_ObjectInput_);
				return cb_readExternal_Ljava_io_ObjectInput_;
			}

			/// <summary>
			/// Resolves the managed CrashInfo and ObjectInput for the handles Java passed, leaving
			/// ownership with Java, and then runs ReadExternal.
			/// </summary>
			static void n_ReadExternal_Ljava_io_ObjectInput_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::MobileSdk.SdkUpdater.AvBasesCrashHandler.CrashInfo __this = global::Java.Lang.Object.GetObject<global::MobileSdk.SdkUpdater.AvBasesCrashHandler.CrashInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.IO.IObjectInput p0 = global::Java.Lang.Object.GetObject<global::Java.IO.IObjectInput> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.ReadExternal (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.updater']/class[@name='AvBasesCrashHandler.CrashInfo']/method[@name='readExternal' and count(parameter)=1 and parameter[1][@type='java.io.ObjectInput']]"
			[global::Android.Runtime.Register ("readExternal", "(Ljava/io/ObjectInput;)V", "GetReadExternal_Ljava_io_ObjectInput_Handler")]
			public virtual unsafe void ReadExternal (global::Java.IO.IObjectInput? p0)
			{
				// For example, a null stream yields a zero handle in the single argument slot,
				// which the Java method receives as null.
				const string __id = "readExternal.(Ljava/io/ObjectInput;)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			static Delegate cb_writeExternal_Ljava_io_ObjectOutput_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the writeExternal callback once and returns the cached delegate on later
			/// calls.
			/// </summary>
			static Delegate GetWriteExternal_Ljava_io_ObjectOutput_Handler ()
			{
				if (cb_writeExternal_Ljava_io_ObjectOutput_ == null)
					cb_writeExternal_Ljava_io_ObjectOutput_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteExternal_Ljava_io_ObjectOutput_);
				return cb_writeExternal_Ljava_io_ObjectOutput_;
			}

			/// <summary>
			/// The Java-to-managed path for writeExternal. It wraps the ObjectOutput handle without
			/// taking ownership before dispatching to WriteExternal.
			/// </summary>
			static void n_WriteExternal_Ljava_io_ObjectOutput_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::MobileSdk.SdkUpdater.AvBasesCrashHandler.CrashInfo __this = global::Java.Lang.Object.GetObject<global::MobileSdk.SdkUpdater.AvBasesCrashHandler.CrashInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.IO.IObjectOutput p0 = global::Java.Lang.Object.GetObject<global::Java.IO.IObjectOutput> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.WriteExternal (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.updater']/class[@name='AvBasesCrashHandler.CrashInfo']/method[@name='writeExternal' and count(parameter)=1 and parameter[1][@type='java.io.ObjectOutput']]"
			[global::Android.Runtime.Register ("writeExternal", "(Ljava/io/ObjectOutput;)V", "GetWriteExternal_Ljava_io_ObjectOutput_Handler")]
			public virtual unsafe void WriteExternal (global::Java.IO.IObjectOutput? p0)
			{
				// The name and signature together select the Java method, so both must match the
				// Java declaration for the lookup to succeed.
				const string __id = "writeExternal.(Ljava/io/ObjectOutput;)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
	}
}
