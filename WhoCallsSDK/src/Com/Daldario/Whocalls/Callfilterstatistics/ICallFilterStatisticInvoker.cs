/*
 * Wraps a Java object that implements the CallFilterStatistic interface so managed code can read
 * its caller ID, caller name, Mcc, Mnc, questionnaire, status, tag status and tags. The
 * constructor first checks the handle's Java type, then keeps a global reference to the object's
 * runtime class, and each property uses that reference to look up its Java getter once. Each
 * getter also has a static n_ callback that goes the other way: it finds the managed
 * implementation behind a Java handle and returns its value to Java. Disposing releases the class
 * reference, so getters must not be called afterwards.
 */
using System;
using Android.Runtime;


namespace Com.Daldario.Whocalls.Callfilterstatistics {
	[global::Android.Runtime.Register ("com/daldario/whocalls/callfilterstatistics/CallFilterStatistic", DoNotGenerateAcw=true)]
	internal class ICallFilterStatisticInvoker : global::Java.Lang.Object, global::Com.Daldario.Whocalls.Callfilterstatistics.ICallFilterStatistic {
		/// <summary>
		/// Global reference to the wrapped object's own runtime class, not the interface class;
		/// every getter resolves its method ID against it. It is set in the constructor and zeroed
		/// in Dispose.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Handle of the interface class itself, taken from _members; Validate uses it to test
		/// whether an incoming handle implements the interface.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the wrapped object's runtime class and the managed peer type to the runtime base
		/// class, which uses them when it dispatches calls on this peer.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the base GetObject so callers get the interface type directly; transfer says
		/// whether the returned wrapper takes ownership of the passed reference.
		/// </summary>
		public static new global::Com.Daldario.Whocalls.Callfilterstatistics.ICallFilterStatistic GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.ICallFilterStatistic> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so an object of the wrong type is rejected before
		/// any peer is set up. For example, a handle to a java.lang.String fails the check and
		/// produces "Unable to convert instance of type 'java.lang.String' to type
		/// 'com.daldario.whocalls.callfilterstatistics.CallFilterStatistic'."
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.daldario.whocalls.callfilterstatistics.CallFilterStatistic"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference and sets the field to zero, so a second Dispose call
		/// does not delete the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate is called on the raw handle before the base constructor takes ownership of it,
		/// so a failed check throws with no peer created.
		/// </summary>
		public ICallFilterStatisticInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only for the current native
			// call. It is copied into a global reference that lives as long as this object, and
			// the local reference is then freed so it does not fill up the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Caches the delegate that Java calls for getCallerId. It is built the first time it is
		/// asked for, and every later request reuses it.
		/// </summary>
		static Delegate cb_getCallerId;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetCallerId with JNINativeWrapper.CreateDelegate, which routes managed
		/// exceptions raised during the call back to the Java side.
		/// </summary>
		static Delegate GetGetCallerIdHandler ()
		{
			if (cb_getCallerId == null)
				cb_getCallerId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCallerId);
			return cb_getCallerId;
		}

		/// <summary>
		/// Called from Java with a borrowed this reference, so DoNotTransfer leaves that reference
		/// owned by the caller. The managed string is returned as a new Java string handle.
		/// </summary>
		static IntPtr n_GetCallerId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Whocalls.Callfilterstatistics.ICallFilterStatistic __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.ICallFilterStatistic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CallerId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means getCallerId has not been looked up yet; the ID is fetched from class_ref on
		/// first use and then reused for every call on this instance.
		/// </summary>
		IntPtr id_getCallerId;
		public unsafe string CallerId {
			get {
				if (id_getCallerId == IntPtr.Zero)
					id_getCallerId = JNIEnv.GetMethodID (class_ref, "getCallerId", "()Ljava/lang/String;");
				// TransferLocalRef hands the local reference returned by the call to GetString,
				// which frees it after it copies the text into a managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCallerId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCallerName;
#pragma warning disable 0169
		static Delegate GetGetCallerNameHandler ()
		{
			if (cb_getCallerName == null)
				cb_getCallerName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCallerName);
			return cb_getCallerName;
		}

		static IntPtr n_GetCallerName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Whocalls.Callfilterstatistics.ICallFilterStatistic __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.ICallFilterStatistic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CallerName);
		}
