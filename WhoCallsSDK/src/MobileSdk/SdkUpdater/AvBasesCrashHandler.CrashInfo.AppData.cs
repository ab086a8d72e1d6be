/*
 * Wraps the Java class AvBasesCrashHandler$CrashInfo$AppData, which implements
 * java.io.Externalizable, so its objects can be created and serialized from managed code.
 * ReadExternal and WriteExternal call the Java readExternal and writeExternal through JNI. When
 * Java itself serializes an object that has a managed peer, it calls back through the handler
 * delegates into the n_ methods. These wrap the native stream handles and dispatch to the virtual
 * managed methods. The two callback delegates are built lazily and cached in static fields shared
 * by all instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace MobileSdk.SdkUpdater {
	public sealed partial class AvBasesCrashHandler {
		public partial class CrashInfo {
			// Metadata.xml XPath class reference: path="/api/package[@name='com.valnevik.updater']/class[@name='AvBasesCrashHandler.CrashInfo.AppData']"
			[global::Android.Runtime.Register ("com/valnevik/updater/AvBasesCrashHandler$CrashInfo$AppData", DoNotGenerateAcw=true)]
			public partial class AppData : global::Java.Lang.Object, global::Java.IO.IExternalizable {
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
				/// Lets the runtime wrap an AppData that Java created elsewhere, with transfer
				/// deciding who owns the reference.
				/// </summary>
				protected AppData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.valnevik.updater']/class[@name='AvBasesCrashHandler.CrashInfo.AppData']/constructor[@name='AvBasesCrashHandler.CrashInfo.AppData' and count(parameter)=0]"
				[global::Android.Runtime.Register (".ctor", "()V", "")]
				public unsafe AppData ()
					: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// A handle that is already set means the object was built from an existing
					// Java instance, so the no-argument Java constructor is not called again.
					if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
						return;

					global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}

				static Delegate cb_readExternal_Ljava_io_ObjectInput_;
#pragma warning disable 0169
				/// <summary>
				/// Creates the delegate on the first request and returns the same one afterwards,
				/// so every request gets the same delegate instance.
				/// </summary>
				static Delegate GetReadExternal_Ljava_io_ObjectInput_Handler ()
				{
					if (cb_readExternal_Ljava_io_ObjectInput_ == null)
						cb_readExternal_Ljava_io_ObjectInput_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReadExternal_Ljava_io_ObjectInput_);
					return cb_readExternal_Ljava_io_ObjectInput_;
				}

				/// <summary>
				/// Called from Java. Both the AppData and the ObjectInput are wrapped with
				/// DoNotTransfer, so the Java side keeps ownership of those references.
				/// </summary>
				static void n_ReadExternal_Ljava_io_ObjectInput_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
					global::MobileSdk.SdkUpdater.AvBasesCrashHandler.CrashInfo.AppData __this = global::Java.Lang.Object.GetObject<global::MobileSdk.SdkUpdater.AvBasesCrashHandler.CrashInfo.AppData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					global::Java.IO.IObjectInput p0 = global::Java.Lang.Object.GetObject<global::Java.IO.IObjectInput> (native_p0, JniHandleOwnership.DoNotTransfer)!;
					__this.ReadExternal (p0);
				}
#pragma warning restore 0169

				// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.updater']/class[@name='AvBasesCrashHandler.CrashInfo.AppData']/method[@name='readExternal' and count(parameter)=1 and parameter[1][@type='java.io.ObjectInput']]"
				[global::Android.Runtime.Register ("readExternal", "(Ljava/io/ObjectInput;)V", "GetReadExternal_Ljava_io_ObjectInput_Handler")]
				public virtual unsafe void ReadExternal (global::Java.IO.IObjectInput? p0)
				{
					// The call is virtual on the Java side, so an overriding readExternal in a
					// Java subclass is the one that runs. A null stream is sent as a Java null.
					const string __id = "readExternal.(Ljava/io/ObjectInput;)V";
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				}

				static Delegate cb_writeExternal_Ljava_io_ObjectOutput_;
#pragma warning disable 0169
				static Delegate GetWriteExternal_Ljava_io_ObjectOutput_Handler ()
				{
					if (cb_writeExternal_Ljava_io_ObjectOutput_ == null)
						cb_writeExternal_Ljava_io_ObjectOutput_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteExternal_Ljava_io_ObjectOutput_);
					return cb_writeExternal_Ljava_io_ObjectOutput_;
				}

				/// <summary>
				/// Mirrors the read callback for output. It wraps the stream handle without taking
				/// ownership and forwards to WriteExternal, which a managed subclass may override.
				/// </summary>
				static void n_WriteExternal_Ljava_io_ObjectOutput_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
					global::MobileSdk.SdkUpdater.AvBasesCrashHandler.CrashInfo.AppData __this = global::Java.Lang.Object.GetObject<global::MobileSdk.SdkUpdater.AvBasesCrashHandler.CrashInfo.AppData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					global::Java.IO.IObjectOutput p0 = global::Java.Lang.Object.GetObject<global::Java.IO.IObjectOutput> (native_p0, JniHandleOwnership.DoNotTransfer)!;
					__this.WriteExternal (p0);
				}
#pragma warning restore 0169

				// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.updater']/class[@name='AvBasesCrashHandler.CrashInfo.AppData']/method[@name='writeExternal' and count(parameter)=1 and parameter[1][@type='java.io.ObjectOutput']]"
				[global::Android.Runtime.Register ("writeExternal", "(Ljava/io/ObjectOutput;)V", "GetWriteExternal_Ljava_io_ObjectOutput_Handler")]
				public virtual unsafe void WriteExternal (global::Java.IO.IObjectOutput? p0)
				{
					// Follows the same pattern as ReadExternal with the writeExternal signature;
					// the argument array has exactly one slot, for the stream handle.
					const string __id = "writeExternal.(Ljava/io/ObjectOutput;)V";
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				}

				/// <summary>
				/// Ties this wrapper to the Java class name. class_ref, both threshold properties,
				/// and all constructor and method calls here look up JNI data through it.
				/// </summary>
				internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/valnevik/updater/AvBasesCrashHandler$CrashInfo$AppData", typeof (AppData));
			}
		}
	}
}
