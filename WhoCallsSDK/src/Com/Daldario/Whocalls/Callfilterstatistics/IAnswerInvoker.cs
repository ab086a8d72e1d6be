/*
 * Lets managed code call a Java object that implements the Answer interface through IAnswer, and
 * lets Java call back into managed IAnswer implementations. The constructor checks that the handle
 * really is an Answer and keeps a global reference to the object's concrete class. Each getter
 * looks up its Java method ID on that class on first use, caches it in a per-instance field, and
 * then calls through JNI. The static n_ callbacks run in the opposite direction: they find the
 * managed IAnswer behind a Java handle and convert its result into a JNI value. Dispose releases
 * the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daldario.Whocalls.Callfilterstatistics
{
	/// <java-name>com/daldario/whocalls/callfilterstatistics/Answer</java-name>
	[global::Android.Runtime.Register ("com/daldario/whocalls/callfilterstatistics/Answer", DoNotGenerateAcw=true)]
	internal class IAnswerInvoker : global::Java.Lang.Object, IAnswer {

		/// <summary>
		/// Class of the Answer interface itself, used only by Validate. Method lookups use the
		/// instance's concrete class in class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is assumed that the app developer made sure that the type that is being implemented isn't trimmed.")]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is assumed that the app developer made sure that the type that is being implemented isn't trimmed.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class. It is created in the
		/// constructor and released in Dispose, and every method ID lookup depends on it.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Daldario.Whocalls.Callfilterstatistics.IAnswer GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IAnswer> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle of the wrong type throws before the
		/// base takes ownership of it. The message names the actual class, for example "Unable to
		/// convert instance of type 'java.lang.String' to type '...Answer'".
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				JNIEnv.GetClassNameFromInstance (handle), "com.daldario.whocalls.callfilterstatistics.Answer"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference only once. Zeroing it keeps a second Dispose call
			// from deleting it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAnswerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference so the class outlives this call, then
			// the local copy is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getAnswerAction;
#pragma warning disable 0169
		static Delegate GetGetAnswerActionHandler ()
		{
			// The delegate is built on first request and reused afterwards, so JNI registration
			// keeps one wrapper for the callback.
			if (cb_getAnswerAction == null)
				cb_getAnswerAction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnswerAction);
			return cb_getAnswerAction;
		}

		static IntPtr n_GetAnswerAction (IntPtr jnienv, IntPtr native__this)
		{
			// The handle comes from a Java call, so DoNotTransfer leaves its ownership with JNI.
			// The property result is returned as a new local reference.
			global::Com.Daldario.Whocalls.Callfilterstatistics.IAnswer __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IAnswer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AnswerAction);
		}
#pragma warning restore 0169

		IntPtr id_getAnswerAction;
		public unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.AnswerAction AnswerAction {
			get {
				// The method ID is resolved on the concrete class the first time the property is
				// read, then reused from the field.
				if (id_getAnswerAction == IntPtr.Zero)
					id_getAnswerAction = JNIEnv.GetMethodID (class_ref, "getAnswerAction", "()Lcom/daldario/whocalls/callfilterstatistics/AnswerAction;");
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.AnswerAction> (JNIEnv.CallObjectMethod  (Handle, id_getAnswerAction), JniHandleOwnership.TransferLocalRef);
			}
		}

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
			global::Com.Daldario.Whocalls.Callfilterstatistics.IAnswer __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IAnswer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AnswerId;
		}
#pragma warning restore 0169

		IntPtr id_getAnswerId;
		public unsafe int AnswerId {
			get {
				if (id_getAnswerId == IntPtr.Zero)
					id_getAnswerId = JNIEnv.GetMethodID (class_ref, "getAnswerId", "()I");
				// The Java int comes back as is, with no wrapping or ownership transfer.
				return JNIEnv.CallIntMethod  (Handle, id_getAnswerId);
			}
		}

		static Delegate cb_getAnswerText;
#pragma warning disable 0169
		static Delegate GetGetAnswerTextHandler ()
		{
			if (cb_getAnswerText == null)
				cb_getAnswerText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnswerText);
			return cb_getAnswerText;
		}

		static IntPtr n_GetAnswerText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Whocalls.Callfilterstatistics.IAnswer __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IAnswer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is copied into a new Java string that is handed back to the Java
			// caller.
			return JNIEnv.NewString (__this.AnswerText);
		}
#pragma warning restore 0169

		IntPtr id_getAnswerText;
		public unsafe string AnswerText {
			get {
				if (id_getAnswerText == IntPtr.Zero)
					id_getAnswerText = JNIEnv.GetMethodID (class_ref, "getAnswerText", "()Ljava/lang/String;");
				// GetString converts the returned Java string to managed text and releases the
				// local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAnswerText), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getQuestions;
#pragma warning disable 0169
		static Delegate GetGetQuestionsHandler ()
		{
			if (cb_getQuestions == null)
				cb_getQuestions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQuestions);
			return cb_getQuestions;
		}

		static IntPtr n_GetQuestions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Whocalls.Callfilterstatistics.IAnswer __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IAnswer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed IQuestion[] is converted into a Java array before it is returned to
			// Java.
			return JNIEnv.NewArray<global::Com.Daldario.Whocalls.Callfilterstatistics.IQuestion> (__this.GetQuestions ());
		}
#pragma warning restore 0169

		IntPtr id_getQuestions;
		public unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.IQuestion[] GetQuestions ()
		{
			if (id_getQuestions == IntPtr.Zero)
				id_getQuestions = JNIEnv.GetMethodID (class_ref, "getQuestions", "()[Lcom/daldario/whocalls/callfilterstatistics/Question;");
			// The Java array is converted element by element to IQuestion[], and its local
			// reference is released.
			return (global::Com.Daldario.Whocalls.Callfilterstatistics.IQuestion[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getQuestions), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Daldario.Whocalls.Callfilterstatistics.IQuestion));
		}

		/// <summary>
		/// Keyed to the interface name. The new modifier hides the base class's table, so
		/// JniPeerMembers above returns this one.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("com/daldario/whocalls/callfilterstatistics/Answer", typeof (IAnswerInvoker));
	}
}