#pragma warning restore 0169

		IntPtr id_getCallerName;
		public unsafe string CallerName {
			get {
				if (id_getCallerName == IntPtr.Zero)
					id_getCallerName = JNIEnv.GetMethodID (class_ref, "getCallerName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCallerName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMcc;
#pragma warning disable 0169
		static Delegate GetGetMccHandler ()
		{
			if (cb_getMcc == null)
				cb_getMcc = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMcc);
			return cb_getMcc;
		}

		static int n_GetMcc (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Whocalls.Callfilterstatistics.ICallFilterStatistic __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.ICallFilterStatistic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Mcc;
		}
#pragma warning restore 0169

		IntPtr id_getMcc;
		public unsafe int Mcc {
			get {
				if (id_getMcc == IntPtr.Zero)
					id_getMcc = JNIEnv.GetMethodID (class_ref, "getMcc", "()I");
				// "()I" describes a getter that takes no arguments and returns a Java int, so the
				// result comes back directly with no reference to free.
				return JNIEnv.CallIntMethod  (Handle, id_getMcc);
			}
		}

		static Delegate cb_getMnc;
#pragma warning disable 0169
		static Delegate GetGetMncHandler ()
		{
			if (cb_getMnc == null)
				cb_getMnc = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMnc);
			return cb_getMnc;
		}

		static int n_GetMnc (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Whocalls.Callfilterstatistics.ICallFilterStatistic __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.ICallFilterStatistic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Mnc;
		}
#pragma warning restore 0169

		IntPtr id_getMnc;
		public unsafe int Mnc {
			get {
				if (id_getMnc == IntPtr.Zero)
					id_getMnc = JNIEnv.GetMethodID (class_ref, "getMnc", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getMnc);
			}
		}

		static Delegate cb_getQuestionnaire;
#pragma warning disable 0169
		static Delegate GetGetQuestionnaireHandler ()
		{
			if (cb_getQuestionnaire == null)
				cb_getQuestionnaire = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQuestionnaire);
			return cb_getQuestionnaire;
		}

		static IntPtr n_GetQuestionnaire (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Whocalls.Callfilterstatistics.ICallFilterStatistic __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.ICallFilterStatistic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a local reference to the managed object's Java peer, which is the form of
			// result the Java caller expects.
			return JNIEnv.ToLocalJniHandle (__this.Questionnaire);
		}
#pragma warning restore 0169

		IntPtr id_getQuestionnaire;
		public unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.IQuestionnaire Questionnaire {
			get {
				if (id_getQuestionnaire == IntPtr.Zero)
					id_getQuestionnaire = JNIEnv.GetMethodID (class_ref, "getQuestionnaire", "()Lcom/daldario/whocalls/callfilterstatistics/Questionnaire;");
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IQuestionnaire> (JNIEnv.CallObjectMethod  (Handle, id_getQuestionnaire), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getStatus;
#pragma warning disable 0169
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatus);
			return cb_getStatus;
		}

		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Whocalls.Callfilterstatistics.ICallFilterStatistic __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.ICallFilterStatistic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Status);
		}
#pragma warning restore 0169

		IntPtr id_getStatus;
		public unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.CallFilterStatisticStatus Status {
			get {
				if (id_getStatus == IntPtr.Zero)
					id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()Lcom/daldario/whocalls/callfilterstatistics/CallFilterStatistic$Status;");
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.CallFilterStatisticStatus> (JNIEnv.CallObjectMethod  (Handle, id_getStatus), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTagStatus;
#pragma warning disable 0169
		static Delegate GetGetTagStatusHandler ()
		{
			if (cb_getTagStatus == null)
				cb_getTagStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTagStatus);
			return cb_getTagStatus;
		}

		static IntPtr n_GetTagStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Whocalls.Callfilterstatistics.ICallFilterStatistic __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.ICallFilterStatistic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TagStatus);
		}
#pragma warning restore 0169

		IntPtr id_getTagStatus;
		public unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.CallerTagStatus TagStatus {
			get {
				if (id_getTagStatus == IntPtr.Zero)
					id_getTagStatus = JNIEnv.GetMethodID (class_ref, "getTagStatus", "()Lcom/daldario/whocalls/callfilterstatistics/CallerTagStatus;");
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.CallerTagStatus> (JNIEnv.CallObjectMethod  (Handle, id_getTagStatus), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTags;
#pragma warning disable 0169
		static Delegate GetGetTagsHandler ()
		{
			if (cb_getTags == null)
				cb_getTags = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTags);
			return cb_getTags;
		}

		static IntPtr n_GetTags (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Whocalls.Callfilterstatistics.ICallFilterStatistic __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.ICallFilterStatistic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed ICallerTag array into a new Java array and returns a handle to
			// it.
			return JNIEnv.NewArray (__this.GetTags ());
		}
#pragma warning restore 0169

		IntPtr id_getTags;
		public unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.ICallerTag[] GetTags ()
		{
			if (id_getTags == IntPtr.Zero)
				id_getTags = JNIEnv.GetMethodID (class_ref, "getTags", "()[Lcom/daldario/whocalls/callfilterstatistics/CallerTag;");
			// The descriptor "()[L…CallerTag;" means the getter returns an array of CallerTag
			// objects. GetArray takes ownership of the returned reference and wraps each element
			// as ICallerTag.
			return (global::Com.Daldario.Whocalls.Callfilterstatistics.ICallerTag[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getTags), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Daldario.Whocalls.Callfilterstatistics.ICallerTag));
		}

		/// <summary>
		/// Ties the Java interface name to this invoker type. java_class_ref, JniPeerMembers and
		/// ThresholdType all read from this shared static instance.
		/// </summary>
		internal static readonly Java.Interop.JniPeerMembers _members = new Java.Interop.JniPeerMembers ("com/daldario/whocalls/callfilterstatistics/CallFilterStatistic", typeof (ICallFilterStatisticInvoker));
	}
}
