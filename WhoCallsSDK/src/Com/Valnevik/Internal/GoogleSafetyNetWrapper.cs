/*
 * Exposes a Java object to C# that hands out a shared instance, accepts GoogleSafetyNetListener
 * objects and verifies a package, returning a GoogleSafetyNetInfo. A caller first reads the static
 * Instance, then calls AddListener or VerifyApp on it. Each call resolves its Java method through
 * the shared _members table. Each object result is wrapped from the returned local reference,
 * which the wrapper takes over. A C# listener passed to AddListener is handed over as its Java
 * peer, so Java can later call back into its Verify.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Valnevik.Internal {
	
	#region GoogleSafetyNetWrapper
	
	[global::Android.Runtime.Register ("com/valnevik/internal/GoogleSafetyNetWrapper", DoNotGenerateAcw=true)]
	public sealed partial class GoogleSafetyNetWrapper : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/valnevik/internal/GoogleSafetyNetWrapper", typeof (GoogleSafetyNetWrapper));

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
		/// Wraps an existing Java handle; instances come from the static Instance getter.
		/// </summary>
		internal GoogleSafetyNetWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
	#endregion
}
namespace Com.Valnevik.Internal {
	
	#region GoogleSafetyNetWrapper
	
	public partial class GoogleSafetyNetWrapper {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.internal']/class[@name='GoogleSafetyNetWrapper']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Valnevik.Internal.GoogleSafetyNetWrapper Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lcom/valnevik/internal/GoogleSafetyNetWrapper;", "GetGetInstanceHandler")]
			get {
				const string __id = "getInstance.()Lcom/valnevik/internal/GoogleSafetyNetWrapper;";
			
				// Static Java call; each read wraps the local reference returned by Java.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Internal.GoogleSafetyNetWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.internal']/class[@name='GoogleSafetyNetWrapper']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='com.valnevik.internal.GoogleSafetyNetListener']]"
		[global::Android.Runtime.Register ("addListener", "(Lcom/valnevik/internal/GoogleSafetyNetListener;)V", "")]
		public unsafe void AddListener (global::Com.Valnevik.Internal.GoogleSafetyNetListener p0)
		{
			const string __id = "addListener.(Lcom/valnevik/internal/GoogleSafetyNetListener;)V";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes the listener's Java peer handle, or null for a null listener; a C# subclass
			// of GoogleSafetyNetListener has its own Java object, which is what Java stores and
			// calls back.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.internal']/class[@name='GoogleSafetyNetWrapper']/method[@name='verifyApp' and count(parameter)=1 and parameter[1][@type='android.content.pm.PackageInfo']]"
		[global::Android.Runtime.Register ("verifyApp", "(Landroid/content/pm/PackageInfo;)Lcom/daldario/components/statistics/popularity/GoogleSafetyNetInfo;", "")]
		public unsafe global::Com.Daldario.Components.Statistics.Popularity.GoogleSafetyNetInfo VerifyApp (global::Android.Content.PM.PackageInfo p0)
		{
			const string __id = "verifyApp.(Landroid/content/pm/PackageInfo;)Lcom/daldario/components/statistics/popularity/GoogleSafetyNetInfo;";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Virtual Java call with the package handle; a null PackageInfo goes to Java as null.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// Takes over the returned local reference and wraps it as GoogleSafetyNetInfo.
			return global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.Popularity.GoogleSafetyNetInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
	
	#endregion
}
