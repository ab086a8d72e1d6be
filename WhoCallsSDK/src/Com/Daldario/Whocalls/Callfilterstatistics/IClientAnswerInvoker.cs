/*
 * Lets managed code read the answer ID, decision time, question ID and skipped flag of a Java
 * object that implements the ClientAnswer interface. Each value is a primitive, so each getter
 * looks up its Java method once, against the object's class held since construction, and returns
 * the result directly. The static n_ callbacks work in the other direction, passing a managed
 * implementation's values back to Java. Dispose releases the class reference that the lookups
 * depend on.
 */
using System;
using Android.Runtime;


namespace Com.Daldario.Whocalls.Callfilterstatistics {
	[global::Android.Runtime.Register ("com/daldario/whocalls/callfilterstatistics/ClientAnswer", DoNotGenerateAcw=true)]
	internal class IClientAnswerInvoker : global::Java.Lang.Object, global::Com.Daldario.Whocalls.Callfilterstatistics.IClientAnswer {
		/// <summary>
		/// Global reference to the object's runtime class. It is set once in the constructor and
		/// cleared in Dispose, and every method ID lookup depends on it.
		/// </summary>
		IntPtr class_ref;
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::Com.Daldario.Whocalls.Callfilterstatistics.IClientAnswer GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IClientAnswer> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checks the handle against the ClientAnswer class before the base constructor takes
			// it, throwing InvalidCastException that names the actual Java class.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.daldario.whocalls.callfilterstatistics.ClientAnswer"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the class reference at most once: the field is zeroed afterwards, so a
			// repeated Dispose does nothing here.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IClientAnswerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class handle from GetObjectClass is local and would become invalid when the
			// current native frame ends, so it is promoted to a global reference and the local one
			// is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Built on first request and then reused for every Java call to getAnswerId.
		/// </summary>
		static Delegate cb_getAnswerId;
#pragma warning disable 0169
		static Delegate GetGetAnswerIdHandler ()
		{
			if (cb_getAnswerId == null)
				cb_getAnswerId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAnswerId);
			return cb_getAnswerId;
		}

		static int n_GetAnswerId (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller keeps ownership of native__this, so DoNotTransfer is used.
			global::Com.Daldario.Whocalls.Callfilterstatistics.IClientAnswer __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IClientAnswer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AnswerId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first read; the looked-up ID is then reused for every later read on this
		/// instance.
		/// </summary>
		IntPtr id_getAnswerId;
		public unsafe int AnswerId {
			get {
				if (id_getAnswerId == IntPtr.Zero)
					id_getAnswerId = JNIEnv.GetMethodID (class_ref, "getAnswerId", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getAnswerId);
			}
		}

		static Delegate cb_getDecisionTime;
#pragma warning disable 0169
		static Delegate GetGetDecisionTimeHandler ()
		{
			if (cb_getDecisionTime == null)
				cb_getDecisionTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDecisionTime);
			return cb_getDecisionTime;
		}

		static int n_GetDecisionTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Whocalls.Callfilterstatistics.IClientAnswer __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IClientAnswer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DecisionTime;
		}
#pragma warning restore 0169

		IntPtr id_getDecisionTime;
		public unsafe int DecisionTime {
			get {
				if (id_getDecisionTime == IntPtr.Zero)
					id_getDecisionTime = JNIEnv.GetMethodID (class_ref, "getDecisionTime", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getDecisionTime);
			}
		}

		static Delegate cb_getQuestionId;
#pragma warning disable 0169
		static Delegate GetGetQuestionIdHandler ()
		{
			if (cb_getQuestionId == null)
				cb_getQuestionId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetQuestionId);
			return cb_getQuestionId;
		}

		static int n_GetQuestionId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Whocalls.Callfilterstatistics.IClientAnswer __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IClientAnswer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.QuestionId;
		}
#pragma warning restore 0169

		IntPtr id_getQuestionId;
		public unsafe int QuestionId {
			get {
				if (id_getQuestionId == IntPtr.Zero)
					id_getQuestionId = JNIEnv.GetMethodID (class_ref, "getQuestionId", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getQuestionId);
			}
		}

		static Delegate cb_getWasSkipped;
#pragma warning disable 0169
		static Delegate GetGetWasSkippedHandler ()
		{
			if (cb_getWasSkipped == null)
				cb_getWasSkipped = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetWasSkipped);
			return cb_getWasSkipped;
		}

		static bool n_GetWasSkipped (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Whocalls.Callfilterstatistics.IClientAnswer __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IClientAnswer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WasSkipped;
		}
#pragma warning restore 0169

		IntPtr id_getWasSkipped;
		public unsafe bool WasSkipped {
			get {
				if (id_getWasSkipped == IntPtr.Zero)
					id_getWasSkipped = JNIEnv.GetMethodID (class_ref, "getWasSkipped", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getWasSkipped);
			}
		}

		/// <summary>
		/// Ties the ClientAnswer Java name to this invoker type. Validate's type check and
		/// ThresholdType both read from this shared static instance.
		/// </summary>
		internal static readonly Java.Interop.JniPeerMembers _members = new Java.Interop.JniPeerMembers ("com/daldario/whocalls/callfilterstatistics/ClientAnswer", typeof (IClientAnswerInvoker));
	}
}
