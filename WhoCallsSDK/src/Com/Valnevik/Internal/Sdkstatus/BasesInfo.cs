/*
 * Managed peer for a Java object built from a long, a date and a map from strings to Java Long
 * values. The constructor turns the dictionary into a temporary Java map, creates the Java object
 * and then frees that temporary reference. Each property getter invokes its Java getter through
 * _members. Each static n_ callback lets Java read a managed override of the same getter. Map
 * values stay Java.Lang.Long objects on both sides, so entries are never turned into C# numbers.
 */
using System;
using System.Collections.Generic;
using Java.Interop;
using Android.Runtime;

namespace Com.Valnevik.Internal.Sdkstatus {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.valnevik.internal.sdkstatus']/class[@name='BasesInfo']"
	[global::Android.Runtime.Register ("com/valnevik/internal/sdkstatus/BasesInfo", DoNotGenerateAcw=true)]
	public class BasesInfo : global::Java.Lang.Object {

		/// <summary>
		/// Raw handle of this type's Java class, read from _members and hiding the base class's
		/// class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's member table makes inherited member calls resolve against this
		/// Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle and managed type the runtime compares against a subclass's runtime type
		/// when it dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object under the given ownership rule.
		/// </summary>
		protected BasesInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(JLjava/util/Date;Ljava/util/Map;)V", "")]
		public unsafe BasesInfo (long p0, global::Java.Util.Date p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Long> p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached, the constructor does not build a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Builds a Java map local reference from the dictionary for the call; the finally
			// block deletes it after construction, whether or not construction throws.
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Long>.ToLocalJniHandle (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The long goes by value as a JNI jlong; only the date and the map need handles.
				__args [0] = new JniArgumentValue (p0);
				// A null date is passed as a null Java reference.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				// Starts the Java construction, binds this peer to the result through SetHandle,
				// then finishes with the same signature and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(JLjava/util/Date;Ljava/util/Map;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JLjava/util/Date;Ljava/util/Map;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Cached native callback for getBasesDate, built on first use.
		/// </summary>
		static Delegate cb_getBasesDate;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of BasesDate, so the runtime asks this method for the
		/// callback Java invokes.
		/// </summary>
		static Delegate GetGetBasesDateHandler ()
		{
			if (cb_getBasesDate == null)
				cb_getBasesDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBasesDate);
			return cb_getBasesDate;
		}

		static IntPtr n_GetBasesDate (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the Java receiver without taking ownership and reads the possibly overridden
			// managed BasesDate.
			global::Com.Valnevik.Internal.Sdkstatus.BasesInfo __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Internal.Sdkstatus.BasesInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BasesDate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual call to Java's getBasesDate; the wrapper takes ownership of the returned local
		/// reference, and a null date comes back as null.
		/// </summary>
		public virtual unsafe global::Java.Util.Date BasesDate {
			[global::Android.Runtime.Register ("getBasesDate", "()Ljava/util/Date;", "GetGetBasesDateHandler")]
			get {
				const string __id = "getBasesDate.()Ljava/util/Date;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached native callback for getFilesCrc, built on first use.
		/// </summary>
		static Delegate cb_getFilesCrc;
#pragma warning disable 0169
		static Delegate GetGetFilesCrcHandler ()
		{
			if (cb_getFilesCrc == null)
				cb_getFilesCrc = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFilesCrc);
			return cb_getFilesCrc;
		}

		static IntPtr n_GetFilesCrc (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Valnevik.Internal.Sdkstatus.BasesInfo __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Internal.Sdkstatus.BasesInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed dictionary back into a Java map local reference for the Java
			// caller.
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Long>.ToLocalJniHandle (__this.FilesCrc);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's getFilesCrc and wraps the returned map as a string-to-Long dictionary;
		/// TransferLocalRef gives the wrapper ownership of that reference.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Long> FilesCrc {
			[global::Android.Runtime.Register ("getFilesCrc", "()Ljava/util/Map;", "GetGetFilesCrcHandler")]
			get {
				const string __id = "getFilesCrc.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Long>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached native callback for getRecordsCount, built on first use.
		/// </summary>
		static Delegate cb_getRecordsCount;
#pragma warning disable 0169
		static Delegate GetGetRecordsCountHandler ()
		{
			if (cb_getRecordsCount == null)
				cb_getRecordsCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetRecordsCount);
			return cb_getRecordsCount;
		}

		/// <summary>
		/// The count is a primitive, so it goes back to Java directly with no reference handling.
		/// </summary>
		static long n_GetRecordsCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Valnevik.Internal.Sdkstatus.BasesInfo __this = global::Java.Lang.Object.GetObject<global::Com.Valnevik.Internal.Sdkstatus.BasesInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecordsCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// InvokeVirtualInt64Method returns the Java long as-is; no object is wrapped and no
		/// reference needs freeing.
		/// </summary>
		public virtual unsafe long RecordsCount {
			[global::Android.Runtime.Register ("getRecordsCount", "()J", "GetGetRecordsCountHandler")]
			get {
				const string __id = "getRecordsCount.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Member table caching this class and its method IDs for all members above.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/valnevik/internal/sdkstatus/BasesInfo", typeof (BasesInfo));
	}
}
