/*
 * Makes a Java class with a no-argument constructor and reference methods usable from .NET, and
 * lets .NET subclasses override its methods. Each Java method gets three parts that work together:
 * a public or protected virtual method that calls the Java method over JNI by its "name.signature"
 * key, a static n_ callback that Java invokes, and a cached delegate that wraps that callback. The
 * Register attribute names the Java method, its signature and the handler getter, which links the
 * three parts. All calls share the static _members lookup for the Java class. The invoker class
 * gives a concrete managed type for wrapping Java objects of the abstract class, and it implements
 * OnAllReferencesReleased by calling the Java method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Valnevik.Securestorage.Database
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='SQLiteClosable']"
    [global::Android.Runtime.Register("com/valnevik/securestorage/database/SQLiteClosable", DoNotGenerateAcw=true)]
    public abstract class SQLiteClosable : global::Java.Lang.Object, global::Java.IO.ICloseable
    {
        /// <summary>
        /// Resolves the Java class by its JNI name and binds it to this managed type; every
        /// instance call and the constructor below go through this shared lookup.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/valnevik/securestorage/database/SQLiteClosable", typeof (SQLiteClosable));

        /// <summary>
        /// Raw JNI handle of the resolved Java class.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }
        
        /// <summary>
        /// ThresholdClass and ThresholdType name the type whose Java members this class binds. The
        /// runtime compares them with an instance's real type to choose between a virtual and a
        /// non-virtual Java call.
        /// </summary>
        protected override IntPtr ThresholdClass { 
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
        
        protected override global::System.Type ThresholdType { 
            get { return _members.ManagedPeerType; }
        }

	/// <summary>
	/// Wraps an existing Java object; transfer says whether this wrapper takes ownership of the
	/// given JNI reference.
	/// </summary>
	protected SQLiteClosable(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='SQLiteClosable']/constructor[@name='SQLiteClosable' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SQLiteClosable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached, so creating another Java
			// instance here would leave two peers for one object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniObjectReference o;
			// Passing GetType() creates the Java instance for the real runtime type, so a managed
			// subclass gets its own Java peer; "()V" selects the no-argument constructor.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be set before FinishCreateInstance, which runs the Java constructor
			// on the object this wrapper refers to; TransferLocalRef hands the local reference
			// over to this object.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Holds the delegate for acquireReference; it is built on first request and then reused.
		/// </summary>
		static Delegate cb_acquireReference;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this getter through the third Register argument when a managed
		/// subclass overrides AcquireReference and the native method must be registered.
		/// </summary>
		static Delegate GetAcquireReferenceHandler ()
		{
			if (cb_acquireReference == null)
				cb_acquireReference = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AcquireReference);
			return cb_acquireReference;
		}

		/// <summary>
		/// Java calls this entry point. GetObject finds or creates the managed wrapper without
		/// taking ownership of native__this, and the virtual call lets a managed override run.
		/// </summary>
		static void n_AcquireReference (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Valnevik.Securestorage.Database.SQLiteClosable __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.SQLiteClosable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AcquireReference ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='SQLiteClosable']/method[@name='acquireReference' and count(parameter)=0]"
		[Register ("acquireReference", "()V", "GetAcquireReferenceHandler")]
		public virtual unsafe void AcquireReference ()
		{
			// When the instance is exactly this bound type, the Java method can be called
			// non-virtually, so a managed override that calls base does not loop back into itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("acquireReference.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for close, built once by the getter below.
		/// </summary>
		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Forwards a Java call to close to the managed Close, so overrides on the .NET side take
		/// effect.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Valnevik.Securestorage.Database.SQLiteClosable __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.SQLiteClosable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='SQLiteClosable']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			// Calls the Java close method that the ICloseable interface requires.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("close.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the abstract onAllReferencesReleased callback.
		/// </summary>
		static Delegate cb_onAllReferencesReleased;
#pragma warning disable 0169
		static Delegate GetOnAllReferencesReleasedHandler ()
		{
			if (cb_onAllReferencesReleased == null)
				cb_onAllReferencesReleased = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAllReferencesReleased);
			return cb_onAllReferencesReleased;
		}

		/// <summary>
		/// Lets Java invoke a managed subclass's OnAllReferencesReleased.
		/// </summary>
		static void n_OnAllReferencesReleased (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Valnevik.Securestorage.Database.SQLiteClosable __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.SQLiteClosable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAllReferencesReleased ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='SQLiteClosable']/method[@name='onAllReferencesReleased' and count(parameter)=0]"
		[Register ("onAllReferencesReleased", "()V", "GetOnAllReferencesReleasedHandler")]
		protected abstract void OnAllReferencesReleased ();

		/// <summary>
		/// Cached delegate for the obsolete container-release callback.
		/// </summary>
		static Delegate cb_onAllReferencesReleasedFromContainer;
#pragma warning disable 0169
		static Delegate GetOnAllReferencesReleasedFromContainerHandler ()
		{
			if (cb_onAllReferencesReleasedFromContainer == null)
				cb_onAllReferencesReleasedFromContainer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAllReferencesReleasedFromContainer);
			return cb_onAllReferencesReleasedFromContainer;
		}

		/// <summary>
		/// Forwards the Java callback to the managed virtual method.
		/// </summary>
		static void n_OnAllReferencesReleasedFromContainer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Valnevik.Securestorage.Database.SQLiteClosable __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.SQLiteClosable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAllReferencesReleasedFromContainer ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='SQLiteClosable']/method[@name='onAllReferencesReleasedFromContainer' and count(parameter)=0]"
		[Obsolete ("deprecated")]
		[Register ("onAllReferencesReleasedFromContainer", "()V", "GetOnAllReferencesReleasedFromContainerHandler")]
		protected virtual unsafe void OnAllReferencesReleasedFromContainer ()
		{
			// The base implementation only forwards to Java.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onAllReferencesReleasedFromContainer.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for releaseReference.
		/// </summary>
		static Delegate cb_releaseReference;
#pragma warning disable 0169
		static Delegate GetReleaseReferenceHandler ()
		{
			if (cb_releaseReference == null)
				cb_releaseReference = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReleaseReference);
			return cb_releaseReference;
		}

		/// <summary>
		/// Java enters here when it calls releaseReference on an object with a managed override.
		/// </summary>
		static void n_ReleaseReference (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Valnevik.Securestorage.Database.SQLiteClosable __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.SQLiteClosable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReleaseReference ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='SQLiteClosable']/method[@name='releaseReference' and count(parameter)=0]"
		[Register ("releaseReference", "()V", "GetReleaseReferenceHandler")]
		public virtual unsafe void ReleaseReference ()
		{
			// Forwards to the Java releaseReference under the "name.signature" key.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("releaseReference.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the obsolete releaseReferenceFromContainer.
		/// </summary>
		static Delegate cb_releaseReferenceFromContainer;
#pragma warning disable 0169
		static Delegate GetReleaseReferenceFromContainerHandler ()
		{
			if (cb_releaseReferenceFromContainer == null)
				cb_releaseReferenceFromContainer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReleaseReferenceFromContainer);
			return cb_releaseReferenceFromContainer;
		}

		/// <summary>
		/// Forwards the Java callback to the managed ReleaseReferenceFromContainer.
		/// </summary>
		static void n_ReleaseReferenceFromContainer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Valnevik.Securestorage.Database.SQLiteClosable __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Securestorage.Database.SQLiteClosable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReleaseReferenceFromContainer ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='SQLiteClosable']/method[@name='releaseReferenceFromContainer' and count(parameter)=0]"
		[Obsolete ("deprecated")]
		[Register ("releaseReferenceFromContainer", "()V", "GetReleaseReferenceFromContainerHandler")]
		public virtual unsafe void ReleaseReferenceFromContainer ()
		{
			// Calls the obsolete Java method directly.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("releaseReferenceFromContainer.()V", this, null);
		}

	}

	[global::Android.Runtime.Register ("com/valnevik/securestorage/database/SQLiteClosable", DoNotGenerateAcw=true)]
	internal class SQLiteClosableInvoker : SQLiteClosable {

		/// <summary>
		/// "new" hides the base _members so that this type's lookup is bound to the invoker type.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/valnevik/securestorage/database/SQLiteClosable", typeof (SQLiteClosableInvoker));

		/// <summary>
		/// Returns the invoker's own lookup so that its calls use it.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the invoker type as the threshold type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java handle.
		/// </summary>
		public SQLiteClosableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.securestorage.database']/class[@name='SQLiteClosable']/method[@name='onAllReferencesReleased' and count(parameter)=0]"
		[Register ("onAllReferencesReleased", "()V", "GetOnAllReferencesReleasedHandler")]
		protected override unsafe void OnAllReferencesReleased ()
		{
			// No Java body exists to call non-virtually, so the abstract call always dispatches
			// virtually on the Java object.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onAllReferencesReleased.()V", this, null);
		}

	}
}
