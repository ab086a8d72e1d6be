/*
 * Wraps a Java factory class so managed code can obtain an accessibility configuration. Create
 * puts the handle of the given Context into a one-slot JNI argument buffer, or a zero handle when
 * the Context is null. It then calls the Java static create method through the shared peer-member
 * cache and wraps the returned local reference as an IAccessibilityConfiguration. The class is
 * sealed and its only constructor is internal, so managed code gets instances only by wrapping
 * existing Java objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daldario.Components.Accessibility.Config {

	[global::Android.Runtime.Register ("com/daldario/components/accessibility/config/AccessibilityConfigurationFactory", DoNotGenerateAcw=true)]
	public sealed class AccessibilityConfigurationFactory : global::Java.Lang.Object {

		/// <summary>
		/// Caches the Java class lookup and method IDs for every call made through this type, keyed
		/// by the JNI class name so it matches the Java type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/daldario/components/accessibility/config/AccessibilityConfigurationFactory", typeof (AccessibilityConfigurationFactory));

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
		/// Used by the runtime to wrap an existing Java object, where transfer says whether this
		/// wrapper takes over the JNI reference.
		/// </summary>
		internal AccessibilityConfigurationFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.accessibility.config']/class[@name='AccessibilityConfigurationFactory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("create", "(Landroid/content/Context;)Lcom/daldario/components/accessibility/config/AccessibilityConfiguration;", "")]
		public static unsafe global::Com.Daldario.Components.Accessibility.Config.IAccessibilityConfiguration Create (global::Android.Content.Context p0)
		{
			// The buffer lives on the stack only for this call, so no pinning or freeing is
			// needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The id string is the Java method name, a dot, and its JNI signature: it takes one
			// android.content.Context and returns the configuration object.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Landroid/content/Context;)Lcom/daldario/components/accessibility/config/AccessibilityConfiguration;", __args);
			// TransferLocalRef hands the local reference returned by Java to the wrapper, so it is
			// released here rather than leaking in the JNI local table.
			return global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Accessibility.Config.IAccessibilityConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
