/*
 * Gives managed code access to a Java object that implements the CallMetadata interface, exposing
 * its blacklist occurrence, contact list occurrence, date-time value and duration. The constructor
 * checks that the handle implements the interface and keeps a global reference to the object's
 * class, which each getter uses to look up its Java method once. Static n_ callbacks serve the
 * reverse direction, reading the same values from a managed implementation when Java asks for
 * them. Dispose releases the class reference.
 */
using System;
using Android.Runtime;


namespace Com.Daldario.Whocalls.Callfilterstatistics {
	[global::Android.Runtime.Register ("com/daldario/whocalls/callfilterstatistics/CallMetadata", DoNotGenerateAcw=true)]
	internal class ICallMetadataInvoker : global::Java.Lang.Object, global::Com.Daldario.Whocalls.Callfilterstatistics.ICallMetadata {
		/// <summary>
		/// Global reference to the wrapped object's runtime class. Method IDs are looked up against
		/// it, and it lives until Dispose.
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

		public static new global::Com.Daldario.Whocalls.Callfilterstatistics.ICallMetadata GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.ICallMetadata> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Fails with InvalidCastException before the base constructor runs when the handle
			// does not implement CallMetadata, so no wrapper is ever built around an object of the
			// wrong type.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.daldario.whocalls.callfilterstatistics.CallMetadata"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICallMetadataInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Turns the temporary local class reference into a global one that outlives this call,
			// then frees the local reference right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate created on first request and cached, so Java calls for getBlackListOccurrence
		/// always reach the same n_ callback.
		/// </summary>
		static Delegate cb_getBlackListOccurrence;
#pragma warning disable 0169
		static Delegate GetGetBlackListOccurrenceHandler ()
		{
			if (cb_getBlackListOccurrence == null)
				cb_getBlackListOccurrence = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBlackListOccurrence);
			return cb_getBlackListOccurrence;
		}

		static IntPtr n_GetBlackListOccurrence (IntPtr jnienv, IntPtr native__this)
		{
			// The this handle belongs to the Java caller, so DoNotTransfer keeps the wrapper from
			// freeing it.
			global::Com.Daldario.Whocalls.Callfilterstatistics.ICallMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.ICallMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands back a local reference to the Java peer of the managed CallListOccurrence
			// value.
			return JNIEnv.ToLocalJniHandle (__this.BlackListOccurrence);
		}
#pragma warning restore 0169

		/// <summary>
		/// Looked up once, on the first read of BlackListOccurrence, and then reused; zero means it
		/// has not been looked up yet.
		/// </summary>
		IntPtr id_getBlackListOccurrence;
		public unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.CallListOccurrence BlackListOccurrence {
			get {
				if (id_getBlackListOccurrence == IntPtr.Zero)
					id_getBlackListOccurrence = JNIEnv.GetMethodID (class_ref, "getBlackListOccurrence", "()Lcom/daldario/whocalls/callfilterstatistics/CallListOccurrence;");
				// The returned local reference is passed with TransferLocalRef, so the resulting
				// CallListOccurrence wrapper owns it and is responsible for freeing it.
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.CallListOccurrence> (JNIEnv.CallObjectMethod  (Handle, id_getBlackListOccurrence), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getContactListOccurrence;
#pragma warning disable 0169
		static Delegate GetGetContactListOccurrenceHandler ()
		{
			if (cb_getContactListOccurrence == null)
				cb_getContactListOccurrence = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContactListOccurrence);
			return cb_getContactListOccurrence;
		}

		static IntPtr n_GetContactListOccurrence (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Whocalls.Callfilterstatistics.ICallMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.ICallMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ContactListOccurrence);
		}
#pragma warning restore 0169

		IntPtr id_getContactListOccurrence;
		public unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.CallListOccurrence ContactListOccurrence {
			get {
				if (id_getContactListOccurrence == IntPtr.Zero)
					id_getContactListOccurrence = JNIEnv.GetMethodID (class_ref, "getContactListOccurrence", "()Lcom/daldario/whocalls/callfilterstatistics/CallListOccurrence;");
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.CallListOccurrence> (JNIEnv.CallObjectMethod  (Handle, id_getContactListOccurrence), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDateTime;
#pragma warning disable 0169
		static Delegate GetGetDateTimeHandler ()
		{
			if (cb_getDateTime == null)
				cb_getDateTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDateTime);
			return cb_getDateTime;
		}

		/// <summary>
		/// The long return type matches the "()J" descriptor below, so a 64-bit Java value passes
		/// through unchanged.
		/// </summary>
		static long n_GetDateTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Whocalls.Callfilterstatistics.ICallMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.ICallMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DateTime;
		}
#pragma warning restore 0169

		IntPtr id_getDateTime;
		public unsafe long DateTime {
			get {
				if (id_getDateTime == IntPtr.Zero)
					id_getDateTime = JNIEnv.GetMethodID (class_ref, "getDateTime", "()J");
				// "()J" names a getter with no arguments returning a Java long; CallLongMethod
				// returns it directly with no reference to manage.
				return JNIEnv.CallLongMethod  (Handle, id_getDateTime);
			}
		}

		static Delegate cb_getDuration;
#pragma warning disable 0169
		static Delegate GetGetDurationHandler ()
		{
			if (cb_getDuration == null)
				cb_getDuration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDuration);
			return cb_getDuration;
		}

		static int n_GetDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Whocalls.Callfilterstatistics.ICallMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.ICallMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Duration;
		}
#pragma warning restore 0169

		IntPtr id_getDuration;
		public unsafe int Duration {
			get {
				if (id_getDuration == IntPtr.Zero)
					id_getDuration = JNIEnv.GetMethodID (class_ref, "getDuration", "()I");
				// "()I" returns a Java int, read directly with no reference to free.
				return JNIEnv.CallIntMethod  (Handle, id_getDuration);
			}
		}

		/// <summary>
		/// Holds the Java interface name and this invoker type. java_class_ref, JniPeerMembers and
		/// ThresholdType all read from this shared static instance.
		/// </summary>
		internal static readonly Java.Interop.JniPeerMembers _members = new Java.Interop.JniPeerMembers ("com/daldario/whocalls/callfilterstatistics/CallMetadata", typeof (ICallMetadataInvoker));
	}
}
