/*
 * Wraps a Java exception type that carries an integer result code and a string, so it can be
 * thrown and caught in .NET as a Java.Lang.Exception. The constructor passes both values to the
 * Java constructor. ResultCode reads the code back by calling Java getResultCode. The handler and
 * n_GetResultCode pair lets Java reach an override of ResultCode in a managed subclass.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Daldario.Components.Whocalls.Ksnprovider {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.daldario.components.whocalls.ksnprovider']/class[@name='CytazoException']"
	[global::Android.Runtime.Register ("com/daldario/components/whocalls/ksnprovider/CytazoException", DoNotGenerateAcw=true)]
	public partial class CytazoException : global::Java.Lang.Exception {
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
		/// Wraps an existing Java exception object. The runtime uses it when a Java throwable of
		/// this class crosses into .NET.
		/// </summary>
		protected CytazoException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/daldario/components/whocalls/ksnprovider/CytazoException", typeof (CytazoException));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.daldario.components.whocalls.ksnprovider']/class[@name='CytazoException']/constructor[@name='CytazoException' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(ILjava/lang/String;)V", "")]
		public unsafe CytazoException (int p0, string p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the base construction has already bound a Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The string becomes a Java string local reference. Unlike the array case, it is
			// deleted in finally unconditionally, whether or not construction succeeds.
			var native_p1 = JNIEnv.NewString (p1);
			// (ILjava/lang/String;)V: an int, then a java.lang.String, returning void.
			const string __id = "(ILjava/lang/String;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The object is created, bound with SetHandle, then finished with the same two
				// arguments, in that fixed order.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_getResultCode;
#pragma warning disable 0169
		/// <summary>
		/// Lazily built callback, registered only when a managed subclass overrides ResultCode.
		/// </summary>
		static Delegate GetGetResultCodeHandler ()
		{
			if (cb_getResultCode == null)
				cb_getResultCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetResultCode);
			return cb_getResultCode;
		}

		/// <summary>
		/// Finds the managed exception wrapper for the Java reference without owning it, and
		/// returns its ResultCode.
		/// </summary>
		static int n_GetResultCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Components.Whocalls.Ksnprovider.CytazoException __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Whocalls.Ksnprovider.CytazoException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResultCode;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.whocalls.ksnprovider']/class[@name='CytazoException']/method[@name='getResultCode' and count(parameter)=0]"
		public virtual unsafe int ResultCode {
			[Register ("getResultCode", "()I", "GetGetResultCodeHandler")]
			get {
				const string __id = "getResultCode.()I";
				// Calls Java getResultCode, which takes no arguments and returns an int.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

	}
}
