/*
 * Lets C# code call the Java class com/google/i18n/phonenumbers/ShortNumberInfo and its nested
 * ShortNumberCost enum through JNI. Each public virtual method turns its arguments into JNI values
 * and calls the Java method of the same name through the shared _members table. It then turns the
 * result back into a managed value and releases any local references it created. Calls also run
 * the other way: for each virtual method, a static handler getter builds and caches a delegate to
 * an n_ method. That n_ method turns raw JNI handles back into managed objects and calls the
 * virtual method, so Java reaches a managed override. No constructor here creates a Java object;
 * instances come from Instance or from wrapping an existing reference.
 */
namespace MobileSdk.WhoCalls.LibPhoneNumber
{
    using System;
    using Android.Runtime;

    /// <java-name>
    /// com/google/i18n/phonenumbers/ShortNumberInfo
    /// </java-name>
    [Register("com/google/i18n/phonenumbers/ShortNumberInfo", DoNotGenerateAcw = true)]
    public class ShortNumberInfo : global::Java.Lang.Object
    {
        /// <summary>
        /// Cached callback delegates, one for each overridable Java method. Each stays null until
        /// its matching Get...Handler method first runs, and the code here never clears it
        /// afterwards. The ten fields pair one to one with the ten Get...Handler methods below.
        /// </summary>
        static Delegate cb_connectsToEmergencyNumber_Ljava_lang_String_Ljava_lang_String_;
        static Delegate cb_getExpectedCost_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_;
        static Delegate cb_getExpectedCostForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_;
        static Delegate cb_isCarrierSpecific_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_;
        static Delegate cb_isCarrierSpecificForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_;
        static Delegate cb_isEmergencyNumber_Ljava_lang_String_Ljava_lang_String_;
        static Delegate cb_isPossibleShortNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_;
        static Delegate cb_isPossibleShortNumberForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_;
        static Delegate cb_isValidShortNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_;
        static Delegate cb_isValidShortNumberForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_;

