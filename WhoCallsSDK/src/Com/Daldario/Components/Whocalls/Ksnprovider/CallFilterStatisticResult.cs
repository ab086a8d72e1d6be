/*
 * Wraps a Java result object that holds an integer result code and two byte arrays, so .NET code
 * can create it and read it through JNI. Every member goes through the shared static _members
 * table, which resolves the Java class once and finds fields and methods by name plus JNI
 * signature. The constructor builds the Java object. Each getter calls the matching Java method.
 * The static handler and n_ method pairs let Java call back into a managed subclass that overrides
 * a getter. Each call to a byte-array getter returns a new managed copy.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Daldario.Components.Whocalls.Ksnprovider {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.daldario.components.whocalls.ksnprovider']/class[@name='CallFilterStatisticResult']"
	[global::Android.Runtime.Register ("com/daldario/components/whocalls/ksnprovider/CallFilterStatisticResult", DoNotGenerateAcw=true)]
	public partial class CallFilterStatisticResult : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI class handle of the bound Java class, resolved through _members rather than by a
		/// separate class lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this class's member table, so inherited calls use this
		/// class's JNI lookups.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this binding stands for. The base uses them to tell a plain instance from a managed
		/// subclass when it dispatches virtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle without creating a new one; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected CallFilterStatisticResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static member table keyed by the JNI class path. The path must match the Java class
		/// exactly, or every field and method lookup in this class fails.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/daldario/components/whocalls/ksnprovider/CallFilterStatisticResult", typeof (CallFilterStatisticResult));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.daldario.components.whocalls.ksnprovider']/class[@name='CallFilterStatisticResult']/constructor[@name='CallFilterStatisticResult' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
		[Register (".ctor", "(I[B[B)V", "")]
		public unsafe CallFilterStatisticResult (int p0, byte[] p1, byte[] p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object was bound during base construction,
			// for example when Java itself created a managed subclass. In that case a second Java
			// instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Both byte arrays are copied into new Java arrays, held as local references, before
			// the constructor call. The finally block copies their contents back and frees them.
			var native_p1 = JNIEnv.NewArray (p1);
			var native_p2 = JNIEnv.NewArray (p2);
			// JNI signature: int, byte[], byte[] returning void, which matches p0, p1 and p2 in
			// that order.
			const string __id = "(I[B[B)V";
			try {
				// Three argument slots on the stack, filled in signature order. A mismatched order
				// or type would pass wrong values to Java.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// StartCreateInstance produces the Java object, SetHandle binds it to this wrapper
				// and takes over the local reference, and FinishCreateInstance completes
				// construction with the same signature and arguments. These three calls must stay
				// in this order.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Any change the Java side made to the arrays is copied back into p1 and p2. For a
				// null array, both the copy-back and the delete are skipped.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		/// <summary>
		/// Callback delegate, built on first request and reused after that.
		/// </summary>
		static Delegate cb_getResultCode;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ResultCode. The runtime asks for it when it registers
		/// a managed subclass that overrides the getter, so that Java calls to getResultCode reach
		/// n_GetResultCode.
		/// </summary>
		static Delegate GetGetResultCodeHandler ()
		{
			if (cb_getResultCode == null)
				cb_getResultCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetResultCode);
			return cb_getResultCode;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed wrapper for the Java reference without
		/// taking ownership of that reference, then returns ResultCode, which may be a managed
		/// override.
		/// </summary>
		static int n_GetResultCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Components.Whocalls.Ksnprovider.CallFilterStatisticResult __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Whocalls.Ksnprovider.CallFilterStatisticResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResultCode;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.whocalls.ksnprovider']/class[@name='CallFilterStatisticResult']/method[@name='getResultCode' and count(parameter)=0]"
		public virtual unsafe int ResultCode {
			[Register ("getResultCode", "()I", "GetGetResultCodeHandler")]
			get {
				const string __id = "getResultCode.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getQuestionnaireJson;
#pragma warning disable 0169
		static Delegate GetGetQuestionnaireJsonHandler ()
		{
			if (cb_getQuestionnaireJson == null)
				cb_getQuestionnaireJson = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQuestionnaireJson);
			return cb_getQuestionnaireJson;
		}

		/// <summary>
		/// Looks up the managed peer, then converts its byte array into a new Java array and
		/// returns that local reference to the Java caller.
		/// </summary>
		static IntPtr n_GetQuestionnaireJson (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Components.Whocalls.Ksnprovider.CallFilterStatisticResult __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Whocalls.Ksnprovider.CallFilterStatisticResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetQuestionnaireJson ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.whocalls.ksnprovider']/class[@name='CallFilterStatisticResult']/method[@name='getQuestionnaireJson' and count(parameter)=0]"
		[Register ("getQuestionnaireJson", "()[B", "GetGetQuestionnaireJsonHandler")]
		public virtual unsafe byte[] GetQuestionnaireJson ()
		{
			const string __id = "getQuestionnaireJson.()[B";
			// TransferLocalRef hands the returned Java array reference to GetArray, which copies
			// it into a new byte[] and releases the reference. Each call therefore yields a
			// separate managed array.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Cached callback for getStatisticJsonJson, built the same way as the other two.
		/// </summary>
		static Delegate cb_getStatisticJsonJson;
#pragma warning disable 0169
		static Delegate GetGetStatisticJsonJsonHandler ()
		{
			if (cb_getStatisticJsonJson == null)
				cb_getStatisticJsonJson = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatisticJsonJson);
			return cb_getStatisticJsonJson;
		}

		static IntPtr n_GetStatisticJsonJson (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Components.Whocalls.Ksnprovider.CallFilterStatisticResult __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Whocalls.Ksnprovider.CallFilterStatisticResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same callback path as n_GetQuestionnaireJson, but for the second byte array.
			return JNIEnv.NewArray (__this.GetStatisticJsonJson ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.whocalls.ksnprovider']/class[@name='CallFilterStatisticResult']/method[@name='getStatisticJsonJson' and count(parameter)=0]"
		[Register ("getStatisticJsonJson", "()[B", "GetGetStatisticJsonJsonHandler")]
		public virtual unsafe byte[] GetStatisticJsonJson ()
		{
			const string __id = "getStatisticJsonJson.()[B";
			// Same conversion as GetQuestionnaireJson: the Java byte array becomes a new managed
			// copy on every call.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

	}
}
