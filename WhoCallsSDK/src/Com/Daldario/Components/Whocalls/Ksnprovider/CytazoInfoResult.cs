/*
 * Wraps a Java result object holding an integer result code and one byte array, for creation and
 * reading from .NET. The constructor copies the array into Java and copies any changes back
 * afterwards. ResultCode and GetJson call the matching Java getters through the shared _members
 * table. The handler and n_ pairs let Java call overrides of either getter in a managed subclass.
 * GetJson returns a new managed byte[] on each call.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Daldario.Components.Whocalls.Ksnprovider {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.daldario.components.whocalls.ksnprovider']/class[@name='CytazoInfoResult']"
	[global::Android.Runtime.Register ("com/daldario/components/whocalls/ksnprovider/CytazoInfoResult", DoNotGenerateAcw=true)]
	public partial class CytazoInfoResult : global::Java.Lang.Object {
		internal static IntPtr class_ref {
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
		/// Wraps an existing Java object handle; transfer decides who owns the given reference.
		/// </summary>
		protected CytazoInfoResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table for this Java class. Every method call and the constructor go through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/daldario/components/whocalls/ksnprovider/CytazoInfoResult", typeof (CytazoInfoResult));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.daldario.components.whocalls.ksnprovider']/class[@name='CytazoInfoResult']/constructor[@name='CytazoInfoResult' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register (".ctor", "(I[B)V", "")]
		public unsafe CytazoInfoResult (int p0, byte[] p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing bound handle means the Java object already exists, so creation is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Copies p1 into a new Java byte array held as a local reference for the constructor
			// call.
			var native_p1 = JNIEnv.NewArray (p1);
			// (I[B)V: an int followed by a byte array, returning void.
			const string __id = "(I[B)V";
			try {
				// Two argument slots on the stack, filled in signature order.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Create, bind and finish must run in this order, because SetHandle takes over the
				// local reference that StartCreateInstance returns.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only a non-null p1 gets the Java array's contents copied back and its local
				// reference deleted.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		static Delegate cb_getResultCode;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getResultCode callback once and reuses it for later registrations.
		/// </summary>
		static Delegate GetGetResultCodeHandler ()
		{
			if (cb_getResultCode == null)
				cb_getResultCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetResultCode);
			return cb_getResultCode;
		}

		/// <summary>
		/// Java-side entry: gets the managed peer without taking ownership, then returns its
		/// possibly overridden ResultCode.
		/// </summary>
		static int n_GetResultCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Components.Whocalls.Ksnprovider.CytazoInfoResult __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Whocalls.Ksnprovider.CytazoInfoResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResultCode;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.whocalls.ksnprovider']/class[@name='CytazoInfoResult']/method[@name='getResultCode' and count(parameter)=0]"
		public virtual unsafe int ResultCode {
			[Register ("getResultCode", "()I", "GetGetResultCodeHandler")]
			get {
				const string __id = "getResultCode.()I";
				// Invokes Java getResultCode; the key "getResultCode.()I" joins the method name
				// and signature.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getJson;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by GetJson's Register attribute, built once and then cached.
		/// </summary>
		static Delegate GetGetJsonHandler ()
		{
			if (cb_getJson == null)
				cb_getJson = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetJson);
			return cb_getJson;
		}

		static IntPtr n_GetJson (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Components.Whocalls.Ksnprovider.CytazoInfoResult __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Whocalls.Ksnprovider.CytazoInfoResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed byte[] from a possible override into a new Java array and returns
			// it to Java as a local reference.
			return JNIEnv.NewArray (__this.GetJson ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.whocalls.ksnprovider']/class[@name='CytazoInfoResult']/method[@name='getJson' and count(parameter)=0]"
		[Register ("getJson", "()[B", "GetGetJsonHandler")]
		public virtual unsafe byte[] GetJson ()
		{
			const string __id = "getJson.()[B";
			// GetArray copies the returned Java array into a new byte[] and, because of
			// TransferLocalRef, releases the reference, so callers may change the result freely.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

	}
}
