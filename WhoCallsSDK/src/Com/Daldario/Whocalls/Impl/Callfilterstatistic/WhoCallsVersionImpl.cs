/*
 * Wraps a Java class implementing the interface in its declaration; its four int getters can be
 * read and overridden from C#. The constructor passes four ints to the Java (IIII) constructor,
 * and each getter calls the matching Java method virtually through _members. For overrides, each
 * getter's Register attribute names a handler method that lazily creates and caches a delegate to
 * an n_ callback. That callback finds the managed object for the Java this and returns the virtual
 * property's value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daldario.Whocalls.Impl.Callfilterstatistic {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.daldario.whocalls.impl.callfilterstatistic']/class[@name='WhoCallsVersionImpl']"
	[global::Android.Runtime.Register ("com/daldario/whocalls/impl/callfilterstatistic/WhoCallsVersionImpl", DoNotGenerateAcw=true)]
	public class WhoCallsVersionImpl : global::Java.Lang.Object, global::Com.Daldario.Whocalls.Callfilterstatistics.IWhoCallsVersion {
		/// <summary>
		/// JNI class handle, from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WhoCallsVersionImpl); }
		}

		/// <summary>
		/// Wrapper constructor for a Java object that already exists; subclasses chain to it.
		/// </summary>
		protected WhoCallsVersionImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(IIII)V", "")]
		public unsafe WhoCallsVersionImpl (int p0, int p1, int p2, int p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already bound to this instance.
			if (Handle != IntPtr.Zero)
				return;

			// The four ints are passed by value in stack slots in p0..p3 order, matching (IIII).
			// Ints hold no JNI references, so there is nothing to free afterwards and no
			// try/finally is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			// Passing GetType() lets a subclass instantiate its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("(IIII)V", GetType (), __args);
			// Binding the handle before FinishCreateInstance ties this wrapper to the Java object
			// before construction ends.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(IIII)V", this, __args);
		}
		/// <summary>
		/// Lazily created delegate, stored for reuse.
		/// </summary>
		static Delegate cb_getBuildVersion;
#pragma warning disable 0169
		/// <summary>
		/// Named by the BuildVersion getter's Register attribute as the source of the delegate
		/// bound to Java getBuildVersion.
		/// </summary>
		static Delegate GetGetBuildVersionHandler ()
		{
			if (cb_getBuildVersion == null)
				cb_getBuildVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBuildVersion);
			return cb_getBuildVersion;
		}

		static int n_GetBuildVersion (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed object for Java's this without taking over its reference.
			global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.WhoCallsVersionImpl __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.WhoCallsVersionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property runs any subclass override; the int goes back to Java
			// directly.
			return __this.BuildVersion;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.impl.callfilterstatistic']/class[@name='WhoCallsVersionImpl']/method[@name='getBuildVersion' and count(parameter)=0]"
		public virtual unsafe int BuildVersion {
			[Register ("getBuildVersion", "()I", "GetGetBuildVersionHandler")]
			get {
				// Virtual JNI call to Java getBuildVersion with no arguments; the int result needs
				// no conversion.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getBuildVersion.()I", this, null);
			}
		}

		static Delegate cb_getMajorVersion;
#pragma warning disable 0169
		static Delegate GetGetMajorVersionHandler ()
		{
			// Same lazy creation and caching as the other handlers.
			if (cb_getMajorVersion == null)
				cb_getMajorVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMajorVersion);
			return cb_getMajorVersion;
		}

		static int n_GetMajorVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.WhoCallsVersionImpl __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.WhoCallsVersionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the possibly overridden MajorVersion to the Java caller.
			return __this.MajorVersion;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.impl.callfilterstatistic']/class[@name='WhoCallsVersionImpl']/method[@name='getMajorVersion' and count(parameter)=0]"
		public virtual unsafe int MajorVersion {
			[Register ("getMajorVersion", "()I", "GetGetMajorVersionHandler")]
			get {
				// Calls Java getMajorVersion virtually, so an override in a Java subclass also
				// applies.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getMajorVersion.()I", this, null);
			}
		}

		static Delegate cb_getMinorVersion;
#pragma warning disable 0169
		static Delegate GetGetMinorVersionHandler ()
		{
			if (cb_getMinorVersion == null)
				cb_getMinorVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinorVersion);
			return cb_getMinorVersion;
		}

		static int n_GetMinorVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.WhoCallsVersionImpl __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.WhoCallsVersionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Bridges Java getMinorVersion to the managed MinorVersion property.
			return __this.MinorVersion;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.impl.callfilterstatistic']/class[@name='WhoCallsVersionImpl']/method[@name='getMinorVersion' and count(parameter)=0]"
		public virtual unsafe int MinorVersion {
			[Register ("getMinorVersion", "()I", "GetGetMinorVersionHandler")]
			get {
				// Reads the value from Java on each access; nothing is cached.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getMinorVersion.()I", this, null);
			}
		}

		static Delegate cb_getPatchVersion;
#pragma warning disable 0169
		static Delegate GetGetPatchVersionHandler ()
		{
			if (cb_getPatchVersion == null)
				cb_getPatchVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPatchVersion);
			return cb_getPatchVersion;
		}

		static int n_GetPatchVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.WhoCallsVersionImpl __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.WhoCallsVersionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed PatchVersion value to Java.
			return __this.PatchVersion;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.impl.callfilterstatistic']/class[@name='WhoCallsVersionImpl']/method[@name='getPatchVersion' and count(parameter)=0]"
		public virtual unsafe int PatchVersion {
			[Register ("getPatchVersion", "()I", "GetGetPatchVersionHandler")]
			get {
				// Virtual JNI call to getPatchVersion; each access goes to Java.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getPatchVersion.()I", this, null);
			}
		}

		/// <summary>
		/// Member table shared by every call above, created by the static initializer before first
		/// use.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/daldario/whocalls/impl/callfilterstatistic/WhoCallsVersionImpl", typeof (WhoCallsVersionImpl));
	}
}
