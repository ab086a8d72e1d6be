/*
 * Binds a Java manager interface over black-pool range entries and supplies the invoker that calls
 * a Java instance of it. Each managed call in the invoker follows one pattern. It looks up the
 * method ID on first use against the object's concrete class and creates local references for
 * string or object arguments. It packs them into a stack JValue buffer in parameter order, makes
 * the call, converts the result and deletes each argument reference. Calls from Java into a
 * managed implementor arrive through the static handler and n_ pairs named in the Register
 * strings.
 */
using Android.Runtime;
using System;

namespace MobileSdk.WhoCalls.Managers
{
    /// <summary>
    /// The third argument names the invoker type the runtime creates when a Java BlackPoolManager
    /// reaches managed code as this interface.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/daldario/whocalls/managers/BlackPoolManager", "", "MobileSdk.WhoCalls.Managers.IBlackPoolManagerInvoker")]
    public interface IBlackPoolManager :  global::Android.Runtime.IJavaObject
    {
        /// <summary>
        /// The Java signature takes four Strings and returns void; the managed p0 to p3 map to them
        /// in order.
        /// </summary>
        [global::Android.Runtime.Register("add", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetAdd_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:MobileSdk.WhoCalls.Managers.IBlackPoolManagerInvoker, WhoCallsSDK")]
        void Add(string p0, string p1, string p2, string p3);

        /// <summary>
        /// Listeners cross as Java objects of the BlackPoolRangeListener interface; AddListener and
        /// RemoveListener share this signature shape.
        /// </summary>
        [global::Android.Runtime.Register("addListener", "(Lcom/daldario/whocalls/BlackPoolRangeListener;)V", "GetAddListener_Lcom_daldario_whocalls_BlackPoolRangeListener_Handler:MobileSdk.WhoCalls.Managers.IBlackPoolManagerInvoker, WhoCallsSDK")]
        void AddListener(global::MobileSdk.WhoCalls.IBlackPoolRangeListener p0);

        /// <summary>
        /// containsIntersections is overloaded in Java. This Contact form and the String form below
        /// differ only in their JNI signature, and that signature is what selects between them.
        /// </summary>
        [global::Android.Runtime.Register("containsIntersections", "(Lcom/daldario/whocalls/Contact;)Z", "GetContainsIntersections_Lcom_daldario_whocalls_Contact_Handler:MobileSdk.WhoCalls.Managers.IBlackPoolManagerInvoker, WhoCallsSDK")]
        bool ContainsIntersections(global::MobileSdk.WhoCalls.IContact p0);

        [global::Android.Runtime.Register("containsIntersections", "(Ljava/lang/String;)Z", "GetContainsIntersections_Ljava_lang_String_Handler:MobileSdk.WhoCalls.Managers.IBlackPoolManagerInvoker, WhoCallsSDK")]
        bool ContainsIntersections(string p0);

        /// <summary>
        /// Returns a Java array of BlackPoolRange, bound as a managed IBlackPoolRange[].
        /// </summary>
        [global::Android.Runtime.Register("getBlackPoolRanges", "()[Lcom/daldario/whocalls/BlackPoolRange;", "GetGetBlackPoolRangesHandler:MobileSdk.WhoCalls.Managers.IBlackPoolManagerInvoker, WhoCallsSDK")]
        global::MobileSdk.WhoCalls.IBlackPoolRange[] GetBlackPoolRanges();

        /// <summary>
        /// Two Strings in and one BlackPoolRange out; Remove below takes the same pair of strings
        /// and returns nothing.
        /// </summary>
        [global::Android.Runtime.Register("getEntry", "(Ljava/lang/String;Ljava/lang/String;)Lcom/daldario/whocalls/BlackPoolRange;", "GetGetEntry_Ljava_lang_String_Ljava_lang_String_Handler:MobileSdk.WhoCalls.Managers.IBlackPoolManagerInvoker, WhoCallsSDK")]
        global::MobileSdk.WhoCalls.IBlackPoolRange GetEntry(string p0, string p1);

        /// <summary>
        /// getIntersectedEntries has a one-string and a two-string overload, and both return
        /// BlackPoolRange arrays.
        /// </summary>
        [global::Android.Runtime.Register("getIntersectedEntries", "(Ljava/lang/String;)[Lcom/daldario/whocalls/BlackPoolRange;", "GetGetIntersectedEntries_Ljava_lang_String_Handler:MobileSdk.WhoCalls.Managers.IBlackPoolManagerInvoker, WhoCallsSDK")]
        global::MobileSdk.WhoCalls.IBlackPoolRange[] GetIntersectedEntries(string p0);

        [global::Android.Runtime.Register("getIntersectedEntries", "(Ljava/lang/String;Ljava/lang/String;)[Lcom/daldario/whocalls/BlackPoolRange;", "GetGetIntersectedEntries_Ljava_lang_String_Ljava_lang_String_Handler:MobileSdk.WhoCalls.Managers.IBlackPoolManagerInvoker, WhoCallsSDK")]
        global::MobileSdk.WhoCalls.IBlackPoolRange[] GetIntersectedEntries(string p0, string p1);

        [global::Android.Runtime.Register("remove", "(Ljava/lang/String;Ljava/lang/String;)V", "GetRemove_Ljava_lang_String_Ljava_lang_String_Handler:MobileSdk.WhoCalls.Managers.IBlackPoolManagerInvoker, WhoCallsSDK")]
        void Remove(string p0, string p1);

        [global::Android.Runtime.Register("removeListener", "(Lcom/daldario/whocalls/BlackPoolRangeListener;)V", "GetRemoveListener_Lcom_daldario_whocalls_BlackPoolRangeListener_Handler:MobileSdk.WhoCalls.Managers.IBlackPoolManagerInvoker, WhoCallsSDK")]
        void RemoveListener(global::MobileSdk.WhoCalls.IBlackPoolRangeListener p0);

        /// <summary>
        /// Update has the same four-String signature as add, so only the Java method name tells the
        /// two apart.
        /// </summary>
        [global::Android.Runtime.Register("update", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetUpdate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:MobileSdk.WhoCalls.Managers.IBlackPoolManagerInvoker, WhoCallsSDK")]
        void Update(string p0, string p1, string p2, string p3);
    }

	/// <summary>
	/// DoNotGenerateAcw means no Java callable wrapper is generated for this class; it exists to
	/// wrap objects created on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("com/daldario/whocalls/managers/BlackPoolManager", DoNotGenerateAcw=true)]
	internal class IBlackPoolManagerInvoker : global::Java.Lang.Object, global::MobileSdk.WhoCalls.Managers.IBlackPoolManager {
		/// <summary>
		/// Static peer metadata shared by every invoker instance, built from the Java name and this
		/// type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/daldario/whocalls/managers/BlackPoolManager", typeof (IBlackPoolManagerInvoker));

		/// <summary>
		/// Handle of the interface class itself; in this class only Validate reads it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base class this type's peer metadata in place of the default for
		/// Java.Lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this peer stands for; here the class is the instance's concrete class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Per-instance global reference to the object's runtime class, created in the constructor.
		/// Every GetMethodID call in this class reads it, so it must stay valid until Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Wraps a raw handle as IBlackPoolManager using the ownership mode the caller passes.
		/// </summary>
		public static global::MobileSdk.WhoCalls.Managers.IBlackPoolManager GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Managers.IBlackPoolManager> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle to an object that does not implement
		/// BlackPoolManager is rejected with InvalidCastException before any wrapper exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.daldario.whocalls.managers.BlackPoolManager"));
			return handle;
		}

		/// <summary>
		/// Releases the class global reference first and zeroes it, so that two Dispose calls
		/// delete it once; then the base releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// After validation, the concrete class is fetched as a local reference and promoted to a
		/// global one for class_ref. The local reference is deleted straight away so it does not
		/// linger in the current JNI frame.
		/// </summary>
		public IBlackPoolManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java calls to add on a managed implementor.
		/// </summary>
		static Delegate cb_Add_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the same one afterwards. Its Action
		/// takes six IntPtrs: the JNI environment, this, and the four strings.
		/// </summary>
		static Delegate GetAdd_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_Add_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_Add_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Add_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_Add_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts each Java string to a managed string without taking the caller's references,
		/// then forwards to the managed Add; nothing is returned to Java.
		/// </summary>
		static void n_Add_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Managers.IBlackPoolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.Add (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_Add_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Managed-to-Java add: four Java strings are created, passed in slots 0 to 3, and deleted
		/// after the call.
		/// </summary>
		public unsafe void Add (string p0, string p1, string p2, string p3)
		{
			if (id_Add_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_Add_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "add", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// Each NewString yields a local reference owned by this method, so each one has a
			// matching DeleteLocalRef below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// Four slots for four arguments. The slot index must match the parameter position in
			// the JNI signature; for example, p2 goes in slot 2.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			// CallVoidMethod dispatches on this object's handle with the cached method ID, so the
			// Java object's own implementation of add runs.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Add_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			// The deletes come after the call returns, because Java reads the strings during the
			// call.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
		}

		/// <summary>
		/// Cached delegate for Java calls to addListener; the Action has three IntPtrs: the
		/// environment, this, and the listener.
		/// </summary>
		static Delegate cb_AddListener_Lcom_daldario_whocalls_BlackPoolRangeListener_;
#pragma warning disable 0169
		static Delegate GetAddListener_Lcom_daldario_whocalls_BlackPoolRangeListener_Handler ()
		{
			if (cb_AddListener_Lcom_daldario_whocalls_BlackPoolRangeListener_ == null)
				cb_AddListener_Lcom_daldario_whocalls_BlackPoolRangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddListener_Lcom_daldario_whocalls_BlackPoolRangeListener_);
			return cb_AddListener_Lcom_daldario_whocalls_BlackPoolRangeListener_;
		}

		/// <summary>
		/// Looks up the managed peers for this and for the listener, both without transfer, and
		/// forwards them to AddListener.
		/// </summary>
		static void n_AddListener_Lcom_daldario_whocalls_BlackPoolRangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Managers.IBlackPoolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.IBlackPoolRangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_AddListener_Lcom_daldario_whocalls_BlackPoolRangeListener_;
		/// <summary>
		/// The listener is turned into a local JNI handle so that Java receives a Java object.
		/// </summary>
		public unsafe void AddListener (global::MobileSdk.WhoCalls.IBlackPoolRangeListener p0)
		{
			if (id_AddListener_Lcom_daldario_whocalls_BlackPoolRangeListener_ == IntPtr.Zero)
				id_AddListener_Lcom_daldario_whocalls_BlackPoolRangeListener_ = JNIEnv.GetMethodID (class_ref, "addListener", "(Lcom/daldario/whocalls/BlackPoolRangeListener;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_AddListener_Lcom_daldario_whocalls_BlackPoolRangeListener_, __args);
			// Only the local handle is deleted; the listener object itself stays alive, and Java
			// may keep its own reference to it.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached delegate for the Contact overload of containsIntersections; its Func returns bool
		/// directly to Java.
		/// </summary>
		static Delegate cb_ContainsIntersections_Lcom_daldario_whocalls_Contact_;
#pragma warning disable 0169
		static Delegate GetContainsIntersections_Lcom_daldario_whocalls_Contact_Handler ()
		{
			if (cb_ContainsIntersections_Lcom_daldario_whocalls_Contact_ == null)
				cb_ContainsIntersections_Lcom_daldario_whocalls_Contact_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ContainsIntersections_Lcom_daldario_whocalls_Contact_);
			return cb_ContainsIntersections_Lcom_daldario_whocalls_Contact_;
		}

		/// <summary>
		/// Callback for the Contact overload; its bool result goes straight back to Java as the
		/// return value.
		/// </summary>
		static bool n_ContainsIntersections_Lcom_daldario_whocalls_Contact_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Managers.IBlackPoolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.IContact> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.ContainsIntersections (p0);
		}
#pragma warning restore 0169

		IntPtr id_ContainsIntersections_Lcom_daldario_whocalls_Contact_;
		/// <summary>
		/// The Contact and string overloads share a Java name, so each keeps its own method ID
		/// field and signature string.
		/// </summary>
		public unsafe bool ContainsIntersections (global::MobileSdk.WhoCalls.IContact p0)
		{
			if (id_ContainsIntersections_Lcom_daldario_whocalls_Contact_ == IntPtr.Zero)
				id_ContainsIntersections_Lcom_daldario_whocalls_Contact_ = JNIEnv.GetMethodID (class_ref, "containsIntersections", "(Lcom/daldario/whocalls/Contact;)Z");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// CallBooleanMethod returns the Java boolean as a bool, and the result is saved before
			// the argument reference is deleted.
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_ContainsIntersections_Lcom_daldario_whocalls_Contact_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Separate cached delegate for the String overload; the two overloads must not share one
		/// delegate because their handler names differ.
		/// </summary>
		static Delegate cb_ContainsIntersections_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetContainsIntersections_Ljava_lang_String_Handler ()
		{
			if (cb_ContainsIntersections_Ljava_lang_String_ == null)
				cb_ContainsIntersections_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ContainsIntersections_Ljava_lang_String_);
			return cb_ContainsIntersections_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for the String overload; the Java string is read into a managed string without
		/// ownership transfer.
		/// </summary>
		static bool n_ContainsIntersections_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Managers.IBlackPoolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.ContainsIntersections (p0);
		}
#pragma warning restore 0169

		IntPtr id_ContainsIntersections_Ljava_lang_String_;
		/// <summary>
		/// String overload of ContainsIntersections; the signature passed to GetMethodID below
		/// picks this form over the Contact one.
		/// </summary>
		public unsafe bool ContainsIntersections (string p0)
		{
			if (id_ContainsIntersections_Ljava_lang_String_ == IntPtr.Zero)
				id_ContainsIntersections_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "containsIntersections", "(Ljava/lang/String;)Z");
			// Same flow as the Contact overload, except that the argument is a new Java string
			// rather than a handle to an existing object.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_ContainsIntersections_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java calls to getBlackPoolRanges; the call takes no arguments beyond
		/// the environment and this.
		/// </summary>
		static Delegate cb_GetBlackPoolRanges;
#pragma warning disable 0169
		static Delegate GetGetBlackPoolRangesHandler ()
		{
			if (cb_GetBlackPoolRanges == null)
				cb_GetBlackPoolRanges = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBlackPoolRanges);
			return cb_GetBlackPoolRanges;
		}

		/// <summary>
		/// Called from Java; NewArray builds a Java array from the managed IBlackPoolRange[] and
		/// returns its handle.
		/// </summary>
		static IntPtr n_GetBlackPoolRanges (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Managers.IBlackPoolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetBlackPoolRanges ());
		}
#pragma warning restore 0169

		IntPtr id_GetBlackPoolRanges;
		/// <summary>
		/// The call takes no arguments, so no JValue buffer is allocated.
		/// </summary>
		public unsafe global::MobileSdk.WhoCalls.IBlackPoolRange[] GetBlackPoolRanges ()
		{
			if (id_GetBlackPoolRanges == IntPtr.Zero)
				id_GetBlackPoolRanges = JNIEnv.GetMethodID (class_ref, "getBlackPoolRanges", "()[Lcom/daldario/whocalls/BlackPoolRange;");
			// GetArray takes over the returned local reference and converts the Java array into
			// IBlackPoolRange[], using the element type given as its last argument.
			var __ret = (global::MobileSdk.WhoCalls.IBlackPoolRange[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetBlackPoolRanges), JniHandleOwnership.TransferLocalRef, typeof (global::MobileSdk.WhoCalls.IBlackPoolRange));
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java calls to getEntry: two string handles in, one object handle
		/// out.
		/// </summary>
		static Delegate cb_GetEntry_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetEntry_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_GetEntry_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_GetEntry_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetEntry_Ljava_lang_String_Ljava_lang_String_);
			return cb_GetEntry_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads both strings without transfer, calls GetEntry, and hands the single result back to
		/// Java as a local handle.
		/// </summary>
		static IntPtr n_GetEntry_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Managers.IBlackPoolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetEntry (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_GetEntry_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// The two strings go into slots 0 and 1, and the single BlackPoolRange returned is wrapped
		/// with TransferLocalRef.
		/// </summary>
		public unsafe global::MobileSdk.WhoCalls.IBlackPoolRange GetEntry (string p0, string p1)
		{
			if (id_GetEntry_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_GetEntry_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getEntry", "(Ljava/lang/String;Ljava/lang/String;)Lcom/daldario/whocalls/BlackPoolRange;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The wrapper takes over the returned reference before the arguments are deleted, so
			// it stays valid after the deletes below.
			var __ret = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.IBlackPoolRange> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetEntry_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Both argument strings are freed once the result wrapper already holds its own
			// reference.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Separate cached delegate for the one-string getIntersectedEntries, distinct from the
		/// two-string one further down.
		/// </summary>
		static Delegate cb_GetIntersectedEntries_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetIntersectedEntries_Ljava_lang_String_Handler ()
		{
			if (cb_GetIntersectedEntries_Ljava_lang_String_ == null)
				cb_GetIntersectedEntries_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetIntersectedEntries_Ljava_lang_String_);
			return cb_GetIntersectedEntries_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the managed array to Java as a new Java array of BlackPoolRange.
		/// </summary>
		static IntPtr n_GetIntersectedEntries_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Managers.IBlackPoolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetIntersectedEntries (p0));
		}
#pragma warning restore 0169

		IntPtr id_GetIntersectedEntries_Ljava_lang_String_;
		/// <summary>
		/// One-string overload; at lookup time, the signature with a single String in and an array
		/// out selects it over the two-string form.
		/// </summary>
		public unsafe global::MobileSdk.WhoCalls.IBlackPoolRange[] GetIntersectedEntries (string p0)
		{
			if (id_GetIntersectedEntries_Ljava_lang_String_ == IntPtr.Zero)
				id_GetIntersectedEntries_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getIntersectedEntries", "(Ljava/lang/String;)[Lcom/daldario/whocalls/BlackPoolRange;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The array result is converted before the argument string is deleted.
			var __ret = (global::MobileSdk.WhoCalls.IBlackPoolRange[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetIntersectedEntries_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::MobileSdk.WhoCalls.IBlackPoolRange));
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate for the two-string overload: four IntPtr parameters, namely the environment,
		/// this and two strings, plus an IntPtr return for the array handle.
		/// </summary>
		static Delegate cb_GetIntersectedEntries_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetIntersectedEntries_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_GetIntersectedEntries_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_GetIntersectedEntries_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetIntersectedEntries_Ljava_lang_String_Ljava_lang_String_);
			return cb_GetIntersectedEntries_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads both strings without transfer, then converts the managed array result into a Java
		/// array for the caller.
		/// </summary>
		static IntPtr n_GetIntersectedEntries_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Managers.IBlackPoolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetIntersectedEntries (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_GetIntersectedEntries_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Two-string overload; the strings go in slots 0 and 1, and the array result is converted
		/// the same way as in the one-string form.
		/// </summary>
		public unsafe global::MobileSdk.WhoCalls.IBlackPoolRange[] GetIntersectedEntries (string p0, string p1)
		{
			if (id_GetIntersectedEntries_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_GetIntersectedEntries_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getIntersectedEntries", "(Ljava/lang/String;Ljava/lang/String;)[Lcom/daldario/whocalls/BlackPoolRange;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The result is converted with the IBlackPoolRange element type before either argument
			// reference is deleted.
			var __ret = (global::MobileSdk.WhoCalls.IBlackPoolRange[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetIntersectedEntries_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::MobileSdk.WhoCalls.IBlackPoolRange));
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_Remove_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemove_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_Remove_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_Remove_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Remove_Ljava_lang_String_Ljava_lang_String_);
			return cb_Remove_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards Java's remove to the managed implementor after reading both strings without
		/// transfer.
		/// </summary>
		static void n_Remove_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Managers.IBlackPoolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Remove (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_Remove_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Calls Java remove with two new strings, then deletes both references; there is no result
		/// to convert.
		/// </summary>
		public unsafe void Remove (string p0, string p1)
		{
			if (id_Remove_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_Remove_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "remove", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Remove_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Cached delegate for Java calls to removeListener, shaped like the addListener delegate.
		/// </summary>
		static Delegate cb_RemoveListener_Lcom_daldario_whocalls_BlackPoolRangeListener_;
#pragma warning disable 0169
		static Delegate GetRemoveListener_Lcom_daldario_whocalls_BlackPoolRangeListener_Handler ()
		{
			if (cb_RemoveListener_Lcom_daldario_whocalls_BlackPoolRangeListener_ == null)
				cb_RemoveListener_Lcom_daldario_whocalls_BlackPoolRangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveListener_Lcom_daldario_whocalls_BlackPoolRangeListener_);
			return cb_RemoveListener_Lcom_daldario_whocalls_BlackPoolRangeListener_;
		}

		/// <summary>
		/// Wraps the Java listener as IBlackPoolRangeListener and forwards it to RemoveListener.
		/// </summary>
		static void n_RemoveListener_Lcom_daldario_whocalls_BlackPoolRangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Managers.IBlackPoolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.IBlackPoolRangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_RemoveListener_Lcom_daldario_whocalls_BlackPoolRangeListener_;
		/// <summary>
		/// Mirrors AddListener: the listener becomes a local handle for the call and is deleted
		/// afterwards.
		/// </summary>
		public unsafe void RemoveListener (global::MobileSdk.WhoCalls.IBlackPoolRangeListener p0)
		{
			if (id_RemoveListener_Lcom_daldario_whocalls_BlackPoolRangeListener_ == IntPtr.Zero)
				id_RemoveListener_Lcom_daldario_whocalls_BlackPoolRangeListener_ = JNIEnv.GetMethodID (class_ref, "removeListener", "(Lcom/daldario/whocalls/BlackPoolRangeListener;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_RemoveListener_Lcom_daldario_whocalls_BlackPoolRangeListener_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached delegate for Java calls to update, shaped like the add delegate because both take
		/// four strings.
		/// </summary>
		static Delegate cb_Update_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_Update_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_Update_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Update_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_Update_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the four strings in order, p0 to p3, and forwards them to the managed Update.
		/// </summary>
		static void n_Update_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.Managers.IBlackPoolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.Update (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_Update_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Managed-to-Java update; it handles arguments as Add does and differs only in the Java
		/// method name and the cached ID.
		/// </summary>
		public unsafe void Update (string p0, string p1, string p2, string p3)
		{
			if (id_Update_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_Update_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "update", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// The fourth string, like the others, is a local reference owned by this method until
			// the delete below.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			// The method ID used here was looked up with the name update, so this call never
			// reaches add even though the signatures match.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Update_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			// Deleting all four references keeps the local reference table from growing when
			// Update is called many times from one frame.
			JNIEnv.DeleteLocalRef (native_p3);
		}

	}
}
