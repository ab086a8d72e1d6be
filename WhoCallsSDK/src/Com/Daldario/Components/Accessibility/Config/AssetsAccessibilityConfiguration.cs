/*
 * Binds two Java classes that each implement IAccessibilityConfiguration and expose three boolean
 * flags. AssetsAccessibilityConfiguration can be subclassed in managed code. For each flag it
 * keeps a lazily built delegate in a static cb_ field and a Get...Handler factory named in the
 * Register attribute. It also has an n_ callback that Java calls to read the flag from the managed
 * peer. Each property getter calls the matching Java method through the shared _members cache.
 * DefaultAccessibilityConfiguration is sealed and only calls into Java, with no callback plumbing
 * of its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daldario.Components.Accessibility.Config {

	[global::Android.Runtime.Register ("com/daldario/components/accessibility/config/AssetsAccessibilityConfiguration", DoNotGenerateAcw=true)]
	public class AssetsAccessibilityConfiguration : global::Java.Lang.Object, global::Com.Daldario.Components.Accessibility.Config.IAccessibilityConfiguration {

		/// <summary>
		/// Holds the JNI class reference and cached method IDs used by every property getter below.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/daldario/components/accessibility/config/AssetsAccessibilityConfiguration", typeof (AssetsAccessibilityConfiguration));

		/// <summary>
		/// Filled at most once by its handler factory and then reused, so Java gets the same native
		/// delegate on every registration.
		/// </summary>
		static Delegate cb_isNeedExecutionOnBackgroundThread;

		static Delegate cb_isNeedIgnorePackageNameFiltering;

		static Delegate cb_isNeedRegisterPackageUpdates;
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
		/// Only reached when the runtime wraps an existing Java object or a managed subclass chains
		/// to it; transfer decides who owns the reference.
		/// </summary>
		protected AssetsAccessibilityConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Registration calls this factory by the name given in the property's Register attribute.
		/// JNINativeWrapper.CreateDelegate wraps the callback so that managed exceptions are
		/// handled at the JNI boundary.
		/// </summary>
		static Delegate GetIsNeedExecutionOnBackgroundThreadHandler ()
		{
			if (cb_isNeedExecutionOnBackgroundThread == null)
				cb_isNeedExecutionOnBackgroundThread = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNeedExecutionOnBackgroundThread);
			return cb_isNeedExecutionOnBackgroundThread;
		}

		/// <summary>
		/// Entry point from Java when a managed subclass overrides the flag. It looks up the
		/// managed peer for the Java this handle without taking ownership (DoNotTransfer), then
		/// reads the virtual property, so the override decides the value.
		/// </summary>
		static bool n_IsNeedExecutionOnBackgroundThread (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Components.Accessibility.Config.AssetsAccessibilityConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Accessibility.Config.AssetsAccessibilityConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNeedExecutionOnBackgroundThread;
		}

		/// <summary>
		/// A managed override of this property is what n_IsNeedExecutionOnBackgroundThread returns
		/// to Java. The base getter reads the Java implementation's value.
		/// </summary>
		public virtual unsafe bool IsNeedExecutionOnBackgroundThread {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.accessibility.config']/class[@name='AssetsAccessibilityConfiguration']/method[@name='isNeedExecutionOnBackgroundThread' and count(parameter)=0]"
			[Register ("isNeedExecutionOnBackgroundThread", "()Z", "GetIsNeedExecutionOnBackgroundThreadHandler")]
			get {
				// The id joins the Java name to the signature "()Z": no arguments, returns a JNI
				// boolean.
				const string __id = "isNeedExecutionOnBackgroundThread.()Z";
			
				// The virtual-invoke helper uses a non-virtual call when the instance is a managed
				// subclass. A base call from an override therefore reaches the Java implementation
				// instead of looping back through n_IsNeedExecutionOnBackgroundThread.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Lazily builds and caches the delegate for the second flag, in the same way as the first
		/// handler.
		/// </summary>
		static Delegate GetIsNeedIgnorePackageNameFilteringHandler ()
		{
			if (cb_isNeedIgnorePackageNameFiltering == null)
				cb_isNeedIgnorePackageNameFiltering = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNeedIgnorePackageNameFiltering);
			return cb_isNeedIgnorePackageNameFiltering;
		}

		/// <summary>
		/// Java callback for the second flag. It resolves the managed peer without owning the
		/// handle and returns its virtual property.
		/// </summary>
		static bool n_IsNeedIgnorePackageNameFiltering (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Components.Accessibility.Config.AssetsAccessibilityConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Accessibility.Config.AssetsAccessibilityConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNeedIgnorePackageNameFiltering;
		}

		/// <summary>
		/// Overridable in managed code; the base getter calls the Java method with the same
		/// no-argument, boolean-returning signature.
		/// </summary>
		public virtual unsafe bool IsNeedIgnorePackageNameFiltering {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.accessibility.config']/class[@name='AssetsAccessibilityConfiguration']/method[@name='isNeedIgnorePackageNameFiltering' and count(parameter)=0]"
			[Register ("isNeedIgnorePackageNameFiltering", "()Z", "GetIsNeedIgnorePackageNameFilteringHandler")]
			get {
				const string __id = "isNeedIgnorePackageNameFiltering.()Z";
			
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Lazily builds and caches the delegate for the third flag.
		/// </summary>
		static Delegate GetIsNeedRegisterPackageUpdatesHandler ()
		{
			if (cb_isNeedRegisterPackageUpdates == null)
				cb_isNeedRegisterPackageUpdates = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNeedRegisterPackageUpdates);
			return cb_isNeedRegisterPackageUpdates;
		}

		/// <summary>
		/// Java callback for the third flag. It resolves the managed peer and returns what its
		/// possibly overridden property reports.
		/// </summary>
		static bool n_IsNeedRegisterPackageUpdates (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Components.Accessibility.Config.AssetsAccessibilityConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Accessibility.Config.AssetsAccessibilityConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNeedRegisterPackageUpdates;
		}

		/// <summary>
		/// Like the other two flags, this property dispatches virtually into Java unless a managed
		/// override replaces it.
		/// </summary>
		public virtual unsafe bool IsNeedRegisterPackageUpdates {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.accessibility.config']/class[@name='AssetsAccessibilityConfiguration']/method[@name='isNeedRegisterPackageUpdates' and count(parameter)=0]"
			[Register ("isNeedRegisterPackageUpdates", "()Z", "GetIsNeedRegisterPackageUpdatesHandler")]
			get {
				const string __id = "isNeedRegisterPackageUpdates.()Z";
			
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

	}

	/// <summary>
	/// The sealed variant cannot be subclassed in managed code, so it exposes the same three flags
	/// as plain calls into Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/daldario/components/accessibility/config/DefaultAccessibilityConfiguration", DoNotGenerateAcw=true)]
	public sealed class DefaultAccessibilityConfiguration : global::Java.Lang.Object, global::Com.Daldario.Components.Accessibility.Config.IAccessibilityConfiguration {

		/// <summary>
		/// A separate member cache bound to this Java class, so its method IDs are resolved against
		/// this class and not the assets-based one.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/daldario/components/accessibility/config/DefaultAccessibilityConfiguration", typeof (DefaultAccessibilityConfiguration));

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
		/// Internal, so instances come only from wrapping Java objects, such as one returned by the
		/// factory.
		/// </summary>
		internal DefaultAccessibilityConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Not virtual here; the getter always calls the Java method.
		/// </summary>
		public unsafe bool IsNeedExecutionOnBackgroundThread {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.accessibility.config']/class[@name='DefaultAccessibilityConfiguration']/method[@name='isNeedExecutionOnBackgroundThread' and count(parameter)=0]"
			[Register ("isNeedExecutionOnBackgroundThread", "()Z", "GetIsNeedExecutionOnBackgroundThreadHandler")]
			get {
				const string __id = "isNeedExecutionOnBackgroundThread.()Z";
			
				// The abstract-invoke helper always uses a normal virtual JNI call, so the Java
				// object's own class decides the result.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Reads the second flag from the Java object with a plain virtual call.
		/// </summary>
		public unsafe bool IsNeedIgnorePackageNameFiltering {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.accessibility.config']/class[@name='DefaultAccessibilityConfiguration']/method[@name='isNeedIgnorePackageNameFiltering' and count(parameter)=0]"
			[Register ("isNeedIgnorePackageNameFiltering", "()Z", "GetIsNeedIgnorePackageNameFilteringHandler")]
			get {
				const string __id = "isNeedIgnorePackageNameFiltering.()Z";
			
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Reads the third flag from the Java object with a plain virtual call.
		/// </summary>
		public unsafe bool IsNeedRegisterPackageUpdates {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.accessibility.config']/class[@name='DefaultAccessibilityConfiguration']/method[@name='isNeedRegisterPackageUpdates' and count(parameter)=0]"
			[Register ("isNeedRegisterPackageUpdates", "()Z", "GetIsNeedRegisterPackageUpdatesHandler")]
			get {
				const string __id = "isNeedRegisterPackageUpdates.()Z";
			
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

	}
}
