/*
 * Abstract .NET base for a Java class that watches a path and reports events through `OnEvent(int,
 * string)`. A managed subclass creates its Java peer through one of the public constructors and
 * overrides `OnEvent`. Java then reaches managed overrides through the static `n_` trampolines,
 * which the `Register` attributes name through their `Get...Handler` factories. Managed calls to
 * the virtual members go the other way, to Java through `InvokeVirtual...`. The twelve event
 * constants are distinct powers of two from 1 to 2048, and `AllEvents` is their sum: 1+2+4+…+2048
 * = 4095. `FileMultiObserverInvoker` wraps Java instances that have no managed subclass and
 * forwards `OnEvent` back to Java.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Valnevik.Filemultiobserver
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.valnevik.filemultiobserver']/class[@name='FileMultiObserver']"
	[global::Android.Runtime.Register ("com/valnevik/filemultiobserver/FileMultiObserver", DoNotGenerateAcw=true)]
	public abstract class FileMultiObserver : global::Java.Lang.Object {
		/// <summary>
		/// Member cache for this base class. A subclass still reaches the Java methods through it,
		/// because every call passes `this` and dispatches on the object's real class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/valnevik/filemultiobserver/FileMultiObserver", typeof (FileMultiObserver));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		/// <summary>
		/// Used by the runtime and by the invoker to wrap an existing Java object without creating
		/// a new one.
		/// </summary>
		protected FileMultiObserver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.filemultiobserver']/class[@name='FileMultiObserver']/field[@name='ACCESS']"
		[Register ("ACCESS")]
		public const int Access = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.filemultiobserver']/class[@name='FileMultiObserver']/field[@name='ALL_EVENTS']"
		[Register ("ALL_EVENTS")]
		public const int AllEvents = (int) 4095;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.filemultiobserver']/class[@name='FileMultiObserver']/field[@name='ATTRIB']"
		[Register ("ATTRIB")]
		public const int Attrib = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.filemultiobserver']/class[@name='FileMultiObserver']/field[@name='CLOSE_NOWRITE']"
		[Register ("CLOSE_NOWRITE")]
		public const int CloseNowrite = (int) 16;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.filemultiobserver']/class[@name='FileMultiObserver']/field[@name='CLOSE_WRITE']"
		[Register ("CLOSE_WRITE")]
		public const int CloseWrite = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.filemultiobserver']/class[@name='FileMultiObserver']/field[@name='CREATE']"
		[Register ("CREATE")]
		public const int Create = (int) 256;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.filemultiobserver']/class[@name='FileMultiObserver']/field[@name='DELETE']"
		[Register ("DELETE")]
		public const int Delete = (int) 512;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.filemultiobserver']/class[@name='FileMultiObserver']/field[@name='DELETE_SELF']"
		[Register ("DELETE_SELF")]
		public const int DeleteSelf = (int) 1024;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.filemultiobserver']/class[@name='FileMultiObserver']/field[@name='MODIFY']"
		[Register ("MODIFY")]
		public const int Modify = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.filemultiobserver']/class[@name='FileMultiObserver']/field[@name='MOVED_FROM']"
		[Register ("MOVED_FROM")]
		public const int MovedFrom = (int) 64;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.filemultiobserver']/class[@name='FileMultiObserver']/field[@name='MOVED_TO']"
		[Register ("MOVED_TO")]
		public const int MovedTo = (int) 128;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.filemultiobserver']/class[@name='FileMultiObserver']/field[@name='MOVE_SELF']"
		[Register ("MOVE_SELF")]
		public const int MoveSelf = (int) 2048;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.filemultiobserver']/class[@name='FileMultiObserver']/field[@name='OPEN']"
		[Register ("OPEN")]
		public const int Open = (int) 32;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.valnevik.filemultiobserver']/class[@name='FileMultiObserver']/constructor[@name='FileMultiObserver' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe FileMultiObserver (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// `Handle` is already set when the Java side created this object first and the runtime
			// is now building its managed peer. Returning here avoids creating a second Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			// The path string is converted to a Java local reference that must stay valid until
			// the Java constructor has run.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// `GetType()` lets a managed subclass instantiate its own Java wrapper class
				// instead of the base. The handle is registered before `FinishCreateInstance` runs
				// the Java constructor, so callbacks made during construction can already find
				// this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the path string after construction, whether or not the constructor
				// succeeds.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.valnevik.filemultiobserver']/class[@name='FileMultiObserver']/constructor[@name='FileMultiObserver' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;I)V", "")]
		public unsafe FileMultiObserver (string p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the one-argument constructor, for objects created from Java.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// `p1` is passed to Java unchanged; no range check happens here.
				__args [1] = new JniArgumentValue (p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for Java calls to `isEnabled`, created on the first request and reused.
		/// </summary>
		static Delegate cb_isEnabled;
#pragma warning disable 0169
		static Delegate GetIsEnabledHandler ()
		{
			if (cb_isEnabled == null)
				cb_isEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabled);
			return cb_isEnabled;
		}

		/// <summary>
		/// Called by Java when a managed subclass overrides `IsEnabled`. It finds the existing
		/// managed peer and returns that override's value.
		/// </summary>
		static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Valnevik.Filemultiobserver.FileMultiObserver __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Filemultiobserver.FileMultiObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEnabled;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.filemultiobserver']/class[@name='FileMultiObserver']/method[@name='isEnabled' and count(parameter)=0]"
			[Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
			get {
				try {
					// Calls the Java method virtually, so a Java-side override in a subclass is
					// honoured. The empty `finally` has no effect.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEnabled.()Z", this, null);
				} finally {
				}
			}
		}

		static Delegate cb_getMask;
#pragma warning disable 0169
		static Delegate GetGetMaskHandler ()
		{
			if (cb_getMask == null)
				cb_getMask = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMask);
			return cb_getMask;
		}

		/// <summary>
		/// Java-to-managed path for `getMask`, returning the managed override's value.
		/// </summary>
		static int n_GetMask (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Valnevik.Filemultiobserver.FileMultiObserver __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Filemultiobserver.FileMultiObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Mask;
		}
#pragma warning restore 0169

		public virtual unsafe int Mask {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.filemultiobserver']/class[@name='FileMultiObserver']/method[@name='getMask' and count(parameter)=0]"
			[Register ("getMask", "()I", "GetGetMaskHandler")]
			get {
				try {
					// Returns the Java `int` unchanged; no decoding into the flag constants
					// happens here.
					return _members.InstanceMethods.InvokeVirtualInt32Method ("getMask.()I", this, null);
				} finally {
				}
			}
		}
		static Delegate cb_getPath;
#pragma warning disable 0169
		static Delegate GetGetPathHandler ()
		{
			if (cb_getPath == null)
				cb_getPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPath);
			return cb_getPath;
		}

		/// <summary>
		/// The managed path is copied into a new Java string. Its local reference is returned to
		/// Java, which then owns it.
		/// </summary>
		static IntPtr n_GetPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Valnevik.Filemultiobserver.FileMultiObserver __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Filemultiobserver.FileMultiObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Path);
		}
#pragma warning restore 0169

		public virtual unsafe string Path {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.filemultiobserver']/class[@name='FileMultiObserver']/method[@name='getPath' and count(parameter)=0]"
			[Register ("getPath", "()Ljava/lang/String;", "GetGetPathHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPath.()Ljava/lang/String;", this, null);
					// Copies the Java string into .NET, then releases the returned local reference
					// via `TransferLocalRef`.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		static Delegate cb_onEvent_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnEvent_ILjava_lang_String_Handler ()
		{
			if (cb_onEvent_ILjava_lang_String_ == null)
				cb_onEvent_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnEvent_ILjava_lang_String_);
			return cb_onEvent_ILjava_lang_String_;
		}

		/// <summary>
		/// Java's event callback. The path is copied with `DoNotTransfer` because the caller still
		/// owns that reference, and then the subclass's `OnEvent` runs on the Java thread that
		/// raised the event.
		/// </summary>
		static void n_OnEvent_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Valnevik.Filemultiobserver.FileMultiObserver __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Filemultiobserver.FileMultiObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnEvent (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.filemultiobserver']/class[@name='FileMultiObserver']/method[@name='onEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("onEvent", "(ILjava/lang/String;)V", "GetOnEvent_ILjava_lang_String_Handler")]
		public abstract void OnEvent (int p0, string p1);

		static Delegate cb_startWatching;
#pragma warning disable 0169
		static Delegate GetStartWatchingHandler ()
		{
			if (cb_startWatching == null)
				cb_startWatching = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartWatching);
			return cb_startWatching;
		}

		/// <summary>
		/// Lets Java call `startWatching` on a managed subclass and reach its override.
		/// </summary>
		static void n_StartWatching (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Valnevik.Filemultiobserver.FileMultiObserver __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Filemultiobserver.FileMultiObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartWatching ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.filemultiobserver']/class[@name='FileMultiObserver']/method[@name='startWatching' and count(parameter)=0]"
		[Register ("startWatching", "()V", "GetStartWatchingHandler")]
		public virtual unsafe void StartWatching ()
		{
			try {
				// Starts watching on the Java side. Events then arrive through
				// `n_OnEvent_ILjava_lang_String_`, so a subclass must be ready to receive them
				// once this returns.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startWatching.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_stopWatching_Z;
#pragma warning disable 0169
		static Delegate GetStopWatching_ZHandler ()
		{
			if (cb_stopWatching_Z == null)
				cb_stopWatching_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_StopWatching_Z);
			return cb_stopWatching_Z;
		}

		/// <summary>
		/// Passes Java's boolean straight through to the managed `StopWatching` override.
		/// </summary>
		static void n_StopWatching_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Valnevik.Filemultiobserver.FileMultiObserver __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Filemultiobserver.FileMultiObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopWatching (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.filemultiobserver']/class[@name='FileMultiObserver']/method[@name='stopWatching' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("stopWatching", "(Z)V", "GetStopWatching_ZHandler")]
		public virtual unsafe void StopWatching (bool p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The flag is sent as a JNI boolean; what it changes is decided by the Java
				// implementation.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("stopWatching.(Z)V", this, __args);
			} finally {
			}
		}
	}

	[global::Android.Runtime.Register ("com/valnevik/filemultiobserver/FileMultiObserver", DoNotGenerateAcw=true)]
	internal class FileMultiObserverInvoker : FileMultiObserver {

		public FileMultiObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Its own member table for the same Java class, so calls made through this wrapper resolve
		/// against the invoker type.
		/// </summary>
		static readonly JniPeerMembers _members = new JniPeerMembers ("com/valnevik/filemultiobserver/FileMultiObserver", typeof (FileMultiObserverInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[Register ("onEvent", "(ILjava/lang/String;)V", "GetOnEvent_ILjava_lang_String_Handler")]
		public override unsafe void OnEvent (int p0, string p1)
		{
			// Managed code calling `OnEvent` on a wrapped Java object ends up here. The string is
			// converted, passed to Java, and its local reference freed in `finally`.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// `InvokeAbstractVoidMethod` runs whatever `onEvent` the Java object's own class
				// implements, since this wrapper has no managed body.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onEvent.(ILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}

}
