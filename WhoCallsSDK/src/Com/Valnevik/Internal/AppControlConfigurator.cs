/*
 * Exposes one static Java boolean switch to C# as a read-write property. The getter calls the Java
 * static isAppCategorizerEnabled and the setter calls setAppCategorizerEnabled, both looked up
 * through the shared _members table. No instance is ever needed, since the class has no public
 * constructor and only static members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Valnevik.Internal {
	
	#region AppControlConfigurator
	
	[global::Android.Runtime.Register ("com/valnevik/internal/AppControlConfigurator", DoNotGenerateAcw=true)]
	public sealed partial class AppControlConfigurator : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/valnevik/internal/AppControlConfigurator", typeof (AppControlConfigurator));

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
		/// The only constructor wraps an existing Java handle; the class itself is used through its
		/// static property alone.
		/// </summary>
		internal AppControlConfigurator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
	#endregion
}
namespace Com.Valnevik.Internal {
	
	#region AppControlConfigurator
	
	public partial class AppControlConfigurator {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.internal']/class[@name='AppControlConfigurator']/method[@name='isAppCategorizerEnabled' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.internal']/class[@name='AppControlConfigurator']/method[@name='setAppCategorizerEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public static unsafe bool AppCategorizerEnabled {
			[global::Android.Runtime.Register ("isAppCategorizerEnabled", "()Z", "GetIsAppCategorizerEnabledHandler")]
			get {
				const string __id = "isAppCategorizerEnabled.()Z";
				try {
					// Static boolean call with no arguments; the Java result maps directly to a C#
					// bool.
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setAppCategorizerEnabled", "(Z)V", "GetSetAppCategorizerEnabled_ZHandler")]
			set {
				const string __id = "setAppCategorizerEnabled.(Z)V";
			
				// One argument slot carries the new boolean value to the Java setter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			}
		}
	}
	#endregion
}
