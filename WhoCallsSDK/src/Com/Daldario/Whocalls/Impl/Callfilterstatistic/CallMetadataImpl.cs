/*
 * Wraps a Java call-metadata object that holds a timestamp, a duration and two list-occurrence
 * values, so that managed code can construct one and read its fields through JNI. The constructor
 * and each getter look up their Java member in the shared _members table by name and signature.
 * Each getter is paired with an n_ callback and a cached handler so that Java can call a managed
 * override, and object results go back as local references while primitives go back directly.
 */
using Android.Runtime;
using Com.Daldario.Whocalls.Callfilterstatistics;
using Java.Interop;
using System;
using System.Diagnostics.CodeAnalysis;

namespace Com.Daldario.Whocalls.Impl.Callfilterstatistic {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.daldario.whocalls.impl.callfilterstatistic']/class[@name='CallMetadataImpl']"
	[global::Android.Runtime.Register ("com/daldario/whocalls/impl/callfilterstatistic/CallMetadataImpl", DoNotGenerateAcw=true)]
	public class CallMetadataImpl : global::Java.Lang.Object, global::Com.Daldario.Whocalls.Callfilterstatistics.ICallMetadata {
		/// <summary>
		/// Binds the Java class name to this type, and every member lookup below goes through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/daldario/whocalls/impl/callfilterstatistic/CallMetadataImpl", typeof (CallMetadataImpl));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the JNI class handle from _members, the same handle that ThresholdClass returns.
		/// </summary>
		internal    static    IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating a new one.
		/// </summary>
		protected CallMetadataImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.daldario.whocalls.impl.callfilterstatistic']/class[@name='CallMetadataImpl']/constructor[@name='CallMetadataImpl' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='com.daldario.whocalls.callfilterstatistics.CallListOccurrence'] and parameter[4][@type='com.daldario.whocalls.callfilterstatistics.CallListOccurrence']]"
		[Register (".ctor", "(JILcom/daldario/whocalls/callfilterstatistics/CallListOccurrence;Lcom/daldario/whocalls/callfilterstatistics/CallListOccurrence;)V", "")]
		public unsafe CallMetadataImpl (long p0, int p1, global::Com.Daldario.Whocalls.Callfilterstatistics.CallListOccurrence p2, global::Com.Daldario.Whocalls.Callfilterstatistics.CallListOccurrence p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer already exists for this instance.
			if ((Handle != IntPtr.Zero))
				return;

			// With no string or array arguments there are no temporary references, so there is no
			// finally block; arguments follow signature order: long, int, then the two
			// occurrences.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// A null occurrence becomes a zero handle, which Java reads as null.
			__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			// The runtime type lets a subclass get its own Java peer, and SetHandle must run
			// before FinishCreateInstance invokes the Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("(JILcom/daldario/whocalls/callfilterstatistics/CallListOccurrence;Lcom/daldario/whocalls/callfilterstatistics/CallListOccurrence;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JILcom/daldario/whocalls/callfilterstatistics/CallListOccurrence;Lcom/daldario/whocalls/callfilterstatistics/CallListOccurrence;)V", this, __args);
		}

		/// <summary>
		/// Caches the callback delegate so that it is built only once.
		/// </summary>
		static Delegate cb_getBlackListOccurrence;
		/// <summary>
		/// Called when Java invokes getBlackListOccurrence on a managed subclass; it returns the
		/// managed result to Java as a local reference.
		/// </summary>
		static IntPtr n_GetBlackListOccurrence (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.CallMetadataImpl __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.CallMetadataImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BlackListOccurrence);
		}
		/// <summary>
		/// Creates the delegate on the first request and reuses it after that.
		/// </summary>
		static Delegate GetGetBlackListOccurrenceHandler ()
		{
			if (cb_getBlackListOccurrence == null)
				cb_getBlackListOccurrence = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBlackListOccurrence);
			return cb_getBlackListOccurrence;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.impl.callfilterstatistic']/class[@name='CallMetadataImpl']/method[@name='getBlackListOccurrence' and count(parameter)=0]"
		public virtual unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.CallListOccurrence BlackListOccurrence {
			[Register ("getBlackListOccurrence", "()Lcom/daldario/whocalls/callfilterstatistics/CallListOccurrence;", "GetGetBlackListOccurrenceHandler")]
			get {
				const string __id = "getBlackListOccurrence.()Lcom/daldario/whocalls/callfilterstatistics/CallListOccurrence;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes over the returned local reference and gives back the managed wrapper
					// for the occurrence.
					return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.CallListOccurrence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getContactListOccurrence;
		static IntPtr n_GetContactListOccurrence (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.CallMetadataImpl __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.CallMetadataImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Follows the same path as n_GetBlackListOccurrence, but for the contact-list
			// occurrence.
			return JNIEnv.ToLocalJniHandle (__this.ContactListOccurrence);
		}
		static Delegate GetGetContactListOccurrenceHandler ()
		{
			if (cb_getContactListOccurrence == null)
				cb_getContactListOccurrence = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContactListOccurrence);
			return cb_getContactListOccurrence;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.impl.callfilterstatistic']/class[@name='CallMetadataImpl']/method[@name='getContactListOccurrence' and count(parameter)=0]"
		public virtual unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.CallListOccurrence ContactListOccurrence {
			[Register ("getContactListOccurrence", "()Lcom/daldario/whocalls/callfilterstatistics/CallListOccurrence;", "GetGetContactListOccurrenceHandler")]
			get {
				const string __id = "getContactListOccurrence.()Lcom/daldario/whocalls/callfilterstatistics/CallListOccurrence;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.CallListOccurrence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getDateTime;
		/// <summary>
		/// Returns the long unchanged, since primitives need no conversion.
		/// </summary>
		static long n_GetDateTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.CallMetadataImpl __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.CallMetadataImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DateTime;
		}
		static Delegate GetGetDateTimeHandler ()
		{
			if (cb_getDateTime == null)
				cb_getDateTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDateTime);
			return cb_getDateTime;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.impl.callfilterstatistic']/class[@name='CallMetadataImpl']/method[@name='getDateTime' and count(parameter)=0]"
		public virtual unsafe long DateTime {
			[Register ("getDateTime", "()J", "GetGetDateTimeHandler")]
			get {
				const string __id = "getDateTime.()J";
				try {
					// InvokeVirtualInt64Method matches the J, or long, return type in the
					// signature.
					return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate cb_getDuration;
		static int n_GetDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.CallMetadataImpl __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.CallMetadataImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Duration, which may be overridden, straight to Java as an int.
			return __this.Duration;
		}
		static Delegate GetGetDurationHandler ()
		{
			if (cb_getDuration == null)
				cb_getDuration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDuration);
			return cb_getDuration;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.impl.callfilterstatistic']/class[@name='CallMetadataImpl']/method[@name='getDuration' and count(parameter)=0]"
		public virtual unsafe int Duration {
			[Register ("getDuration", "()I", "GetGetDurationHandler")]
			get {
				const string __id = "getDuration.()I";
				try {
					// Matches the I, or int, return type, so the value needs no reference
					// handling.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

	}
}
