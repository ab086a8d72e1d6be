/*
 * Wraps a Java builder that produces java.util.concurrent.ThreadFactory objects and, unlike the
 * sealed utility classes, can be subclassed in .NET. Callers construct it, chain SetDaemon,
 * SetNamePrefix and SetPriority, each of which returns a builder wrapper, and finish with Build.
 * Each public method calls the Java method virtually through the _members cache; when a .NET
 * subclass overrides one, Java reaches the override through the static n_ callback that the
 * matching Get...Handler supplies, which finds the managed object for the Java this and calls the
 * virtual method.
 */
using System;
using Android.Runtime;

namespace Com.Valnevik.Shared.Thread
{

	/// <summary>
	/// <para>Thread factory that creates threads with the specified name and priority.</para>
	/// </summary>
	/// <java-name>
	/// com/valnevik/shared/thread/SdkThreadFactoryBuilder
	/// </java-name>
	[global::Android.Runtime.Register ("com/valnevik/shared/thread/SdkThreadFactoryBuilder", DoNotGenerateAcw=true)]
	public partial class SdkThreadFactoryBuilder : global::Java.Lang.Object {

		/// <summary>
		/// Shared member cache; the constructor and all instance calls resolve through it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/valnevik/shared/thread/SdkThreadFactoryBuilder", typeof (global::Com.Valnevik.Shared.Thread.SdkThreadFactoryBuilder));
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
		/// Protected so subclasses can also be created around an existing Java object; transfer
		/// decides who releases that reference.
		/// </summary>
		protected SdkThreadFactoryBuilder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SdkThreadFactoryBuilder () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java object already exists and this managed object
			// is being bound to it, so creating a second Java instance must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			try {
				// Passing GetType() lets the runtime create the Java class for a .NET subclass
				// rather than the base Java class, so overrides are reachable from Java.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// FinishCreateInstance completes construction on the object just allocated, so the
				// handle has to be attached first.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}


		/// <summary>
		/// Delegate cached after first use so the JNI registration callback is wrapped only once.
		/// </summary>
		static Delegate cb_build;
#pragma warning disable 0169
		static Delegate GetBuildHandler ()
		{
			if (cb_build == null)
				cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
			return cb_build;
		}

		/// <summary>
		/// Entry point Java uses when Build is overridden in a .NET subclass: it looks up the
		/// managed peer without taking the reference, calls Build, and returns the result as a new
		/// local JNI handle for Java to own.
		/// </summary>
		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Valnevik.Shared.Thread.SdkThreadFactoryBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Shared.Thread.SdkThreadFactoryBuilder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Build ());
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Builds a thread factory.</para>
		/// </summary>
		/// <returns>
		/// <para>Thread factory.</para>
		/// </returns>
		/// <java-name>
		/// build
		/// </java-name>
		[global::Android.Runtime.Register ("build", "()Ljava/util/concurrent/ThreadFactory;", "GetBuildHandler")]
		public virtual unsafe global::Java.Util.Concurrent.IThreadFactory Build ()
		{
			const string __id = "build.()Ljava/util/concurrent/ThreadFactory;";
			try {
				// Virtual invocation, so an override of build on a subclass runs instead of the
				// base method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned ThreadFactory is wrapped through its interface type, and the local
				// reference is handed over to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IThreadFactory> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		/// <summary>
		/// Cached callback for SetDaemon overrides, built on first request like cb_build.
		/// </summary>
		static Delegate cb_setDaemon_Z;
#pragma warning disable 0169
		static Delegate GetSetDaemon_ZHandler ()
		{
			if (cb_setDaemon_Z == null)
				cb_setDaemon_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetDaemon_Z);
			return cb_setDaemon_Z;
		}

		/// <summary>
		/// Same callback pattern as n_Build; the bool arrives already converted, so only this needs
		/// a lookup.
		/// </summary>
		static IntPtr n_SetDaemon_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Valnevik.Shared.Thread.SdkThreadFactoryBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Shared.Thread.SdkThreadFactoryBuilder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetDaemon (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Sets thread daemon property.</para>
		/// </summary>
		/// <returns>
		///   <para>The factory.</para>
		/// </returns>
		/// <java-name>
		/// setDaemon
		/// </java-name>
		[global::Android.Runtime.Register ("setDaemon", "(Z)Lcom/valnevik/shared/thread/SdkThreadFactoryBuilder;", "GetSetDaemon_ZHandler")]
		public virtual unsafe global::Com.Valnevik.Shared.Thread.SdkThreadFactoryBuilder SetDaemon (bool p0)
		{
			const string __id = "setDaemon.(Z)Lcom/valnevik/shared/thread/SdkThreadFactoryBuilder;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The bool is passed by value as a JNI boolean.
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is whatever builder object Java returns, wrapped for .NET; chaining
				// continues on that wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Shared.Thread.SdkThreadFactoryBuilder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		static Delegate cb_setNamePrefix_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetNamePrefix_Ljava_lang_String_Handler ()
		{
			if (cb_setNamePrefix_Ljava_lang_String_ == null)
				cb_setNamePrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetNamePrefix_Ljava_lang_String_);
			return cb_setNamePrefix_Ljava_lang_String_;
		}

		static IntPtr n_SetNamePrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Valnevik.Shared.Thread.SdkThreadFactoryBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Shared.Thread.SdkThreadFactoryBuilder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The incoming Java string belongs to the caller, so DoNotTransfer converts it without
			// deleting Java's reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetNamePrefix (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Sets thread name prefix. The thread name will have the following format: 'prefix-N', where 'N' is a thread serial number.</para>
		/// </summary>
		/// <returns>
		///   <para>The factory.</para>
		/// </returns>
		/// <java-name>
		/// setNamePrefix
		/// </java-name>
		[global::Android.Runtime.Register ("setNamePrefix", "(Ljava/lang/String;)Lcom/valnevik/shared/thread/SdkThreadFactoryBuilder;", "GetSetNamePrefix_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Valnevik.Shared.Thread.SdkThreadFactoryBuilder SetNamePrefix (string p0)
		{
			// The prefix becomes a Java String local reference that the finally block deletes
			// whether the call succeeds or throws.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			const string __id = "setNamePrefix.(Ljava/lang/String;)Lcom/valnevik/shared/thread/SdkThreadFactoryBuilder;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Shared.Thread.SdkThreadFactoryBuilder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		static Delegate cb_setPriority_I;
#pragma warning disable 0169
		static Delegate GetSetPriority_IHandler ()
		{
			if (cb_setPriority_I == null)
				cb_setPriority_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetPriority_I);
			return cb_setPriority_I;
		}

		static IntPtr n_SetPriority_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Valnevik.Shared.Thread.SdkThreadFactoryBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Shared.Thread.SdkThreadFactoryBuilder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns the builder from the override as a local handle that Java takes ownership
			// of.
			return JNIEnv.ToLocalJniHandle (__this.SetPriority (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Sets thread priority.</para>
		/// </summary>
		/// <returns>
		///   <para>The factory.</para>
		/// </returns>
		/// <java-name>
		/// setPriority
		/// </java-name>
		[global::Android.Runtime.Register ("setPriority", "(I)Lcom/valnevik/shared/thread/SdkThreadFactoryBuilder;", "GetSetPriority_IHandler")]
		public virtual unsafe global::Com.Valnevik.Shared.Thread.SdkThreadFactoryBuilder SetPriority (int p0)
		{
			const string __id = "setPriority.(I)Lcom/valnevik/shared/thread/SdkThreadFactoryBuilder;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Priority crosses as a plain int with no range check in this wrapper.
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Shared.Thread.SdkThreadFactoryBuilder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
