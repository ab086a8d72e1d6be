/*
 * Lets managed code call a Java CallerTag object through ICallerTag, and lets Java call managed
 * ICallerTag implementations through the n_ callbacks. When built, it checks the handle's type and
 * keeps a global reference to the object's concrete class. The Name and TagId getters resolve
 * their Java method IDs on that class on first use and cache them per instance. Dispose frees the
 * class reference before the base releases the object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daldario.Whocalls.Callfilterstatistics
{
	/// <java-name>com/daldario/whocalls/callfilterstatistics/CallerTag</java-name>
	[global::Android.Runtime.Register ("com/daldario/whocalls/callfilterstatistics/CallerTag", DoNotGenerateAcw=true)]
	internal class ICallerTagInvoker : global::Java.Lang.Object, ICallerTag {

		/// <summary>
		/// Class of the CallerTag interface, used to check handles in Validate. Calls go through
		/// class_ref instead.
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
		/// Global reference to the concrete class of the wrapped object. It is valid from the
		/// constructor until Dispose, and method IDs are looked up against it.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Daldario.Whocalls.Callfilterstatistics.ICallerTag GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.ICallerTag> (handle, transfer);
		}

		/// <summary>
		/// Evaluated before the base constructor, so a handle of another type raises
		/// InvalidCastException naming both types, and the base never takes it over.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				JNIEnv.GetClassNameFromInstance (handle), "com.daldario.whocalls.callfilterstatistics.CallerTag"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the global reference once and clears it, so disposing twice does not delete it
			// twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICallerTagInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it stays valid across
			// calls, and the local reference is deleted right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			// Lazily creates and caches the delegate that Java uses to reach n_GetName.
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because JNI owns the incoming handle. The managed Name is
			// returned to Java as a new Java string.
			global::Com.Daldario.Whocalls.Callfilterstatistics.ICallerTag __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.ICallerTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		IntPtr id_getName;
		public unsafe string Name {
			get {
				// The method ID is resolved once per instance and cached. Later reads skip the
				// lookup.
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// The Java string result is converted to a managed string, and its local reference
				// is released.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTagId;
#pragma warning disable 0169
		static Delegate GetGetTagIdHandler ()
		{
			if (cb_getTagId == null)
				cb_getTagId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTagId);
			return cb_getTagId;
		}

		static int n_GetTagId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Whocalls.Callfilterstatistics.ICallerTag __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.ICallerTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int is returned to Java unchanged.
			return __this.TagId;
		}
#pragma warning restore 0169

		IntPtr id_getTagId;
		public unsafe int TagId {
			get {
				if (id_getTagId == IntPtr.Zero)
					id_getTagId = JNIEnv.GetMethodID (class_ref, "getTagId", "()I");
				// A Java int call needs no reference handling.
				return JNIEnv.CallIntMethod  (Handle, id_getTagId);
			}
		}

		/// <summary>
		/// The new modifier hides the base table with one keyed to the CallerTag interface, which
		/// JniPeerMembers returns.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("com/daldario/whocalls/callfilterstatistics/CallerTag", typeof (ICallerTagInvoker));
	}
}