        /// <summary>
        /// JNI handle of the Java class object, read from the member table; ThresholdClass returns
        /// the same handle.
        /// </summary>
        internal static IntPtr class_ref
        {
            // Every read goes through _members, so the class handle exists once the static member
            // table has been initialized.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Gives the base Java.Lang.Object the member table of this class, so that its JNI lookups
        /// resolve against ShortNumberInfo and not against a base Java type.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report the Java class and managed type this binding is
        /// for. The base class uses them to tell this exact type apart from managed subclasses when
        /// it dispatches calls.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Reports the managed type recorded in _members, which is typeof(ShortNumberInfo) as
        /// passed to XAPeerMembers below.
        /// </summary>
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists. transfer says whether the new wrapper takes
        /// over javaReference (TransferLocalRef, as the getters below pass to GetObject) or leaves
        /// it with the caller (DoNotTransfer, as the n_ callbacks pass).
        /// </summary>
        protected ShortNumberInfo(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <java-name>
        /// getInstance
        /// </java-name>
        public static unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.ShortNumberInfo Instance
        {
            // getInstance takes no parameters, so its signature is "()" followed by the return
            // type, and the invoke below passes null in place of an argument array.
            [Register("getInstance", "()Lcom/google/i18n/phonenumbers/ShortNumberInfo;", "GetGetInstanceHandler")]
            get
            {
                // Calls the static Java getInstance on every read of Instance. The managed side
                // keeps no copy of its own, so callers that read it often pay for one JNI call
                // each time.
                var reference = _members.StaticMethods.InvokeObjectMethod("getInstance.()Lcom/google/i18n/phonenumbers/ShortNumberInfo;", null);
                // TransferLocalRef hands the local reference returned by the JNI call to the
                // wrapper, so the reference is released by the wrapper and not left open in this
                // frame.
                return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.ShortNumberInfo>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Connector named as the third argument of the Register attribute on
        /// ConnectsToEmergencyNumber. The Func lists, in order, the JNI environment, the Java this,
        /// the two string handles and the bool result. That is four IntPtr values plus a bool,
        /// matching (Ljava/lang/String;Ljava/lang/String;)Z.
        /// </summary>
        static Delegate GetConnectsToEmergencyNumber_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            // The null test makes CreateDelegate run only while the field is empty; later calls
            // return the cached delegate. JNINativeWrapper.CreateDelegate wraps the target so that
            // it can safely serve as a native callback.
            if (cb_connectsToEmergencyNumber_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_connectsToEmergencyNumber_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>)n_ConnectsToEmergencyNumber_Ljava_lang_String_Ljava_lang_String_);
            return cb_connectsToEmergencyNumber_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point that Java uses when connectsToEmergencyNumber runs on an object backed by a
        /// managed subclass. It receives only raw handles, rebuilds managed values from them and
        /// dispatches through the virtual method.
        /// </summary>
        static bool n_ConnectsToEmergencyNumber_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // DoNotTransfer is used for the this handle and both argument handles. Java still owns
            // these references for the length of the call, so the managed side must not release
            // them.
            var instance = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.ShortNumberInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the Java string handles to managed strings, p0 first and then p1, before
            // any managed code sees them.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual C# method rather than the Java one, so a subclass override decides
            // the bool that goes back to Java.
            return instance.ConnectsToEmergencyNumber(p0, p1);
        }

        /// <java-name>
        /// connectsToEmergencyNumber
        /// </java-name>
        [Register("connectsToEmergencyNumber", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetConnectsToEmergencyNumber_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe bool ConnectsToEmergencyNumber(string p0, string p1)
        {
            // Each managed string becomes a new Java string held by a JNI local reference that
            // this method owns and must delete.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                // The argument array lives on the stack and has exactly one slot per Java
                // parameter, here two. The slots must follow the order the signature lists;
                // swapping them would pass each string to the other parameter.
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[2];
                args[0] = new global::Java.Interop.JniArgumentValue(native_p0);
                args[1] = new global::Java.Interop.JniArgumentValue(native_p1);
                // The key joins the Java method name and its JNI signature with a dot. For
                // example, connectsToEmergencyNumber plus (Ljava/lang/String;Ljava/lang/String;)Z
                // means two String parameters and a boolean (Z) result.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("connectsToEmergencyNumber.(Ljava/lang/String;Ljava/lang/String;)Z", this, args);
            }
            finally
            {
                // Both local references are deleted in finally, so they are freed whether the Java
                // call returns or throws. Without this, repeated calls could fill the JNI
                // local-reference table.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        /// <summary>
        /// Connector for GetExpectedCost. Its delegate returns IntPtr because the Java result is an
        /// object reference, not a primitive: the environment, this and PhoneNumber handles go in,
        /// and a handle comes out.
        /// </summary>
        static Delegate GetGetExpectedCost_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Handler()
        {
            if (cb_getExpectedCost_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ == null)
                cb_getExpectedCost_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetExpectedCost_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_);
            return cb_getExpectedCost_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_;
        }

        /// <summary>
        /// Java-to-managed path for getExpectedCost. The PhoneNumber handle is wrapped without
        /// taking ownership, and the managed ShortNumberCost result is turned back into a handle
        /// for Java.
        /// </summary>
        static IntPtr n_GetExpectedCost_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var instance = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.ShortNumberInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber>(native_p0, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java a new local reference to the Java object behind the
            // returned wrapper, separate from any reference the wrapper itself holds.
            return JNIEnv.ToLocalJniHandle(instance.GetExpectedCost(p0));
        }

        /// <java-name>
        /// getExpectedCost
        /// </java-name>
        [Register("getExpectedCost", "(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;)Lcom/google/i18n/phonenumbers" +
            "/ShortNumberInfo$ShortNumberCost;", "GetGetExpectedCost_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Handler")]
        public virtual unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.ShortNumberInfo.ShortNumberCost GetExpectedCost(global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber p0)
        {
            // One parameter, so the stack array has one slot.
            global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
            // A null PhoneNumber is sent as IntPtr.Zero, which Java receives as null; what happens
            // next is up to the Java method. p0 is not released here because its wrapper, owned by
            // the caller, still holds the handle.
            args[0] = new global::Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            // In the signature, $ marks a nested Java class: one Phonenumber$PhoneNumber parameter
            // and a ShortNumberInfo$ShortNumberCost result.
            var reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getExpectedCost.(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;)Lcom/google/i18n/phonenumbers/ShortNumberInfo$ShortNumberCost;", this, args);
            // The returned reference is a ShortNumberCost enum constant on the Java side, and
            // TransferLocalRef hands that reference to the managed wrapper.
            return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.ShortNumberInfo.ShortNumberCost>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for GetExpectedCostForRegion. Its Func has one more IntPtr than
        /// GetExpectedCost's, for the region string: environment, this, PhoneNumber, string, then
        /// the object result.
        /// </summary>
        static Delegate GetGetExpectedCostForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_Handler()
        {
            if (cb_getExpectedCostForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_ == null)
                cb_getExpectedCostForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_GetExpectedCostForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_);
            return cb_getExpectedCostForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_;
        }

        /// <summary>
        /// Follows the single-argument callback, but also converts the second handle to a managed
        /// string before making the virtual call.
        /// </summary>
        static IntPtr n_GetExpectedCostForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var instance = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.ShortNumberInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber>(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            // The virtual method's ShortNumberCost is turned into a fresh local handle that Java
            // takes as the method's return value.
            return JNIEnv.ToLocalJniHandle(instance.GetExpectedCostForRegion(p0, p1));
        }

        /// <java-name>
        /// getExpectedCostForRegion
        /// </java-name>
        [Register("getExpectedCostForRegion", "(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;Ljava/lang/String;)L" +
            "com/google/i18n/phonenumbers/ShortNumberInfo$ShortNumberCost;", "GetGetExpectedCostForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_Handler")]
        public virtual unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.ShortNumberInfo.ShortNumberCost GetExpectedCostForRegion(global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber p0, string p1)
        {
            // Only the string needs a new local reference. The PhoneNumber already has a handle
            // owned by its wrapper, so only native_p1 is deleted in finally.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[2];
                // args[0] holds the PhoneNumber handle, or IntPtr.Zero for null, and args[1] the
                // region string, matching the signature order PhoneNumber then String.
                args[0] = new global::Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                args[1] = new global::Java.Interop.JniArgumentValue(native_p1);
                // The Register attribute above splits this same signature across two string
                // literals joined with +, which C# combines into one constant equal to the part
                // after the dot in this key.
                var reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getExpectedCostForRegion.(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;Ljava/lang/String;)Lcom/google/i18n/phonenumbers/ShortNumberInfo$ShortNumberCost;", this, args);
                return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.ShortNumberInfo.ShortNumberCost>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Runs after GetObject has taken over the result reference, and also when the Java
                // call throws.
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        /// <summary>
        /// Connector for IsCarrierSpecific: a Func of the environment, this and PhoneNumber handles
        /// that returns bool, matching (…PhoneNumber;)Z.
        /// </summary>
        static Delegate GetIsCarrierSpecific_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Handler()
        {
            if (cb_isCarrierSpecific_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ == null)
                cb_isCarrierSpecific_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_IsCarrierSpecific_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_);
            return cb_isCarrierSpecific_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_;
        }

        /// <summary>
        /// Wraps the PhoneNumber handle without taking ownership and forwards the call to the
        /// virtual IsCarrierSpecific.
        /// </summary>
        static bool n_IsCarrierSpecific_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var instance = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.ShortNumberInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber>(native_p0, JniHandleOwnership.DoNotTransfer);
            return instance.IsCarrierSpecific(p0);
        }

        /// <java-name>
        /// isCarrierSpecific
        /// </java-name>
        [Register("isCarrierSpecific", "(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;)Z", "GetIsCarrierSpecific_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Handler")]
        public virtual unsafe bool IsCarrierSpecific(global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber p0)
        {
            // IsCarrierSpecific, IsPossibleShortNumber and IsValidShortNumber share this shape.
            // They take no strings, so there are no local references to free and no try/finally is
            // needed.
            global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
            args[0] = new global::Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("isCarrierSpecific.(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;)Z", this, args);
        }

        /// <summary>
        /// Connector for the region variant. It has the same four-IntPtr-plus-bool shape as the
        /// emergency-number handlers, but its first argument is a PhoneNumber handle instead of a
        /// string.
        /// </summary>
        static Delegate GetIsCarrierSpecificForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_Handler()
        {
            if (cb_isCarrierSpecificForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_ == null)
                cb_isCarrierSpecificForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>)n_IsCarrierSpecificForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_);
            return cb_isCarrierSpecificForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the PhoneNumber and region handles, both without ownership transfer, then calls
        /// the virtual IsCarrierSpecificForRegion.
        /// </summary>
        static bool n_IsCarrierSpecificForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var instance = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.ShortNumberInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber>(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            return instance.IsCarrierSpecificForRegion(p0, p1);
        }

        /// <java-name>
        /// isCarrierSpecificForRegion
        /// </java-name>
        [Register("isCarrierSpecificForRegion", "(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;Ljava/lang/String;)Z", "GetIsCarrierSpecificForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_Handler")]
        public virtual unsafe bool IsCarrierSpecificForRegion(global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber p0, string p1)
        {
            // Same two-argument shape as GetExpectedCostForRegion, except that the Java result is
            // a boolean returned as is, so no reference needs wrapping.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[2];
                args[0] = new global::Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                args[1] = new global::Java.Interop.JniArgumentValue(native_p1);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isCarrierSpecificForRegion.(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;Ljava/lang/String;)Z", this, args);
            }
            finally
            {
                // Frees the region string whether or not isCarrierSpecificForRegion throws.
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        /// <summary>
        /// Connector for IsEmergencyNumber. Its delegate shape and its handling of the two strings
        /// mirror those of ConnectsToEmergencyNumber.
        /// </summary>
        static Delegate GetIsEmergencyNumber_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_isEmergencyNumber_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_isEmergencyNumber_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>)n_IsEmergencyNumber_Ljava_lang_String_Ljava_lang_String_);
            return cb_isEmergencyNumber_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Both incoming string handles are read with DoNotTransfer, and a managed override
        /// receives them as ordinary strings.
        /// </summary>
        static bool n_IsEmergencyNumber_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var instance = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.ShortNumberInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            return instance.IsEmergencyNumber(p0, p1);
        }

