/*
 * Binds a Java close-tracking class and its reporter interface for managed callers. Static members
 * (Get, SetEnabled, Reporter) and instance members (Open, Close, WarnIfOpen) each marshal their
 * arguments into JNI values and invoke the Java method of the same name through a per-class
 * peer-member table. Reporter calls can cross in both directions: managed code calls a Java
 * reporter through IReporterInvoker, and Java reaches a managed IReporter implementation through
 * the registered n_Report callback. String arguments become JNI local references, which are
 * deleted after each call.
 */
using System;
using Android.Runtime;

namespace Com.Valnevik.Securestorage.Database.Support.V16.Dalvik.System {

	[Register ("com/valnevik/securestorage/database/support/v16/dalvik/system/CloseGuard", DoNotGenerateAcw = true)]
	public sealed class CloseGuard : Java.Lang.Object {

		/// <summary>
		/// All static and instance calls on this class go through this table, which looks methods
		/// up by the name-plus-signature strings in each __id.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/valnevik/securestorage/database/support/v16/dalvik/system/CloseGuard", typeof (CloseGuard));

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
		/// Internal, so outside code gets instances from Java through Get or by wrapping a handle
		/// the runtime supplies, never by constructing one directly.
		/// </summary>
		internal CloseGuard (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Java-backed implementation of IReporter; its Report forwards to the Java method instead
		/// of running managed code.
		/// </summary>
		[Register ("com/valnevik/securestorage/database/support/v16/dalvik/system/CloseGuard$DefaultReporter", DoNotGenerateAcw = true)]
		public sealed class DefaultReporter : Java.Lang.Object, CloseGuard.IReporter {

			internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/valnevik/securestorage/database/support/v16/dalvik/system/CloseGuard$DefaultReporter", typeof (DefaultReporter));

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

			internal DefaultReporter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database.support.v16.dalvik.system']/class[@name='CloseGuard.DefaultReporter']/method[@name='report' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
			[Register ("report", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
			public unsafe void Report (string p0, global::Java.Lang.Throwable p1)
			{
				// The id is the Java method name joined to its JNI signature and must match the
				// Java declaration exactly, otherwise the lookup fails when the call is made.
				const string __id = "report.(Ljava/lang/String;Ljava/lang/Throwable;)V";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					// A null Throwable is passed as a null Java reference and creates no local
					// reference, so only the string needs releasing in finally.
					__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
					// Dispatches through the Java object's class, so an override of report in a
					// Java subclass is the one that runs.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.valnevik.securestorage.database.support.v16.dalvik.system']/interface[@name='CloseGuard.Reporter']"
		[Register ("com/valnevik/securestorage/database/support/v16/dalvik/system/CloseGuard$Reporter", "", "Com.Valnevik.Securestorage.Database.Support.V16.Dalvik.System.CloseGuard/IReporterInvoker")]
		public interface IReporter : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database.support.v16.dalvik.system']/interface[@name='CloseGuard.Reporter']/method[@name='report' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
			[Register ("report", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetReport_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Valnevik.Securestorage.Database.Support.V16.Dalvik.System.CloseGuard/IReporterInvoker, WhoCallsSDK")]
			void Report (string p0, global::Java.Lang.Throwable p1);
		}

		/// <summary>
		/// Lets managed code call any Java object that implements the reporter interface as an
		/// IReporter, and hosts the callback Java uses to reach managed implementations.
		/// </summary>
		[global::Android.Runtime.Register ("com/valnevik/securestorage/database/support/v16/dalvik/system/CloseGuard$Reporter", DoNotGenerateAcw=true)]
		internal class IReporterInvoker : global::Java.Lang.Object, IReporter {

			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/valnevik/securestorage/database/support/v16/dalvik/system/CloseGuard$Reporter", typeof (IReporterInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				// Returns the concrete Java class of the wrapped object, captured in the
				// constructor, rather than the interface class.
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference owned by this invoker alone; it is created in the constructor and
			/// released in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static IReporter GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				// Ownership of handle follows transfer: with TransferLocalRef the returned wrapper
				// takes the reference, and with DoNotTransfer the caller keeps it.
				return global::Java.Lang.Object.GetObject<IReporter> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Runs inside the base-constructor argument, so a handle whose object does not
				// implement the reporter interface throws InvalidCastException before any wrapper
				// state exists; the message names both the actual class and the expected one.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.valnevik.securestorage.database.support.v16.dalvik.system.CloseGuard.Reporter"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the global class reference and zeroes the field, so a second Dispose
				// does not free it again; base disposal then handles the object handle.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IReporterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current JNI
				// frame, so it is promoted to a global one kept in class_ref and the local copy is
				// freed.
				IntPtr jobjectClass = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (jobjectClass);
				JNIEnv.DeleteLocalRef (jobjectClass);
			}
		/// <summary>
		/// Delegate that Java invokes for report on managed implementations; the static field keeps
		/// it referenced for the life of the process.
		/// </summary>
		static Delegate cb_report_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetReport_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			// Built only on the first request and reused afterwards, so every caller receives the
			// same delegate instance.
			if (cb_report_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_report_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Report_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_report_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Entry point when Java calls report on a managed object. All three handles are wrapped
		/// with DoNotTransfer because JNI owns those local references for the duration of the call,
		/// and the call is then forwarded to the managed Report.
		/// </summary>
		static void n_Report_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			CloseGuard.IReporter __this = global::Java.Lang.Object.GetObject<CloseGuard.IReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Report (p0, p1);
		}
#pragma warning restore 0169

			/// <summary>
			/// Method ID resolved against class_ref on first use and cached per invoker, so the
			/// lookup happens once for each instance.
			/// </summary>
			IntPtr id_report_Ljava_lang_String_Ljava_lang_Throwable_;
			public unsafe void Report (string p0, global::Java.Lang.Throwable p1)
			{
				if (id_report_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
					id_report_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "report", "(Ljava/lang/String;Ljava/lang/Throwable;)V");
				// The string local reference is created here and deleted only after CallVoidMethod
				// returns.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				JNIEnv.CallVoidMethod (Handle, id_report_Ljava_lang_String_Ljava_lang_Throwable_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Static property over Java's getReporter and setReporter pair; every read and write
		/// crosses into Java, and nothing is cached on the managed side.
		/// </summary>
		public static unsafe CloseGuard.IReporter Reporter {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database.support.v16.dalvik.system']/class[@name='CloseGuard']/method[@name='getReporter' and count(parameter)=0]"
			[Register ("getReporter", "()Lcom/valnevik/securestorage/database/support/v16/dalvik/system/CloseGuard$Reporter;", "GetGetReporterHandler")]
			get {
				const string __id = "getReporter.()Lcom/valnevik/securestorage/database/support/v16/dalvik/system/CloseGuard$Reporter;";
				// Java returns a local reference, and TransferLocalRef hands it to the wrapper, so
				// this getter does not delete it.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<CloseGuard.IReporter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database.support.v16.dalvik.system']/class[@name='CloseGuard']/method[@name='setReporter' and count(parameter)=1 and parameter[1][@type='com.valnevik.securestorage.database.support.v16.dalvik.system.CloseGuard.Reporter']]"
			[Register ("setReporter", "(Lcom/valnevik/securestorage/database/support/v16/dalvik/system/CloseGuard$Reporter;)V", "GetSetReporter_Lcom_valnevik_securestorage_database_support_v16_dalvik_system_CloseGuard_Reporter_Handler")]
			set {
				const string __id = "setReporter.(Lcom/valnevik/securestorage/database/support/v16/dalvik/system/CloseGuard$Reporter;)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Null becomes a null Java reference; otherwise value must derive from
				// Java.Lang.Object, or the cast throws InvalidCastException before any Java call.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database.support.v16.dalvik.system']/class[@name='CloseGuard']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "")]
		public unsafe void Close ()
		{
			const string __id = "close.()V";
			// The method takes no arguments, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database.support.v16.dalvik.system']/class[@name='CloseGuard']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Lcom/valnevik/securestorage/database/support/v16/dalvik/system/CloseGuard;", "")]
		public static unsafe CloseGuard Get ()
		{
			const string __id = "get.()Lcom/valnevik/securestorage/database/support/v16/dalvik/system/CloseGuard;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// As with the Reporter getter, the returned local reference is transferred to the
			// wrapper that Get returns.
			return global::Java.Lang.Object.GetObject<CloseGuard> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database.support.v16.dalvik.system']/class[@name='CloseGuard']/method[@name='open' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("open", "(Ljava/lang/String;)V", "")]
		public unsafe void Open (string p0)
		{
			const string __id = "open.(Ljava/lang/String;)V";
			// Local reference for the string, deleted in finally even when the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database.support.v16.dalvik.system']/class[@name='CloseGuard']/method[@name='setEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setEnabled", "(Z)V", "")]
		public unsafe static void SetEnabled (bool p0)
		{
			const string __id = "setEnabled.(Z)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The bool is marshalled as a JNI boolean, matching the Z in the signature.
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database.support.v16.dalvik.system']/class[@name='CloseGuard']/method[@name='warnIfOpen' and count(parameter)=0]"
		[Register ("warnIfOpen", "()V", "")]
		public unsafe void WarnIfOpen ()
		{
			const string __id = "warnIfOpen.()V";
			// Instance call with no arguments, dispatched on this object's Java peer.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}
	}
}