        /// <java-name>
        /// isEmergencyNumber
        /// </java-name>
        [Register("isEmergencyNumber", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetIsEmergencyNumber_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe bool IsEmergencyNumber(string p0, string p1)
        {
            // Two strings mean two local references, both deleted in the finally block below.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[2];
                args[0] = new global::Java.Interop.JniArgumentValue(native_p0);
                args[1] = new global::Java.Interop.JniArgumentValue(native_p1);
                // Key: isEmergencyNumber plus (Ljava/lang/String;Ljava/lang/String;)Z, two String
                // parameters and a boolean result.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isEmergencyNumber.(Ljava/lang/String;Ljava/lang/String;)Z", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        /// <summary>
        /// Connector for IsPossibleShortNumber, built on first request and cached in its cb_ field.
        /// </summary>
        static Delegate GetIsPossibleShortNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Handler()
        {
            if (cb_isPossibleShortNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ == null)
                cb_isPossibleShortNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_IsPossibleShortNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_);
            return cb_isPossibleShortNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_;
        }

        /// <summary>
        /// Forwards the Java call to the virtual IsPossibleShortNumber with the wrapped
        /// PhoneNumber.
        /// </summary>
        static bool n_IsPossibleShortNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var instance = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.ShortNumberInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber>(native_p0, JniHandleOwnership.DoNotTransfer);
            return instance.IsPossibleShortNumber(p0);
        }

        /// <java-name>
        /// isPossibleShortNumber
        /// </java-name>
        [Register("isPossibleShortNumber", "(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;)Z", "GetIsPossibleShortNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Handler")]
        public virtual unsafe bool IsPossibleShortNumber(global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber p0)
        {
            // A single PhoneNumber argument; no temporary references are created, so nothing has
            // to be released afterwards.
            global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
            args[0] = new global::Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("isPossibleShortNumber.(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;)Z", this, args);
        }

        /// <summary>
        /// Connector for IsPossibleShortNumberForRegion, with the same delegate shape as the other
        /// region variants.
        /// </summary>
        static Delegate GetIsPossibleShortNumberForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_Handler()
        {
            if (cb_isPossibleShortNumberForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_ == null)
                cb_isPossibleShortNumberForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>)n_IsPossibleShortNumberForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_);
            return cb_isPossibleShortNumberForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the PhoneNumber and region handles without taking ownership and forwards them
        /// to the virtual region method.
        /// </summary>
        static bool n_IsPossibleShortNumberForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var instance = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.ShortNumberInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber>(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            return instance.IsPossibleShortNumberForRegion(p0, p1);
        }

        /// <java-name>
        /// isPossibleShortNumberForRegion
        /// </java-name>
        [Register("isPossibleShortNumberForRegion", "(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;Ljava/lang/String;)Z", "GetIsPossibleShortNumberForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_Handler")]
        public virtual unsafe bool IsPossibleShortNumberForRegion(global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber p0, string p1)
        {
            // The region string's local reference is released in finally; the PhoneNumber handle
            // stays with its wrapper.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[2];
                args[0] = new global::Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                args[1] = new global::Java.Interop.JniArgumentValue(native_p1);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isPossibleShortNumberForRegion.(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;Ljava/lang/String;)Z", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        /// <summary>
        /// Connector for IsValidShortNumber, created once and reused.
        /// </summary>
        static Delegate GetIsValidShortNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Handler()
        {
            if (cb_isValidShortNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ == null)
                cb_isValidShortNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_IsValidShortNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_);
            return cb_isValidShortNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_;
        }

        /// <summary>
        /// Wraps the incoming PhoneNumber handle and dispatches through the virtual
        /// IsValidShortNumber so an override can answer.
        /// </summary>
        static bool n_IsValidShortNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var instance = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.ShortNumberInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber>(native_p0, JniHandleOwnership.DoNotTransfer);
            return instance.IsValidShortNumber(p0);
        }

        /// <java-name>
        /// isValidShortNumber
        /// </java-name>
        [Register("isValidShortNumber", "(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;)Z", "GetIsValidShortNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Handler")]
        public virtual unsafe bool IsValidShortNumber(global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber p0)
        {
            // One argument slot holding either the PhoneNumber handle or IntPtr.Zero.
            global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
            args[0] = new global::Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("isValidShortNumber.(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;)Z", this, args);
        }

        /// <summary>
        /// Connector for IsValidShortNumberForRegion; it is the last of the ten cached delegates.
        /// </summary>
        static Delegate GetIsValidShortNumberForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_Handler()
        {
            if (cb_isValidShortNumberForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_ == null)
                cb_isValidShortNumberForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>)n_IsValidShortNumberForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_);
            return cb_isValidShortNumberForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_;
        }

        /// <summary>
        /// Same conversion steps as the other region callbacks: PhoneNumber and string, both read
        /// without ownership transfer.
        /// </summary>
        static bool n_IsValidShortNumberForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var instance = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.ShortNumberInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber>(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            return instance.IsValidShortNumberForRegion(p0, p1);
        }

        /// <java-name>
        /// isValidShortNumberForRegion
        /// </java-name>
        [Register("isValidShortNumberForRegion", "(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;Ljava/lang/String;)Z", "GetIsValidShortNumberForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_Handler")]
        public virtual unsafe bool IsValidShortNumberForRegion(global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber p0, string p1)
        {
            // Creates the region string reference that finally deletes after the boolean call.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[2];
                args[0] = new global::Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                args[1] = new global::Java.Interop.JniArgumentValue(native_p1);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isValidShortNumberForRegion.(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;Ljava/lang/String;)Z", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        /// <summary>
        /// Member table shared by every member of ShortNumberInfo. It finds the Java class by its
        /// JNI name and looks up methods by the name.signature keys used above. Being a static
        /// readonly initializer, it runs before any member of the class first uses it, even though
        /// it is declared last.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/google/i18n/phonenumbers/ShortNumberInfo", typeof(global::MobileSdk.WhoCalls.LibPhoneNumber.ShortNumberInfo));

        /// <summary>
        /// <para>Cost categories of short numbers.</para>
        /// </summary>
        /// <java-name>
        /// com/google/i18n/phonenumbers/ShortNumberInfo$ShortNumberCost
        /// </java-name>
        [Register("com/google/i18n/phonenumbers/ShortNumberInfo$ShortNumberCost", DoNotGenerateAcw = true)]
        public sealed class ShortNumberCost : global::Java.Lang.Enum
        {
            /// <summary>
            /// Each constant property reads the Java static field on every access instead of
            /// keeping a managed copy. Inside this nested class, _members refers to
            /// ShortNumberCost's own table, not the outer class's.
            /// </summary>
            [Register("PREMIUM_RATE")]
            public static global::MobileSdk.WhoCalls.LibPhoneNumber.ShortNumberInfo.ShortNumberCost PremiumRate
            {
                get
                {
                    // The key joins the field name and its type descriptor with a dot:
                    // PREMIUM_RATE plus
                    // Lcom/google/i18n/phonenumbers/ShortNumberInfo$ShortNumberCost;.
                    var reference = _members.StaticFields.GetObjectValue("PREMIUM_RATE.Lcom/google/i18n/phonenumbers/ShortNumberInfo$ShortNumberCost;");
                    return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.ShortNumberInfo.ShortNumberCost>(reference.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Same static-field lookup as PremiumRate, here for STANDARD_RATE.
            /// </summary>
            [Register("STANDARD_RATE")]
            public static global::MobileSdk.WhoCalls.LibPhoneNumber.ShortNumberInfo.ShortNumberCost StandardRate
            {
                get
                {
                    var reference = _members.StaticFields.GetObjectValue("STANDARD_RATE.Lcom/google/i18n/phonenumbers/ShortNumberInfo$ShortNumberCost;");
                    return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.ShortNumberInfo.ShortNumberCost>(reference.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Same lookup for TOLL_FREE; the returned local reference goes to the wrapper.
            /// </summary>
            [Register("TOLL_FREE")]
            public static global::MobileSdk.WhoCalls.LibPhoneNumber.ShortNumberInfo.ShortNumberCost TollFree
            {
                get
                {
                    var reference = _members.StaticFields.GetObjectValue("TOLL_FREE.Lcom/google/i18n/phonenumbers/ShortNumberInfo$ShortNumberCost;");
                    return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.ShortNumberInfo.ShortNumberCost>(reference.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Same lookup for UNKNOWN_COST.
            /// </summary>
            [Register("UNKNOWN_COST")]
            public static global::MobileSdk.WhoCalls.LibPhoneNumber.ShortNumberInfo.ShortNumberCost UnknownCost
            {
                get
                {
                    var reference = _members.StaticFields.GetObjectValue("UNKNOWN_COST.Lcom/google/i18n/phonenumbers/ShortNumberInfo$ShortNumberCost;");
                    return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.ShortNumberInfo.ShortNumberCost>(reference.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// JNI handle of the enum's Java class, taken from the nested member table and not the
            /// outer one.
            /// </summary>
            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// Like the outer class, reports this binding's own Java class and managed type to the
            /// base Java.Lang.Enum.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// internal, so only code in this assembly wraps enum references directly; other
            /// callers get constants through the properties, ValueOf or Values.
            /// </summary>
            internal ShortNumberCost(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// The empty third Register argument means there is no connector: ValueOf is static and
            /// cannot be overridden, so Java never calls back into it.
            /// </summary>
            [Register("valueOf", "(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/ShortNumberInfo$ShortNumberCost;", "")]
            public static unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.ShortNumberInfo.ShortNumberCost ValueOf(string p0)
            {
                // For valueOf, Java matches the name exactly against the constant names.
                // "TOLL_FREE" gives the same constant as TollFree, while "toll_free" matches none,
                // and Java then throws IllegalArgumentException. The finally block still frees the
                // string reference.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try
                {
                    global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    args[0] = new global::Java.Interop.JniArgumentValue(native_p0);
                    // A static call passes no this object, only the argument array.
                    var reference = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/ShortNumberInfo$ShortNumberCost;", args);
                    return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.ShortNumberInfo.ShortNumberCost>(reference.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            /// <summary>
            /// values takes no parameters and returns an array, shown by the leading [ in its
            /// return descriptor.
            /// </summary>
            [Register("values", "()[Lcom/google/i18n/phonenumbers/ShortNumberInfo$ShortNumberCost;", "")]
            public static unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.ShortNumberInfo.ShortNumberCost[] Values()
            {
                // Passes null for the argument list because values has no parameters.
                var reference = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/google/i18n/phonenumbers/ShortNumberInfo$ShortNumberCost;", null);
                // JNIEnv.GetArray turns the Java array into a managed ShortNumberCost[] with one
                // wrapper per element. TransferLocalRef lets it release the array reference once
                // the conversion is done.
                return (global::MobileSdk.WhoCalls.LibPhoneNumber.ShortNumberInfo.ShortNumberCost[])JNIEnv.GetArray(reference.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::MobileSdk.WhoCalls.LibPhoneNumber.ShortNumberInfo.ShortNumberCost));
            }

            /// <summary>
            /// ShortNumberCost's own member table, keyed by the nested Java class name with $.
            /// Because it has the same name as the outer _members, it hides the outer table inside
            /// this class.
            /// </summary>
            internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/google/i18n/phonenumbers/ShortNumberInfo$ShortNumberCost", typeof(global::MobileSdk.WhoCalls.LibPhoneNumber.ShortNumberInfo.ShortNumberCost));
        }
    }
}
