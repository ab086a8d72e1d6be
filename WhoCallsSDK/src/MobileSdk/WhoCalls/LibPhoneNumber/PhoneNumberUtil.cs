/*
 * Exposes the Java class com.google.i18n.phonenumbers.PhoneNumberUtil and its nested enums to C#
 * by forwarding managed calls over JNI. Outbound calls follow one path: managed arguments become
 * JNI handles, a stack-allocated argument block is filled, _members invokes the Java method named
 * by a "name.signature" string, and the returned handle becomes a managed string, number,
 * collection or wrapper, while local references made for arguments are deleted in finally blocks.
 * Inbound calls go the other way for virtual members: a Get...Handler connector lazily builds and
 * caches a delegate to an n_ method, which Java uses to reach a managed override. The static
 * _members tables of the outer class and of each nested enum are the shared state the outbound
 * calls rely on.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace MobileSdk.WhoCalls.LibPhoneNumber
{
    /// <summary>
    /// Binds this managed class to the Java type named by its JNI path, with slashes instead of
    /// dots. DoNotGenerateAcw=true tells the Android build not to emit a Java callable wrapper for
    /// this type, because the Java class itself already exists in the library.
    /// </summary>
    [Register ("com/google/i18n/phonenumbers/PhoneNumberUtil", DoNotGenerateAcw=true)]
    public class PhoneNumberUtil : Java.Lang.Object
    {
        /// <summary>
        /// Links the constant to the Java static field REGION_CODE_FOR_NON_GEO_ENTITY by name. The
        /// value on the next line is not read from Java at run time.
        /// </summary>
        [Register ("REGION_CODE_FOR_NON_GEO_ENTITY")]
        public const string RegionCodeForNonGeoEntity = "001";
        /// <summary>
        /// Each cb_ field caches the marshaling delegate its matching Get...Handler connector
        /// builds on first use. The field stays null until that connector runs, and afterwards the
        /// same delegate is handed out again.
        /// </summary>
        static Delegate cb_getSupportedGlobalNetworkCallingCodes;
        static Delegate cb_getSupportedRegions;
        /// <summary>
        /// The field name repeats the JNI parameter list after the Java method name, so the two
        /// findNumbers overloads, here and on the next line, get separate cache slots and cannot
        /// overwrite each other's delegate.
        /// </summary>
        static Delegate cb_findNumbers_Ljava_lang_CharSequence_Ljava_lang_String_;
        /// <summary>
        /// The trailing _J in this name stands for the JNI long parameter of the four-argument
        /// findNumbers, which is what tells it apart from the two-argument slot above.
        /// </summary>
        static Delegate cb_findNumbers_Ljava_lang_CharSequence_Ljava_lang_String_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_Leniency_J;
        /// <summary>
        /// The two format slots differ only by the extra StringBuilder parameter encoded at the end
        /// of the second name; that overload returns void and writes its result into the builder.
        /// </summary>
        static Delegate cb_format_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberFormat_;
        static Delegate cb_format_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberFormat_Ljava_lang_StringBuilder_;
        static Delegate cb_formatByPattern_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberFormat_Ljava_util_List_;
        static Delegate cb_formatInOriginalFormat_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_;
        static Delegate cb_formatNationalNumberWithCarrierCode_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_;
        static Delegate cb_formatNationalNumberWithPreferredCarrierCode_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_;
        /// <summary>
        /// The trailing _Z marks the JNI boolean parameter of formatNumberForMobileDialing.
        /// </summary>
        static Delegate cb_formatNumberForMobileDialing_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_Z;
        static Delegate cb_formatOutOfCountryCallingNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_;
        static Delegate cb_formatOutOfCountryKeepingAlphaChars_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_;
        static Delegate cb_getAsYouTypeFormatter_Ljava_lang_String_;
        static Delegate cb_getCountryCodeForRegion_Ljava_lang_String_;
        static Delegate cb_getExampleNumber_Ljava_lang_String_;
        /// <summary>
        /// Slots ending in _I belong to overloads that take a Java int, which is passed by value
        /// and needs no local reference cleanup.
        /// </summary>
        static Delegate cb_getExampleNumberForNonGeoEntity_I;
        static Delegate cb_getExampleNumberForType_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberType_;
        static Delegate cb_getExampleNumberForType_Ljava_lang_String_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberType_;
        static Delegate cb_getInvalidExampleNumber_Ljava_lang_String_;
        static Delegate cb_getLengthOfGeographicalAreaCode_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_;
        static Delegate cb_getLengthOfNationalDestinationCode_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_;
        static Delegate cb_getNationalSignificantNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_;
        static Delegate cb_getNddPrefixForRegion_Ljava_lang_String_Z;
        static Delegate cb_getNumberType_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_;
        static Delegate cb_getRegionCodeForCountryCode_I;
        static Delegate cb_getRegionCodeForNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_;
        static Delegate cb_getRegionCodesForCountryCode_I;
        static Delegate cb_getSupportedTypesForNonGeoEntity_I;
        static Delegate cb_getSupportedTypesForRegion_Ljava_lang_String_;
        static Delegate cb_isAlphaNumber_Ljava_lang_String_;
        static Delegate cb_isMobileNumberPortableRegion_Ljava_lang_String_;
        static Delegate cb_isNANPACountry_Ljava_lang_String_;
        /// <summary>
        /// The two isNumberGeographical slots, here and on the next line, are told apart only by
        /// their parameter types: PhoneNumberType plus int, or a single PhoneNumber.
        /// </summary>
        static Delegate cb_isNumberGeographical_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberType_I;
        static Delegate cb_isNumberGeographical_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_;
        /// <summary>
        /// Three isNumberMatch overloads exist, taking two PhoneNumber objects, a PhoneNumber and a
        /// string, or two strings, so three slots are needed.
        /// </summary>
        static Delegate cb_isNumberMatch_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_;
        static Delegate cb_isNumberMatch_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_;
        static Delegate cb_isNumberMatch_Ljava_lang_String_Ljava_lang_String_;
        static Delegate cb_isPossibleNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_;
        static Delegate cb_isPossibleNumber_Ljava_lang_String_Ljava_lang_String_;
        static Delegate cb_isPossibleNumberForType_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberType_;
        static Delegate cb_isPossibleNumberForTypeWithReason_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberType_;
        static Delegate cb_isPossibleNumberWithReason_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_;
        static Delegate cb_isValidNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_;
        static Delegate cb_isValidNumberForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_;
        /// <summary>
        /// The parse and parseAndKeepRawInput slots come in pairs: one for the variant that returns
        /// a new PhoneNumber and one for the variant that fills a PhoneNumber passed in as a third
        /// argument.
        /// </summary>
        static Delegate cb_parse_Ljava_lang_String_Ljava_lang_String_;
        static Delegate cb_parse_Ljava_lang_String_Ljava_lang_String_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_;
        static Delegate cb_parseAndKeepRawInput_Ljava_lang_String_Ljava_lang_String_;
        static Delegate cb_parseAndKeepRawInput_Ljava_lang_String_Ljava_lang_String_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_;
        static Delegate cb_truncateTooLongNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_;

        // Metadata.xml XPath class reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil']"

        internal static IntPtr class_ref {
            // Returns the raw JNI class handle that _members resolved for
            // com/google/i18n/phonenumbers/PhoneNumberUtil. The handle belongs to _members and
            // must not be deleted by callers.
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the Java.Lang.Object base this type's own member table, so field and method
        /// lookups made through the base resolve against PhoneNumberUtil and not against
        /// java.lang.Object.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Together with ThresholdType, tells the runtime which Java class and which managed type
        /// this binding stands for; the runtime compares an instance's real managed type against
        /// ThresholdType to tell a plain wrapper from a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// ManagedPeerType is the typeof(PhoneNumberUtil) given to _members at the end of the
        /// class.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer says whether the new wrapper takes over the
        /// given reference or makes its own. The class has no public constructor, so instances come
        /// from Instance, CreateInstance, or the runtime wrapping a handle returned from Java.
        /// </summary>
        protected PhoneNumberUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil']/method[@name='getInstance' and count(parameter)=0]"
        public static unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil Instance {
            // The JNI signature "()Lcom/google/i18n/phonenumbers/PhoneNumberUtil;" reads as a
            // method with no parameters that returns an object of this Java class.
            [Register ("getInstance", "()Lcom/google/i18n/phonenumbers/PhoneNumberUtil;", "GetGetInstanceHandler")]
            get {
                // __id joins the Java method name and its JNI signature with a dot; _members
                // splits it to look up the static method ID on the Java class.
                const string __id = "getInstance.()Lcom/google/i18n/phonenumbers/PhoneNumberUtil;";
                // A static method needs no target object, and with no parameters null is passed in
                // place of an argument block. Each read of Instance makes this JNI call again, so
                // code that uses it in a tight loop can keep the returned wrapper in a local.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // TransferLocalRef lets GetObject take ownership of the returned local reference,
                // so nothing else must delete it afterwards.
                return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Connector named in the Register attribute of SupportedGlobalNetworkCallingCodes. The
        /// runtime calls it when a managed subclass overrides that property, and the returned
        /// delegate is what Java invokes to reach n_GetSupportedGlobalNetworkCallingCodes. Keeping
        /// the delegate in a static field keeps it from being garbage-collected while native code
        /// holds a pointer to it.
        /// </summary>
        static Delegate GetGetSupportedGlobalNetworkCallingCodesHandler ()
        {
            // JNINativeWrapper.CreateDelegate wraps the n_ method so a managed exception thrown
            // inside it is handed to Java as a Java exception instead of escaping through the
            // native frame. The Func shape is JNI environment pointer, Java this, and a returned
            // object reference.
            if (cb_getSupportedGlobalNetworkCallingCodes == null)
                cb_getSupportedGlobalNetworkCallingCodes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportedGlobalNetworkCallingCodes);
            return cb_getSupportedGlobalNetworkCallingCodes;
        }

        /// <summary>
        /// Runs when Java calls getSupportedGlobalNetworkCallingCodes on an object whose managed
        /// type overrides the property. native__this is borrowed from the JVM, hence DoNotTransfer;
        /// the managed override's collection is then turned into a new local Java Set reference,
        /// which becomes the JNI return value.
        /// </summary>
        static IntPtr n_GetSupportedGlobalNetworkCallingCodes (IntPtr jnienv, IntPtr native__this)
        {
            global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JavaSet<global::Java.Lang.Integer>.ToLocalJniHandle (__this.SupportedGlobalNetworkCallingCodes);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil']/method[@name='getSupportedGlobalNetworkCallingCodes' and count(parameter)=0]"
        public virtual unsafe global::System.Collections.Generic.ICollection<global::Java.Lang.Integer> SupportedGlobalNetworkCallingCodes {
            // The JNI signature "()Ljava/util/Set;" only says a raw Set comes back; the Integer
            // element type is supplied by the binding, because Java generics are erased and the
            // signature cannot carry it.
            [Register ("getSupportedGlobalNetworkCallingCodes", "()Ljava/util/Set;", "GetGetSupportedGlobalNetworkCallingCodesHandler")]
            get {
                const string __id = "getSupportedGlobalNetworkCallingCodes.()Ljava/util/Set;";
                // InvokeVirtualObjectMethod calls the method on the Java object this wrapper
                // holds; null stands for the empty argument list.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The Java Set is wrapped behind ICollection of Java.Lang.Integer, so elements are
                // Java wrapper objects and not C# ints; callers need to unwrap each one to get a
                // numeric value.
                return global::Android.Runtime.JavaSet<global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Connector for SupportedRegions overrides; same lazy create-and-cache pattern as the
        /// calling-codes connector above, with a Func of two IntPtr inputs and an IntPtr result.
        /// </summary>
        static Delegate GetGetSupportedRegionsHandler ()
        {
            if (cb_getSupportedRegions == null)
                cb_getSupportedRegions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportedRegions);
            return cb_getSupportedRegions;
        }

        /// <summary>
        /// Unwraps the borrowed Java this, reads the managed override of SupportedRegions, and
        /// converts the resulting string collection into a local Java Set reference for the JVM to
        /// take.
        /// </summary>
        static IntPtr n_GetSupportedRegions (IntPtr jnienv, IntPtr native__this)
        {
            global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (__this.SupportedRegions);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil']/method[@name='getSupportedRegions' and count(parameter)=0]"
        public virtual unsafe global::System.Collections.Generic.ICollection<string> SupportedRegions {
            // Same raw Set signature as the calling-codes getter; here the binding declares the
            // elements as strings.
            [Register ("getSupportedRegions", "()Ljava/util/Set;", "GetGetSupportedRegionsHandler")]
            get {
                const string __id = "getSupportedRegions.()Ljava/util/Set;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // JavaSet<string> converts elements between Java String and managed string as they
                // are read from the wrapped Java Set.
                return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil']/method[@name='convertAlphaCharactersInNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("convertAlphaCharactersInNumber", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string ConvertAlphaCharactersInNumber (string p0)
        {
            // Static Java methods carry an empty connector in their Register attribute because
            // they cannot be overridden, so there is no cb_ field or n_ entry for this one. The
            // argument string is turned into a new Java string local reference before the try, so
            // the finally block only ever deletes a reference that was actually created.
            var native_p0 = JNIEnv.NewString (p0);
            try {
                // The argument block lives on the stack only for the duration of this call; its
                // length, 1, matches the single String in the JNI signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // The __id string is written inline here rather than in a const, but it follows
                // the same "name.signature" form: one String in, one String out.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("convertAlphaCharactersInNumber.(Ljava/lang/String;)Ljava/lang/String;", __args);
                // GetString with TransferLocalRef copies the Java result into a managed string and
                // then frees the local reference the call returned.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deleting in finally frees the argument reference even when the Java method
                // throws. Local references stay alive until the current native frame returns to
                // Java, and on a thread that never does they would pile up in the JVM's limited
                // local reference table.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil']/method[@name='createInstance' and count(parameter)=1 and parameter[1][@type='com.google.i18n.phonenumbers.MetadataLoader']]"
        [Register ("createInstance", "(Lcom/google/i18n/phonenumbers/MetadataLoader;)Lcom/google/i18n/phonenumbers/PhoneNumberUtil;", "")]
        public static unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil CreateInstance (global::MobileSdk.WhoCalls.LibPhoneNumber.IMetadataLoader p0)
        {
            // One slot for the single MetadataLoader parameter in the signature.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A non-null p0 is cast to Java.Lang.Object to read its Handle, so an IMetadataLoader
            // implementation that is not also a Java.Lang.Object makes this cast throw
            // InvalidCastException before Java is reached. The handle belongs to p0's wrapper and
            // is not deleted here.
            __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // Static factory call; unlike Instance it needs an argument block, and it returns
            // whatever PhoneNumberUtil the Java side builds from the given loader.
            var __rm = _members.StaticMethods.InvokeObjectMethod ("createInstance.(Lcom/google/i18n/phonenumbers/MetadataLoader;)Lcom/google/i18n/phonenumbers/PhoneNumberUtil;", __args);
            // The new Java object's local reference is handed to GetObject, which owns it from
            // here on.
            return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for the two-argument FindNumbers override. The delegate type has four IntPtr
        /// inputs, environment, this, text and region, plus an IntPtr result, matching the n_
        /// method below.
        /// </summary>
        static Delegate GetFindNumbers_Ljava_lang_CharSequence_Ljava_lang_String_Handler ()
        {
            if (cb_findNumbers_Ljava_lang_CharSequence_Ljava_lang_String_ == null)
                cb_findNumbers_Ljava_lang_CharSequence_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_FindNumbers_Ljava_lang_CharSequence_Ljava_lang_String_);
            return cb_findNumbers_Ljava_lang_CharSequence_Ljava_lang_String_;
        }

        /// <summary>
        /// Inbound path for a managed override of the two-argument findNumbers: the text handle is
        /// wrapped as an ICharSequence and the region handle copied to a managed string, both with
        /// DoNotTransfer because the JVM still owns its argument references.
        /// </summary>
        static IntPtr n_FindNumbers_Ljava_lang_CharSequence_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle turns the managed override's IIterable back into a new local
            // reference, which JNI returns to the Java caller as the method result.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FindNumbers (p0, p1));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil']/method[@name='findNumbers' and count(parameter)=2 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='java.lang.String']]"
        [Register ("findNumbers", "(Ljava/lang/CharSequence;Ljava/lang/String;)Ljava/lang/Iterable;", "GetFindNumbers_Ljava_lang_CharSequence_Ljava_lang_String_Handler")]
        public virtual unsafe global::Java.Lang.IIterable FindNumbers (global::Java.Lang.ICharSequence p0, string p1)
        {
            // CharSequence.ToLocalJniHandle produces a local reference for the text; it is
            // released in the finally block together with the region string.
            var native_p0 = global::Android.Runtime.CharSequence.ToLocalJniHandle (p0);
            // The region string gets its own Java string local reference, made before the try for
            // the same reason as the text.
            var native_p1 = JNIEnv.NewString (p1);
            try {
                // Two slots, in signature order: [0] the CharSequence text, [1] the String region.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                const string __id = "findNumbers.(Ljava/lang/CharSequence;Ljava/lang/String;)Ljava/lang/Iterable;";
                // The call targets this wrapper's Java object; the __id selects the two-argument
                // overload by its exact JNI parameter list.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The returned Java Iterable is wrapped as IIterable; walking it later makes
                // further JNI calls into the Java object.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Both argument references are released whether the call returned or threw; the
                // returned Iterable is not affected, because its own reference was already handed
                // to GetObject.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Convenience overload for plain C# text. It is neither virtual nor registered, so Java
        /// never calls it; it only adapts a string to the ICharSequence overload.
        /// </summary>
        public global::Java.Lang.IIterable FindNumbers (string p0, string p1)
        {
            // A null string is passed on as a null ICharSequence; anything else is wrapped in a
            // new Java.Lang.String so it can cross as a CharSequence.
            var jls_p0 = p0 == null ? null : new Java.Lang.String (p0);
            // Calls the virtual ICharSequence overload, so a subclass override of that overload
            // also handles text that comes in through this one.
            var __ret = FindNumbers (jls_p0, p1);
            // Dispose drops this wrapper's hold on the temporary Java string once the call is
            // done; any Java object that still refers to the string keeps it reachable for the
            // Java collector.
            if (jls_p0 != null)
                jls_p0.Dispose ();
            return __ret;
        }

        /// <summary>
        /// Connector for the four-argument FindNumbers override; the Func carries a long between
        /// the three IntPtr arguments and the IntPtr result, matching the trailing J of the JNI
        /// signature.
        /// </summary>
        static Delegate GetFindNumbers_Ljava_lang_CharSequence_Ljava_lang_String_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_Leniency_JHandler ()
        {
            if (cb_findNumbers_Ljava_lang_CharSequence_Ljava_lang_String_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_Leniency_J == null)
                cb_findNumbers_Ljava_lang_CharSequence_Ljava_lang_String_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_Leniency_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, long, IntPtr>) n_FindNumbers_Ljava_lang_CharSequence_Ljava_lang_String_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_Leniency_J);
            return cb_findNumbers_Ljava_lang_CharSequence_Ljava_lang_String_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_Leniency_J;
        }

        /// <summary>
        /// Inbound path for the four-argument overload: text, region and leniency are unwrapped
        /// from borrowed handles, and the long p3 arrives as a plain value with no conversion.
        /// </summary>
        static IntPtr n_FindNumbers_Ljava_lang_CharSequence_Ljava_lang_String_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_Leniency_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, long p3)
        {
            global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            // The Leniency handle is wrapped through GetObject on the abstract Leniency type,
            // which the runtime can satisfy with a LeniencyInvoker peer, declared further down.
            global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.Leniency p2 = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.Leniency> (native_p2, JniHandleOwnership.DoNotTransfer);
            // The override's iterable is returned to Java as a new local reference, as in the
            // two-argument path.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FindNumbers (p0, p1, p2, p3));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil']/method[@name='findNumbers' and count(parameter)=4 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.google.i18n.phonenumbers.PhoneNumberUtil.Leniency'] and parameter[4][@type='long']]"
        [Register ("findNumbers", "(Ljava/lang/CharSequence;Ljava/lang/String;Lcom/google/i18n/phonenumbers/PhoneNumberUtil$Leniency;J)Ljava/lang/Iterable;", "GetFindNumbers_Ljava_lang_CharSequence_Ljava_lang_String_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_Leniency_JHandler")]
        public virtual unsafe global::Java.Lang.IIterable FindNumbers (global::Java.Lang.ICharSequence p0, string p1, global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.Leniency p2, long p3)
        {
            // As in the two-argument overload, only the text and region references are created
            // here and so only those two are deleted later.
            var native_p0 = global::Android.Runtime.CharSequence.ToLocalJniHandle (p0);
            var native_p1 = JNIEnv.NewString (p1);
            try {
                // Four slots in JNI signature order: [0] text, [1] region, [2] Leniency object,
                // [3] the long value.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                // A null Leniency is passed as a Java null; otherwise the enum wrapper's own
                // handle is lent for the call and not deleted here.
                __args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                // The long is stored directly in the argument slot; primitives need no local
                // references.
                __args [3] = new JniArgumentValue (p3);
                const string __id = "findNumbers.(Ljava/lang/CharSequence;Ljava/lang/String;Lcom/google/i18n/phonenumbers/PhoneNumberUtil$Leniency;J)Ljava/lang/Iterable;";
                // The Java signature ends in ")Ljava/lang/Iterable;", so the object-returning
                // invoke is used.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The Leniency handle is not deleted, because it belongs to the p2 wrapper and not
                // to this method.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Four-argument counterpart of the string adapter above: wraps the text, forwards leniency
        /// and the long unchanged, then disposes the temporary Java string.
        /// </summary>
        public global::Java.Lang.IIterable FindNumbers (string p0, string p1, global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.Leniency p2, long p3)
        {
            // null text stays a null ICharSequence rather than being wrapped.
            var jls_p0 = p0 == null ? null : new Java.Lang.String (p0);
            var __ret = FindNumbers (jls_p0, p1, p2, p3);
            // The Java.Lang.String made above is disposed after the call returns.
            if (jls_p0 != null)
                jls_p0.Dispose ();
            return __ret;
        }

        /// <summary>
        /// Connector for the two-argument Format override; two IntPtr arguments, number and format,
        /// plus an IntPtr result carrying the new Java string.
        /// </summary>
        static Delegate GetFormat_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberFormat_Handler ()
        {
            if (cb_format_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberFormat_ == null)
                cb_format_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberFormat_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Format_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberFormat_);
            return cb_format_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberFormat_;
        }

        /// <summary>
        /// Unwraps the PhoneNumber and PhoneNumberFormat handles without taking ownership, then
        /// calls the managed override of Format.
        /// </summary>
        static IntPtr n_Format_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber p0 = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.PhoneNumberFormat p1 = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.PhoneNumberFormat> (native_p1, JniHandleOwnership.DoNotTransfer);
            // The managed result must become a Java string before it can be returned, so
            // JNIEnv.NewString creates a local reference that the JVM takes as the return value.
            IntPtr __ret = JNIEnv.NewString (__this.Format (p0, p1));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil']/method[@name='format' and count(parameter)=2 and parameter[1][@type='com.google.i18n.phonenumbers.Phonenumber.PhoneNumber'] and parameter[2][@type='com.google.i18n.phonenumbers.PhoneNumberUtil.PhoneNumberFormat']]"
        [Register ("format", "(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;Lcom/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberFormat;)Ljava/lang/String;", "GetFormat_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberFormat_Handler")]
        public virtual unsafe string Format (global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber p0, global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.PhoneNumberFormat p1)
        {
            // Decoding the signature: two objects, Phonenumber$PhoneNumber and
            // PhoneNumberUtil$PhoneNumberFormat, where $ marks a nested Java class, and a String
            // result.
            const string __id = "format.(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;Lcom/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberFormat;)Ljava/lang/String;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            // Both arguments are existing Java objects, so their handles are lent directly and no
            // local references are created; that is why this method has no try/finally.
            __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            // GetString copies the Java result and frees its local reference.
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for the three-argument Format override; it builds an Action rather than a Func
        /// because the Java method returns void.
        /// </summary>
        static Delegate GetFormat_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberFormat_Ljava_lang_StringBuilder_Handler ()
        {
            if (cb_format_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberFormat_Ljava_lang_StringBuilder_ == null)
                cb_format_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberFormat_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Format_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberFormat_Ljava_lang_StringBuilder_);
            return cb_format_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberFormat_Ljava_lang_StringBuilder_;
        }

        /// <summary>
        /// void inbound path: unwraps number, format and StringBuilder, calls the managed override,
        /// and returns nothing to Java, so the override can only report its output by writing into
        /// p2.
        /// </summary>
        static void n_Format_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberFormat_Ljava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber p0 = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.PhoneNumberFormat p1 = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.PhoneNumberFormat> (native_p1, JniHandleOwnership.DoNotTransfer);
            // The StringBuilder is wrapped without taking ownership; changes the override makes
            // through it act on the same Java builder the Java caller passed in.
            global::Java.Lang.StringBuilder p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_p2, JniHandleOwnership.DoNotTransfer);
            __this.Format (p0, p1, p2);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil']/method[@name='format' and count(parameter)=3 and parameter[1][@type='com.google.i18n.phonenumbers.Phonenumber.PhoneNumber'] and parameter[2][@type='com.google.i18n.phonenumbers.PhoneNumberUtil.PhoneNumberFormat'] and parameter[3][@type='java.lang.StringBuilder']]"
        [Register ("format", "(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;Lcom/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberFormat;Ljava/lang/StringBuilder;)V", "GetFormat_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberFormat_Ljava_lang_StringBuilder_Handler")]
        public virtual unsafe void Format (global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber p0, global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.PhoneNumberFormat p1, global::Java.Lang.StringBuilder p2)
        {
            // The trailing V in the signature means void, so the formatted text comes back through
            // the StringBuilder argument and not as a return value.
            const string __id = "format.(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;Lcom/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberFormat;Ljava/lang/StringBuilder;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            // The caller's Java.Lang.StringBuilder handle is lent for the call; after it returns
            // the caller reads the text from that same builder.
            __args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
            // InvokeVirtualVoidMethod is the void counterpart of the object invoke used elsewhere;
            // there is no result handle to convert or free.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Connector for FormatByPattern overrides; three IntPtr inputs after the environment and
        /// this pointers, and an IntPtr string result.
        /// </summary>
        static Delegate GetFormatByPattern_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberFormat_Ljava_util_List_Handler ()
        {
            if (cb_formatByPattern_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberFormat_Ljava_util_List_ == null)
                cb_formatByPattern_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberFormat_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_FormatByPattern_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberFormat_Ljava_util_List_);
            return cb_formatByPattern_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberFormat_Ljava_util_List_;
        }

        /// <summary>
        /// Inbound path for FormatByPattern: the Java List handle is wrapped as an IList of
        /// NumberFormat without taking ownership, so the override sees the Java caller's list
        /// itself.
        /// </summary>
        static IntPtr n_FormatByPattern_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberFormat_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber p0 = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.PhoneNumberFormat p1 = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.PhoneNumberFormat> (native_p1, JniHandleOwnership.DoNotTransfer);
            // JavaList<NumberFormat>.FromJniHandle gives list access backed by the Java List;
            // element reads cross JNI and return NumberFormat wrappers.
            global::System.Collections.Generic.IList<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.NumberFormat> p2 = global::Android.Runtime.JavaList<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.NumberFormat>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
            // The override's managed string is turned into a Java string local reference for the
            // JVM to return.
            IntPtr __ret = JNIEnv.NewString (__this.FormatByPattern (p0, p1, p2));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil']/method[@name='formatByPattern' and count(parameter)=3 and parameter[1][@type='com.google.i18n.phonenumbers.Phonenumber.PhoneNumber'] and parameter[2][@type='com.google.i18n.phonenumbers.PhoneNumberUtil.PhoneNumberFormat'] and parameter[3][@type='java.util.List&lt;com.google.i18n.phonenumbers.Phonemetadata.NumberFormat&gt;']]"
        [Register ("formatByPattern", "(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;Lcom/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberFormat;Ljava/util/List;)Ljava/lang/String;", "GetFormatByPattern_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberFormat_Ljava_util_List_Handler")]
        public virtual unsafe string FormatByPattern (global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber p0, global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.PhoneNumberFormat p1, global::System.Collections.Generic.IList<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.NumberFormat> p2)
        {
            // The signature says java.util.List without element type; the NumberFormat element
            // type comes from the binding, since generics do not reach JNI.
            const string __id = "formatByPattern.(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;Lcom/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberFormat;Ljava/util/List;)Ljava/lang/String;";
            // The managed list is converted to a Java List local reference before the try, so the
            // finally block deletes exactly the reference this line made.
            var native_p2 = global::Android.Runtime.JavaList<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.NumberFormat>.ToLocalJniHandle (p2);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // Number and format handles are lent from their wrappers, while slot [2] takes the
                // list reference made above.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue (native_p2);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The formatted Java string is copied to managed memory and its local reference
                // freed.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Only the list reference is deleted; the PhoneNumber and PhoneNumberFormat
                // handles belong to their wrappers.
                JNIEnv.DeleteLocalRef (native_p2);
            }
        }

        /// <summary>
        /// Connector for FormatInOriginalFormat overrides; the Func shape, environment, this,
        /// number and region in, string out, is the same as for the other formatters taking a
        /// number and a string.
        /// </summary>
        static Delegate GetFormatInOriginalFormat_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_Handler ()
        {
            if (cb_formatInOriginalFormat_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_ == null)
                cb_formatInOriginalFormat_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_FormatInOriginalFormat_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_);
            return cb_formatInOriginalFormat_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_;
        }

        /// <summary>
        /// Inbound path: number wrapped from a borrowed handle, region copied to a managed string,
        /// and the override's text returned to Java as a new string reference.
        /// </summary>
        static IntPtr n_FormatInOriginalFormat_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber p0 = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.NewString (__this.FormatInOriginalFormat (p0, p1));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil']/method[@name='formatInOriginalFormat' and count(parameter)=2 and parameter[1][@type='com.google.i18n.phonenumbers.Phonenumber.PhoneNumber'] and parameter[2][@type='java.lang.String']]"
        [Register ("formatInOriginalFormat", "(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;Ljava/lang/String;)Ljava/lang/String;", "GetFormatInOriginalFormat_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_Handler")]
        public virtual unsafe string FormatInOriginalFormat (global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber p0, string p1)
        {
            // Only p1 needs a new local reference; p0 is already a Java object whose handle can be
            // lent as it is.
            var native_p1 = JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null PhoneNumber reaches Java as null; what the Java method then does with it
                // depends on that method.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (native_p1);
                // Signature "(PhoneNumber, String) returns String", spelled out in JNI form.
                const string __id = "formatInOriginalFormat.(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;Ljava/lang/String;)Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // GetString with TransferLocalRef both copies the result and releases the returned
                // local reference.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The region string reference is deleted on both normal return and exception.
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Connector for FormatNationalNumberWithCarrierCode overrides.
        /// </summary>
        static Delegate GetFormatNationalNumberWithCarrierCode_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_Handler ()
        {
            if (cb_formatNationalNumberWithCarrierCode_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_ == null)
                cb_formatNationalNumberWithCarrierCode_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_FormatNationalNumberWithCarrierCode_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_);
            return cb_formatNationalNumberWithCarrierCode_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_;
        }

        /// <summary>
        /// Same shape as the other number-plus-string inbound paths: borrow the handles, call the
        /// override, and return a new Java string reference.
        /// </summary>
        static IntPtr n_FormatNationalNumberWithCarrierCode_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber p0 = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.NewString (__this.FormatNationalNumberWithCarrierCode (p0, p1));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil']/method[@name='formatNationalNumberWithCarrierCode' and count(parameter)=2 and parameter[1][@type='com.google.i18n.phonenumbers.Phonenumber.PhoneNumber'] and parameter[2][@type='java.lang.String']]"
        [Register ("formatNationalNumberWithCarrierCode", "(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;Ljava/lang/String;)Ljava/lang/String;", "GetFormatNationalNumberWithCarrierCode_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_Handler")]
        public virtual unsafe string FormatNationalNumberWithCarrierCode (global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber p0, string p1)
        {
            // The carrier code string is converted up front, outside the try, so a failure here
            // leaves nothing to clean up.
            var native_p1 = JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // PhoneNumber handle lent from its wrapper; slot [1] holds the string reference
                // created above.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (native_p1);
                // The __id differs from the preferred-carrier variant below only by the method
                // name; the JNI signature is identical.
                const string __id = "formatNationalNumberWithCarrierCode.(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;Ljava/lang/String;)Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The Java result string is copied and its reference freed in one step.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The finally block releases the carrier code string reference.
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Connector for FormatNationalNumberWithPreferredCarrierCode overrides.
        /// </summary>
        static Delegate GetFormatNationalNumberWithPreferredCarrierCode_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_Handler ()
        {
            if (cb_formatNationalNumberWithPreferredCarrierCode_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_ == null)
                cb_formatNationalNumberWithPreferredCarrierCode_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_FormatNationalNumberWithPreferredCarrierCode_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_);
            return cb_formatNationalNumberWithPreferredCarrierCode_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_;
        }

        static IntPtr n_FormatNationalNumberWithPreferredCarrierCode_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber p0 = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.NewString (__this.FormatNationalNumberWithPreferredCarrierCode (p0, p1));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil']/method[@name='formatNationalNumberWithPreferredCarrierCode' and count(parameter)=2 and parameter[1][@type='com.google.i18n.phonenumbers.Phonenumber.PhoneNumber'] and parameter[2][@type='java.lang.String']]"
        [Register ("formatNationalNumberWithPreferredCarrierCode", "(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;Ljava/lang/String;)Ljava/lang/String;", "GetFormatNationalNumberWithPreferredCarrierCode_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_Handler")]
        public virtual unsafe string FormatNationalNumberWithPreferredCarrierCode (global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber p0, string p1)
        {
            // Fallback carrier code string converted to a Java string before the try.
            var native_p1 = JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Argument order follows the JNI signature: PhoneNumber first, String second.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (native_p1);
                const string __id = "formatNationalNumberWithPreferredCarrierCode.(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;Ljava/lang/String;)Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Converts and frees the returned string reference.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the only local reference this method created.
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Connector for FormatNumberForMobileDialing overrides; the bool in the Func matches the
        /// Z, JNI boolean, at the end of the parameter list.
        /// </summary>
        static Delegate GetFormatNumberForMobileDialing_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_ZHandler ()
        {
            if (cb_formatNumberForMobileDialing_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_Z == null)
                cb_formatNumberForMobileDialing_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_FormatNumberForMobileDialing_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_Z);
            return cb_formatNumberForMobileDialing_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_Z;
        }

        /// <summary>
        /// Inbound path with a primitive: p2 arrives as bool directly, while the number and region
        /// are taken from borrowed handles.
        /// </summary>
        static IntPtr n_FormatNumberForMobileDialing_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
        {
            global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber p0 = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            // The override's result is returned to Java as a newly created string reference.
            IntPtr __ret = JNIEnv.NewString (__this.FormatNumberForMobileDialing (p0, p1, p2));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil']/method[@name='formatNumberForMobileDialing' and count(parameter)=3 and parameter[1][@type='com.google.i18n.phonenumbers.Phonenumber.PhoneNumber'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
        [Register ("formatNumberForMobileDialing", "(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;Ljava/lang/String;Z)Ljava/lang/String;", "GetFormatNumberForMobileDialing_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_ZHandler")]
        public virtual unsafe string FormatNumberForMobileDialing (global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber p0, string p1, bool p2)
        {
            // Only the region string needs a local reference; the bool in slot [2] is passed by
            // value.
            var native_p1 = JNIEnv.NewString (p1);
            try {
                // Three slots: [0] PhoneNumber handle, [1] region string, [2] boolean flag,
                // matching "(…PhoneNumber;Ljava/lang/String;Z)".
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (native_p1);
                // A JniArgumentValue built from a bool fills the jboolean member, which is what
                // the Z in the signature expects.
                __args [2] = new JniArgumentValue (p2);
                const string __id = "formatNumberForMobileDialing.(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;Ljava/lang/String;Z)Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Copies the dialing string back to managed memory and frees its reference.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the region string reference on every exit path.
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Connector for FormatOutOfCountryCallingNumber overrides.
        /// </summary>
        static Delegate GetFormatOutOfCountryCallingNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_Handler ()
        {
            if (cb_formatOutOfCountryCallingNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_ == null)
                cb_formatOutOfCountryCallingNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_FormatOutOfCountryCallingNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_);
            return cb_formatOutOfCountryCallingNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_;
        }

        /// <summary>
        /// Borrowed number and calling-region string in, managed override called, new Java string
        /// returned.
        /// </summary>
        static IntPtr n_FormatOutOfCountryCallingNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber p0 = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.NewString (__this.FormatOutOfCountryCallingNumber (p0, p1));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil']/method[@name='formatOutOfCountryCallingNumber' and count(parameter)=2 and parameter[1][@type='com.google.i18n.phonenumbers.Phonenumber.PhoneNumber'] and parameter[2][@type='java.lang.String']]"
        [Register ("formatOutOfCountryCallingNumber", "(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;Ljava/lang/String;)Ljava/lang/String;", "GetFormatOutOfCountryCallingNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_Handler")]
        public virtual unsafe string FormatOutOfCountryCallingNumber (global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber p0, string p1)
        {
            // The calling-region string becomes a Java local reference before the try.
            var native_p1 = JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // The PhoneNumber wrapper's handle is passed without a new reference.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (native_p1);
                const string __id = "formatOutOfCountryCallingNumber.(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;Ljava/lang/String;)Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Converts and frees the returned local string reference.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deletes the calling-region string reference.
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Connector for FormatOutOfCountryKeepingAlphaChars overrides.
        /// </summary>
        static Delegate GetFormatOutOfCountryKeepingAlphaChars_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_Handler ()
        {
            if (cb_formatOutOfCountryKeepingAlphaChars_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_ == null)
                cb_formatOutOfCountryKeepingAlphaChars_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_FormatOutOfCountryKeepingAlphaChars_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_);
            return cb_formatOutOfCountryKeepingAlphaChars_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_;
        }

        /// <summary>
        /// Same inbound conversion as the other out-of-country formatter; only the managed method
        /// called differs.
        /// </summary>
        static IntPtr n_FormatOutOfCountryKeepingAlphaChars_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber p0 = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.NewString (__this.FormatOutOfCountryKeepingAlphaChars (p0, p1));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil']/method[@name='formatOutOfCountryKeepingAlphaChars' and count(parameter)=2 and parameter[1][@type='com.google.i18n.phonenumbers.Phonenumber.PhoneNumber'] and parameter[2][@type='java.lang.String']]"
        [Register ("formatOutOfCountryKeepingAlphaChars", "(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;Ljava/lang/String;)Ljava/lang/String;", "GetFormatOutOfCountryKeepingAlphaChars_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_Handler")]
        public virtual unsafe string FormatOutOfCountryKeepingAlphaChars (global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber p0, string p1)
        {
            // Region string converted before the try, so the finally only sees a reference that
            // exists.
            var native_p1 = JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Slot [0] lends the PhoneNumber handle; a null number passes a Java null.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (native_p1);
                const string __id = "formatOutOfCountryKeepingAlphaChars.(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;Ljava/lang/String;)Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The formatted result is copied to a managed string and its reference freed.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the region string reference.
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Connector for GetAsYouTypeFormatter overrides; one string in, one object out.
        /// </summary>
        static Delegate GetGetAsYouTypeFormatter_Ljava_lang_String_Handler ()
        {
            if (cb_getAsYouTypeFormatter_Ljava_lang_String_ == null)
                cb_getAsYouTypeFormatter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAsYouTypeFormatter_Ljava_lang_String_);
            return cb_getAsYouTypeFormatter_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the borrowed region string, calls the override, and converts the returned
        /// AsYouTypeFormatter into a new local reference for Java.
        /// </summary>
        static IntPtr n_GetAsYouTypeFormatter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAsYouTypeFormatter (p0));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil']/method[@name='getAsYouTypeFormatter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("getAsYouTypeFormatter", "(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/AsYouTypeFormatter;", "GetGetAsYouTypeFormatter_Ljava_lang_String_Handler")]
        public virtual unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.AsYouTypeFormatter GetAsYouTypeFormatter (string p0)
        {
            // The region code is turned into a Java string local reference before the try.
            var native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // Signature: one String in, an AsYouTypeFormatter object out.
                const string __id = "getAsYouTypeFormatter.(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/AsYouTypeFormatter;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The formatter's local reference is handed to GetObject, which wraps it as an
                // AsYouTypeFormatter and owns the reference from then on.
                return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.AsYouTypeFormatter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Only the region string is deleted; the returned formatter stays valid through
                // its wrapper.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Connector for GetCountryCodeForRegion overrides; the Func ends in int because the JNI
        /// result type is I.
        /// </summary>
        static Delegate GetGetCountryCodeForRegion_Ljava_lang_String_Handler ()
        {
            if (cb_getCountryCodeForRegion_Ljava_lang_String_ == null)
                cb_getCountryCodeForRegion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetCountryCodeForRegion_Ljava_lang_String_);
            return cb_getCountryCodeForRegion_Ljava_lang_String_;
        }

        /// <summary>
        /// Returns the override's int straight to Java; primitive results need no reference
        /// handling.
        /// </summary>
        static int n_GetCountryCodeForRegion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.GetCountryCodeForRegion (p0);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil']/method[@name='getCountryCodeForRegion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("getCountryCodeForRegion", "(Ljava/lang/String;)I", "GetGetCountryCodeForRegion_Ljava_lang_String_Handler")]
        public virtual unsafe int GetCountryCodeForRegion (string p0)
        {
            // Region string converted to a Java local reference ahead of the try.
            var native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // "(Ljava/lang/String;)I" reads as one String argument and an int result.
                const string __id = "getCountryCodeForRegion.(Ljava/lang/String;)I";
                // InvokeVirtualInt32Method returns the Java int as a C# int, with no conversion or
                // cleanup needed.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Frees the region string reference; the int result holds no reference.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil']/method[@name='getCountryMobileToken' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("getCountryMobileToken", "(I)Ljava/lang/String;", "")]
        public static unsafe string GetCountryMobileToken (int p0)
        {
            // Static method with a single int argument: no strings or objects are created, so no
            // try/finally is needed.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // Static invoke on the class itself; the int goes in slot [0] by value.
            var __rm = _members.StaticMethods.InvokeObjectMethod ("getCountryMobileToken.(I)Ljava/lang/String;", __args);
            // Copies the returned token string and frees its local reference.
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for GetExampleNumber overrides; one string in, a PhoneNumber object out.
        /// </summary>
        static Delegate GetGetExampleNumber_Ljava_lang_String_Handler ()
        {
            if (cb_getExampleNumber_Ljava_lang_String_ == null)
                cb_getExampleNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetExampleNumber_Ljava_lang_String_);
            return cb_getExampleNumber_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the borrowed region code, calls the override, and returns its PhoneNumber to Java
        /// as a new local reference.
        /// </summary>
        static IntPtr n_GetExampleNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetExampleNumber (p0));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil']/method[@name='getExampleNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("getExampleNumber", "(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;", "GetGetExampleNumber_Ljava_lang_String_Handler")]
        public virtual unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber GetExampleNumber (string p0)
        {
            // Region code converted before the try.
            var native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // Signature "(String) returns Phonenumber$PhoneNumber".
                const string __id = "getExampleNumber.(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the returned PhoneNumber; the wrapper owns its reference.
                return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the region string reference.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Connector for GetExampleNumberForNonGeoEntity overrides; the int parameter shows in the
        /// Func as a plain int.
        /// </summary>
        static Delegate GetGetExampleNumberForNonGeoEntity_IHandler ()
        {
            if (cb_getExampleNumberForNonGeoEntity_I == null)
                cb_getExampleNumberForNonGeoEntity_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetExampleNumberForNonGeoEntity_I);
            return cb_getExampleNumberForNonGeoEntity_I;
        }

        /// <summary>
        /// The int arrives by value, so only this and the returned object need conversion.
        /// </summary>
        static IntPtr n_GetExampleNumberForNonGeoEntity_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetExampleNumberForNonGeoEntity (p0));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil']/method[@name='getExampleNumberForNonGeoEntity' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("getExampleNumberForNonGeoEntity", "(I)Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;", "GetGetExampleNumberForNonGeoEntity_IHandler")]
        public virtual unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber GetExampleNumberForNonGeoEntity (int p0)
        {
            // Signature: one int (I) in, a PhoneNumber out.
            const string __id = "getExampleNumberForNonGeoEntity.(I)Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The int argument fills its slot directly; no local reference is created, so there is
            // no try/finally.
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            // Ownership of the returned PhoneNumber reference passes to the new wrapper.
            return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for the single-argument GetExampleNumberForType override, the one taking only
        /// a PhoneNumberType.
        /// </summary>
        static Delegate GetGetExampleNumberForType_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberType_Handler ()
        {
            if (cb_getExampleNumberForType_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberType_ == null)
                cb_getExampleNumberForType_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetExampleNumberForType_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberType_);
            return cb_getExampleNumberForType_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberType_;
        }

        /// <summary>
        /// Unwraps the borrowed PhoneNumberType, calls the override, and returns its PhoneNumber as
        /// a new local reference.
        /// </summary>
        static IntPtr n_GetExampleNumberForType_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.PhoneNumberType p0 = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.PhoneNumberType> (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetExampleNumberForType (p0));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil']/method[@name='getExampleNumberForType' and count(parameter)=1 and parameter[1][@type='com.google.i18n.phonenumbers.PhoneNumberUtil.PhoneNumberType']]"
        [Register ("getExampleNumberForType", "(Lcom/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberType;)Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;", "GetGetExampleNumberForType_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberType_Handler")]
        public virtual unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber GetExampleNumberForType (global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.PhoneNumberType p0)
        {
            // This overload takes only a PhoneNumberType; the two-argument one below also takes a
            // region string.
            const string __id = "getExampleNumberForType.(Lcom/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberType;)Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The enum wrapper's handle is lent for the call; null becomes a Java null.
            __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            // Wraps the returned example PhoneNumber.
            return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for the two-argument GetExampleNumberForType override.
        /// </summary>
        static Delegate GetGetExampleNumberForType_Ljava_lang_String_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberType_Handler ()
        {
            if (cb_getExampleNumberForType_Ljava_lang_String_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberType_ == null)
                cb_getExampleNumberForType_Ljava_lang_String_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetExampleNumberForType_Ljava_lang_String_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberType_);
            return cb_getExampleNumberForType_Ljava_lang_String_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberType_;
        }

        /// <summary>
        /// Region string copied and type wrapper obtained from borrowed handles before the override
        /// is called.
        /// </summary>
        static IntPtr n_GetExampleNumberForType_Ljava_lang_String_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.PhoneNumberType p1 = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.PhoneNumberType> (native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetExampleNumberForType (p0, p1));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil']/method[@name='getExampleNumberForType' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.google.i18n.phonenumbers.PhoneNumberUtil.PhoneNumberType']]"
        [Register ("getExampleNumberForType", "(Ljava/lang/String;Lcom/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberType;)Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;", "GetGetExampleNumberForType_Ljava_lang_String_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberType_Handler")]
        public virtual unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber GetExampleNumberForType (string p0, global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.PhoneNumberType p1)
        {
            // Only the region string gets a new local reference; the type argument uses its
            // wrapper's handle.
            var native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Slot order follows the signature: region string first, PhoneNumberType second.
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                const string __id = "getExampleNumberForType.(Ljava/lang/String;Lcom/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberType;)Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the returned PhoneNumber, which owns its reference from then on.
                return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the region string reference.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Connector for GetInvalidExampleNumber overrides.
        /// </summary>
        static Delegate GetGetInvalidExampleNumber_Ljava_lang_String_Handler ()
        {
            if (cb_getInvalidExampleNumber_Ljava_lang_String_ == null)
                cb_getInvalidExampleNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetInvalidExampleNumber_Ljava_lang_String_);
            return cb_getInvalidExampleNumber_Ljava_lang_String_;
        }

        /// <summary>
        /// Same shape as the GetExampleNumber inbound path: string in, PhoneNumber returned as a
        /// new local reference.
        /// </summary>
        static IntPtr n_GetInvalidExampleNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetInvalidExampleNumber (p0));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil']/method[@name='getInvalidExampleNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("getInvalidExampleNumber", "(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;", "GetGetInvalidExampleNumber_Ljava_lang_String_Handler")]
        public virtual unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber GetInvalidExampleNumber (string p0)
        {
            // Region code turned into a Java string ahead of the try.
            var native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                const string __id = "getInvalidExampleNumber.(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the returned PhoneNumber object.
                return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deletes the region string reference on every exit.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Connector for GetLengthOfGeographicalAreaCode overrides; PhoneNumber in, int out.
        /// </summary>
        static Delegate GetGetLengthOfGeographicalAreaCode_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Handler ()
        {
            if (cb_getLengthOfGeographicalAreaCode_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ == null)
                cb_getLengthOfGeographicalAreaCode_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetLengthOfGeographicalAreaCode_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_);
            return cb_getLengthOfGeographicalAreaCode_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_;
        }

        /// <summary>
        /// Unwraps the number from a borrowed handle and returns the override's int to Java
        /// unchanged.
        /// </summary>
        static int n_GetLengthOfGeographicalAreaCode_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber p0 = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.GetLengthOfGeographicalAreaCode (p0);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil']/method[@name='getLengthOfGeographicalAreaCode' and count(parameter)=1 and parameter[1][@type='com.google.i18n.phonenumbers.Phonenumber.PhoneNumber']]"
        [Register ("getLengthOfGeographicalAreaCode", "(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;)I", "GetGetLengthOfGeographicalAreaCode_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Handler")]
        public virtual unsafe int GetLengthOfGeographicalAreaCode (global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber p0)
        {
            // Signature "(PhoneNumber)I": one object in, int out.
            const string __id = "getLengthOfGeographicalAreaCode.(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // Lends the PhoneNumber handle; no reference is created, hence no try/finally.
            __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // The int comes back directly from InvokeVirtualInt32Method.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Connector for GetLengthOfNationalDestinationCode overrides; same shape as the
        /// geographical area code connector.
        /// </summary>
        static Delegate GetGetLengthOfNationalDestinationCode_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Handler ()
        {
            if (cb_getLengthOfNationalDestinationCode_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ == null)
                cb_getLengthOfNationalDestinationCode_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetLengthOfNationalDestinationCode_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_);
            return cb_getLengthOfNationalDestinationCode_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_;
        }

        /// <summary>
        /// Borrowed PhoneNumber in, plain int back to Java.
        /// </summary>
        static int n_GetLengthOfNationalDestinationCode_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber p0 = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.GetLengthOfNationalDestinationCode (p0);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil']/method[@name='getLengthOfNationalDestinationCode' and count(parameter)=1 and parameter[1][@type='com.google.i18n.phonenumbers.Phonenumber.PhoneNumber']]"
        [Register ("getLengthOfNationalDestinationCode", "(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;)I", "GetGetLengthOfNationalDestinationCode_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Handler")]
        public virtual unsafe int GetLengthOfNationalDestinationCode (global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber p0)
        {
            // Same parameter and result types as the area-code length method; only the Java method
            // name differs.
            const string __id = "getLengthOfNationalDestinationCode.(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // The int result needs no cleanup.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Connector for GetNationalSignificantNumber overrides; PhoneNumber in, string out.
        /// </summary>
        static Delegate GetGetNationalSignificantNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Handler ()
        {
            if (cb_getNationalSignificantNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ == null)
                cb_getNationalSignificantNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetNationalSignificantNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_);
            return cb_getNationalSignificantNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_;
        }

        /// <summary>
        /// Returns the override's string as a newly created Java string reference.
        /// </summary>
        static IntPtr n_GetNationalSignificantNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber p0 = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.NewString (__this.GetNationalSignificantNumber (p0));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil']/method[@name='getNationalSignificantNumber' and count(parameter)=1 and parameter[1][@type='com.google.i18n.phonenumbers.Phonenumber.PhoneNumber']]"
        [Register ("getNationalSignificantNumber", "(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;)Ljava/lang/String;", "GetGetNationalSignificantNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Handler")]
        public virtual unsafe string GetNationalSignificantNumber (global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber p0)
        {
            // Signature "(PhoneNumber) returns String".
            const string __id = "getNationalSignificantNumber.(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;)Ljava/lang/String;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The PhoneNumber handle is lent; nothing is allocated on the argument side.
            __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            // Copies and frees the returned string reference.
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for GetNddPrefixForRegion overrides; the bool in the Func stands for the Z
        /// parameter.
        /// </summary>
        static Delegate GetGetNddPrefixForRegion_Ljava_lang_String_ZHandler ()
        {
            if (cb_getNddPrefixForRegion_Ljava_lang_String_Z == null)
                cb_getNddPrefixForRegion_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_GetNddPrefixForRegion_Ljava_lang_String_Z);
            return cb_getNddPrefixForRegion_Ljava_lang_String_Z;
        }

        /// <summary>
        /// Copies the borrowed region string, takes the bool as is, and returns the override's
        /// string to Java.
        /// </summary>
        static IntPtr n_GetNddPrefixForRegion_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.NewString (__this.GetNddPrefixForRegion (p0, p1));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil']/method[@name='getNddPrefixForRegion' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
        [Register ("getNddPrefixForRegion", "(Ljava/lang/String;Z)Ljava/lang/String;", "GetGetNddPrefixForRegion_Ljava_lang_String_ZHandler")]
        public virtual unsafe string GetNddPrefixForRegion (string p0, bool p1)
        {
            // Region string converted before the try; the bool needs no conversion.
            var native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Slot [0] region string, slot [1] the boolean flag.
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                const string __id = "getNddPrefixForRegion.(Ljava/lang/String;Z)Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Copies and frees the returned prefix string.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the region string reference.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Connector for GetNumberType overrides; the result is an enum object, so it is returned
        /// as an IntPtr.
        /// </summary>
        static Delegate GetGetNumberType_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Handler ()
        {
            if (cb_getNumberType_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ == null)
                cb_getNumberType_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetNumberType_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_);
            return cb_getNumberType_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_;
        }

        /// <summary>
        /// Unwraps the number and returns the override's PhoneNumberType wrapper to Java as a new
        /// local reference.
        /// </summary>
        static IntPtr n_GetNumberType_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber p0 = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetNumberType (p0));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil']/method[@name='getNumberType' and count(parameter)=1 and parameter[1][@type='com.google.i18n.phonenumbers.Phonenumber.PhoneNumber']]"
        [Register ("getNumberType", "(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;)Lcom/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberType;", "GetGetNumberType_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Handler")]
        public virtual unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.PhoneNumberType GetNumberType (global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber p0)
        {
            // Result type is PhoneNumberUtil$PhoneNumberType, a Java enum, so the object-returning
            // invoke is used.
            const string __id = "getNumberType.(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;)Lcom/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberType;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // Lends the PhoneNumber handle without creating a reference.
            __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            // Wraps the returned enum constant as a PhoneNumberType; compare results with the
            // static constants of that type, such as PhoneNumberType.Mobile.
            return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.PhoneNumberType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for GetRegionCodeForCountryCode overrides; int in, string out.
        /// </summary>
        static Delegate GetGetRegionCodeForCountryCode_IHandler ()
        {
            if (cb_getRegionCodeForCountryCode_I == null)
                cb_getRegionCodeForCountryCode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetRegionCodeForCountryCode_I);
            return cb_getRegionCodeForCountryCode_I;
        }

        /// <summary>
        /// The int arrives by value; the override's string is returned as a new Java string
        /// reference.
        /// </summary>
        static IntPtr n_GetRegionCodeForCountryCode_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.NewString (__this.GetRegionCodeForCountryCode (p0));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil']/method[@name='getRegionCodeForCountryCode' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("getRegionCodeForCountryCode", "(I)Ljava/lang/String;", "GetGetRegionCodeForCountryCode_IHandler")]
        public virtual unsafe string GetRegionCodeForCountryCode (int p0)
        {
            // Signature "(I) returns String".
            const string __id = "getRegionCodeForCountryCode.(I)Ljava/lang/String;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The int fills the slot directly; no cleanup is needed.
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            // Copies the region code string and frees its reference.
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for GetRegionCodeForNumber overrides.
        /// </summary>
        static Delegate GetGetRegionCodeForNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Handler ()
        {
            if (cb_getRegionCodeForNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ == null)
                cb_getRegionCodeForNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetRegionCodeForNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_);
            return cb_getRegionCodeForNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_;
        }

        /// <summary>
        /// Borrowed PhoneNumber in, override's region string returned as a new Java string.
        /// </summary>
        static IntPtr n_GetRegionCodeForNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber p0 = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.NewString (__this.GetRegionCodeForNumber (p0));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil']/method[@name='getRegionCodeForNumber' and count(parameter)=1 and parameter[1][@type='com.google.i18n.phonenumbers.Phonenumber.PhoneNumber']]"
        [Register ("getRegionCodeForNumber", "(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;)Ljava/lang/String;", "GetGetRegionCodeForNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Handler")]
        public virtual unsafe string GetRegionCodeForNumber (global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber p0)
        {
            // Signature "(PhoneNumber) returns String".
            const string __id = "getRegionCodeForNumber.(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;)Ljava/lang/String;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // Lends the PhoneNumber handle as is.
            __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            // Copies the region code and frees the returned reference.
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for GetRegionCodesForCountryCode overrides; int in, Java List out.
        /// </summary>
        static Delegate GetGetRegionCodesForCountryCode_IHandler ()
        {
            if (cb_getRegionCodesForCountryCode_I == null)
                cb_getRegionCodesForCountryCode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetRegionCodesForCountryCode_I);
            return cb_getRegionCodesForCountryCode_I;
        }

        /// <summary>
        /// Converts the override's managed string list into a Java List local reference for the
        /// return.
        /// </summary>
        static IntPtr n_GetRegionCodesForCountryCode_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.GetRegionCodesForCountryCode (p0));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil']/method[@name='getRegionCodesForCountryCode' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("getRegionCodesForCountryCode", "(I)Ljava/util/List;", "GetGetRegionCodesForCountryCode_IHandler")]
        public virtual unsafe global::System.Collections.Generic.IList<string> GetRegionCodesForCountryCode (int p0)
        {
            // "(I)Ljava/util/List;": the String element type comes from the binding, not the
            // signature.
            const string __id = "getRegionCodesForCountryCode.(I)Ljava/util/List;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The country code int goes into the slot by value.
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            // Wraps the Java List behind IList<string>; reads go through the Java List and convert
            // each element from a Java String.
            return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for GetSupportedTypesForNonGeoEntity overrides; int in, Java Set out.
        /// </summary>
        static Delegate GetGetSupportedTypesForNonGeoEntity_IHandler ()
        {
            if (cb_getSupportedTypesForNonGeoEntity_I == null)
                cb_getSupportedTypesForNonGeoEntity_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetSupportedTypesForNonGeoEntity_I);
            return cb_getSupportedTypesForNonGeoEntity_I;
        }

        /// <summary>
        /// Converts the override's collection of PhoneNumberType wrappers into a Java Set local
        /// reference.
        /// </summary>
        static IntPtr n_GetSupportedTypesForNonGeoEntity_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JavaSet<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.PhoneNumberType>.ToLocalJniHandle (__this.GetSupportedTypesForNonGeoEntity (p0));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil']/method[@name='getSupportedTypesForNonGeoEntity' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("getSupportedTypesForNonGeoEntity", "(I)Ljava/util/Set;", "GetGetSupportedTypesForNonGeoEntity_IHandler")]
        public virtual unsafe global::System.Collections.Generic.ICollection<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.PhoneNumberType> GetSupportedTypesForNonGeoEntity (int p0)
        {
            // Signature returns a raw Set; the PhoneNumberType element type is declared by the
            // binding.
            const string __id = "getSupportedTypesForNonGeoEntity.(I)Ljava/util/Set;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The int is stored by value; there are no references to free.
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            // Wraps the returned Java Set; its elements come back as PhoneNumberType wrappers.
            return global::Android.Runtime.JavaSet<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.PhoneNumberType>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for GetSupportedTypesForRegion overrides; string in, Set out.
        /// </summary>
        static Delegate GetGetSupportedTypesForRegion_Ljava_lang_String_Handler ()
        {
            if (cb_getSupportedTypesForRegion_Ljava_lang_String_ == null)
                cb_getSupportedTypesForRegion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSupportedTypesForRegion_Ljava_lang_String_);
            return cb_getSupportedTypesForRegion_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the borrowed region string and returns the override's collection as a Java Set
        /// reference.
        /// </summary>
        static IntPtr n_GetSupportedTypesForRegion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = global::Android.Runtime.JavaSet<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.PhoneNumberType>.ToLocalJniHandle (__this.GetSupportedTypesForRegion (p0));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil']/method[@name='getSupportedTypesForRegion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("getSupportedTypesForRegion", "(Ljava/lang/String;)Ljava/util/Set;", "GetGetSupportedTypesForRegion_Ljava_lang_String_Handler")]
        public virtual unsafe global::System.Collections.Generic.ICollection<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.PhoneNumberType> GetSupportedTypesForRegion (string p0)
        {
            // Region string converted before the try.
            var native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // Signature "(String) returns Set".
                const string __id = "getSupportedTypesForRegion.(Ljava/lang/String;)Ljava/util/Set;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the returned Set of PhoneNumberType.
                return global::Android.Runtime.JavaSet<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.PhoneNumberType>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the region string reference.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Connector for IsAlphaNumber overrides; the Func returns bool for the Z result.
        /// </summary>
        static Delegate GetIsAlphaNumber_Ljava_lang_String_Handler ()
        {
            if (cb_isAlphaNumber_Ljava_lang_String_ == null)
                cb_isAlphaNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsAlphaNumber_Ljava_lang_String_);
            return cb_isAlphaNumber_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the borrowed string and returns the override's bool directly as the JNI jboolean
        /// result.
        /// </summary>
        static bool n_IsAlphaNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.IsAlphaNumber (p0);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil']/method[@name='isAlphaNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("isAlphaNumber", "(Ljava/lang/String;)Z", "GetIsAlphaNumber_Ljava_lang_String_Handler")]
        public virtual unsafe bool IsAlphaNumber (string p0)
        {
            // The input string becomes a Java local reference ahead of the try.
            var native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // "(Ljava/lang/String;)Z": one String in, a boolean out.
                const string __id = "isAlphaNumber.(Ljava/lang/String;)Z";
                // InvokeVirtualBooleanMethod yields a C# bool; there is no result reference to
                // free.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Frees the input string reference.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Connector for IsMobileNumberPortableRegion overrides; string in, bool out.
        /// </summary>
        static Delegate GetIsMobileNumberPortableRegion_Ljava_lang_String_Handler ()
        {
            if (cb_isMobileNumberPortableRegion_Ljava_lang_String_ == null)
                cb_isMobileNumberPortableRegion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsMobileNumberPortableRegion_Ljava_lang_String_);
            return cb_isMobileNumberPortableRegion_Ljava_lang_String_;
        }

        /// <summary>
        /// Region string copied from a borrowed handle; the override's bool goes straight back to
        /// Java.
        /// </summary>
        static bool n_IsMobileNumberPortableRegion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.IsMobileNumberPortableRegion (p0);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil']/method[@name='isMobileNumberPortableRegion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("isMobileNumberPortableRegion", "(Ljava/lang/String;)Z", "GetIsMobileNumberPortableRegion_Ljava_lang_String_Handler")]
        public virtual unsafe bool IsMobileNumberPortableRegion (string p0)
        {
            // Region string converted before the try.
            var native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                const string __id = "isMobileNumberPortableRegion.(Ljava/lang/String;)Z";
                // Boolean invoke; the result needs no cleanup.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Releases the region string reference.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Connector for IsNANPACountry overrides; string in, bool out.
        /// </summary>
        static Delegate GetIsNANPACountry_Ljava_lang_String_Handler ()
        {
            if (cb_isNANPACountry_Ljava_lang_String_ == null)
                cb_isNANPACountry_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsNANPACountry_Ljava_lang_String_);
            return cb_isNANPACountry_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the region string and returns the override's bool unchanged.
        /// </summary>
        static bool n_IsNANPACountry_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.IsNANPACountry (p0);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil']/method[@name='isNANPACountry' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("isNANPACountry", "(Ljava/lang/String;)Z", "GetIsNANPACountry_Ljava_lang_String_Handler")]
        public virtual unsafe bool IsNANPACountry (string p0)
        {
            // Region string converted before the try.
            var native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                const string __id = "isNANPACountry.(Ljava/lang/String;)Z";
                // Returns the Java boolean as a C# bool.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Frees the region string reference.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Connector for the IsNumberGeographical overload that takes a PhoneNumberType and an int;
        /// the Func lists IntPtr then int before the bool result.
        /// </summary>
        static Delegate GetIsNumberGeographical_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberType_IHandler ()
        {
            if (cb_isNumberGeographical_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberType_I == null)
                cb_isNumberGeographical_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_IsNumberGeographical_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberType_I);
            return cb_isNumberGeographical_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberType_I;
        }

        /// <summary>
        /// Wraps the borrowed type handle, takes the int by value, and returns the override's bool.
        /// </summary>
        static bool n_IsNumberGeographical_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberType_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.PhoneNumberType p0 = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.PhoneNumberType> (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.IsNumberGeographical (p0, p1);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil']/method[@name='isNumberGeographical' and count(parameter)=2 and parameter[1][@type='com.google.i18n.phonenumbers.PhoneNumberUtil.PhoneNumberType'] and parameter[2][@type='int']]"
        [Register ("isNumberGeographical", "(Lcom/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberType;I)Z", "GetIsNumberGeographical_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberType_IHandler")]
        public virtual unsafe bool IsNumberGeographical (global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.PhoneNumberType p0, int p1)
        {
            // "(PhoneNumberType;I)Z": enum object plus int, boolean result.
            const string __id = "isNumberGeographical.(Lcom/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberType;I)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            // Enum handle lent from its wrapper; null passes a Java null.
            __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // Slot [1] holds the int by value.
            __args [1] = new JniArgumentValue (p1);
            // No references are created, so there is no try/finally around the call.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Connector for the IsNumberGeographical overload that takes a single PhoneNumber.
        /// </summary>
        static Delegate GetIsNumberGeographical_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Handler ()
        {
            if (cb_isNumberGeographical_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ == null)
                cb_isNumberGeographical_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsNumberGeographical_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_);
            return cb_isNumberGeographical_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_;
        }

        /// <summary>
        /// Borrowed PhoneNumber in, override's bool out.
        /// </summary>
        static bool n_IsNumberGeographical_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber p0 = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.IsNumberGeographical (p0);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil']/method[@name='isNumberGeographical' and count(parameter)=1 and parameter[1][@type='com.google.i18n.phonenumbers.Phonenumber.PhoneNumber']]"
        [Register ("isNumberGeographical", "(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;)Z", "GetIsNumberGeographical_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Handler")]
        public virtual unsafe bool IsNumberGeographical (global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber p0)
        {
            // The same Java name as the overload above; only this JNI parameter list selects the
            // PhoneNumber variant.
            const string __id = "isNumberGeographical.(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // Lends the PhoneNumber handle.
            __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // Returns the Java boolean as a C# bool.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Connector for the IsNumberMatch override that compares two PhoneNumber objects; the
        /// MatchType result travels as an IntPtr.
        /// </summary>
        static Delegate GetIsNumberMatch_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Handler ()
        {
            if (cb_isNumberMatch_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ == null)
                cb_isNumberMatch_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_IsNumberMatch_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_);
            return cb_isNumberMatch_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_;
        }

        /// <summary>
        /// Wraps both borrowed numbers, calls the override, and returns its MatchType wrapper as a
        /// new local reference.
        /// </summary>
        static IntPtr n_IsNumberMatch_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber p0 = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber p1 = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.IsNumberMatch (p0, p1));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil']/method[@name='isNumberMatch' and count(parameter)=2 and parameter[1][@type='com.google.i18n.phonenumbers.Phonenumber.PhoneNumber'] and parameter[2][@type='com.google.i18n.phonenumbers.Phonenumber.PhoneNumber']]"
        [Register ("isNumberMatch", "(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;)Lcom/google/i18n/phonenumbers/PhoneNumberUtil$MatchType;", "GetIsNumberMatch_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Handler")]
        public virtual unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.MatchType IsNumberMatch (global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber p0, global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber p1)
        {
            // The result type PhoneNumberUtil$MatchType is a Java enum, so the object invoke is
            // used and the result is wrapped.
            const string __id = "isNumberMatch.(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;)Lcom/google/i18n/phonenumbers/PhoneNumberUtil$MatchType;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            // Both PhoneNumber handles are lent; no local references are made, hence no
            // try/finally.
            __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            // Wraps the returned enum constant as MatchType; compare it with constants such as
            // MatchType.ExactMatch.
            return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.MatchType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for the IsNumberMatch override taking a PhoneNumber and a string.
        /// </summary>
        static Delegate GetIsNumberMatch_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_Handler ()
        {
            if (cb_isNumberMatch_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_ == null)
                cb_isNumberMatch_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_IsNumberMatch_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_);
            return cb_isNumberMatch_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_;
        }

        /// <summary>
        /// Wraps the number, copies the string, and returns the override's MatchType as a new local
        /// reference.
        /// </summary>
        static IntPtr n_IsNumberMatch_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber p0 = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.IsNumberMatch (p0, p1));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil']/method[@name='isNumberMatch' and count(parameter)=2 and parameter[1][@type='com.google.i18n.phonenumbers.Phonenumber.PhoneNumber'] and parameter[2][@type='java.lang.String']]"
        [Register ("isNumberMatch", "(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;Ljava/lang/String;)Lcom/google/i18n/phonenumbers/PhoneNumberUtil$MatchType;", "GetIsNumberMatch_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_Handler")]
        public virtual unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.MatchType IsNumberMatch (global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber p0, string p1)
        {
            // Only the second argument, a string, needs a local reference.
            var native_p1 = JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Slot [0] lends the PhoneNumber handle, slot [1] holds the string reference
                // created above.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (native_p1);
                const string __id = "isNumberMatch.(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;Ljava/lang/String;)Lcom/google/i18n/phonenumbers/PhoneNumberUtil$MatchType;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the returned MatchType.
                return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.MatchType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees the string reference created for p1.
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Connector for the IsNumberMatch override taking two strings.
        /// </summary>
        static Delegate GetIsNumberMatch_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_isNumberMatch_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_isNumberMatch_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_IsNumberMatch_Ljava_lang_String_Ljava_lang_String_);
            return cb_isNumberMatch_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Both strings are copied from borrowed handles before the override is called.
        /// </summary>
        static IntPtr n_IsNumberMatch_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.IsNumberMatch (p0, p1));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil']/method[@name='isNumberMatch' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register ("isNumberMatch", "(Ljava/lang/String;Ljava/lang/String;)Lcom/google/i18n/phonenumbers/PhoneNumberUtil$MatchType;", "GetIsNumberMatch_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.MatchType IsNumberMatch (string p0, string p1)
        {
            // Both strings are converted before the try; the finally then deletes both.
            var native_p0 = JNIEnv.NewString (p0);
            var native_p1 = JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // String arguments in signature order: p0 first, p1 second.
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                const string __id = "isNumberMatch.(Ljava/lang/String;Ljava/lang/String;)Lcom/google/i18n/phonenumbers/PhoneNumberUtil$MatchType;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the returned MatchType enum constant.
                return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.MatchType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Both string references are released whether the call returned or threw.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Connector for the IsPossibleNumber override that takes a PhoneNumber.
        /// </summary>
        static Delegate GetIsPossibleNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Handler ()
        {
            if (cb_isPossibleNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ == null)
                cb_isPossibleNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsPossibleNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_);
            return cb_isPossibleNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_;
        }

        /// <summary>
        /// Borrowed PhoneNumber in, override's bool back to Java.
        /// </summary>
        static bool n_IsPossibleNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber p0 = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.IsPossibleNumber (p0);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil']/method[@name='isPossibleNumber' and count(parameter)=1 and parameter[1][@type='com.google.i18n.phonenumbers.Phonenumber.PhoneNumber']]"
        [Register ("isPossibleNumber", "(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;)Z", "GetIsPossibleNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Handler")]
        public virtual unsafe bool IsPossibleNumber (global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber p0)
        {
            // "(PhoneNumber)Z" selects the object overload; the string overload below has its own
            // signature.
            const string __id = "isPossibleNumber.(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // Lends the PhoneNumber handle.
            __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // Returns the Java boolean as a C# bool.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Connector for the IsPossibleNumber override that takes a number string and a region
        /// string.
        /// </summary>
        static Delegate GetIsPossibleNumber_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_isPossibleNumber_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_isPossibleNumber_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsPossibleNumber_Ljava_lang_String_Ljava_lang_String_);
            return cb_isPossibleNumber_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Both strings are copied from borrowed handles; the override's bool is returned directly.
        /// </summary>
        static bool n_IsPossibleNumber_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.IsPossibleNumber (p0, p1);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil']/method[@name='isPossibleNumber' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register ("isPossibleNumber", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetIsPossibleNumber_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe bool IsPossibleNumber (string p0, string p1)
        {
            // Both input strings become Java local references before the try.
            var native_p0 = JNIEnv.NewString (p0);
            var native_p1 = JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                // Signature "(String, String) returns boolean".
                const string __id = "isPossibleNumber.(Ljava/lang/String;Ljava/lang/String;)Z";
                // Boolean invoke; the only cleanup needed is for the two argument strings.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Deletes both string references on every exit path.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Connector for IsPossibleNumberForType overrides; two object inputs, bool output.
        /// </summary>
        static Delegate GetIsPossibleNumberForType_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberType_Handler ()
        {
            if (cb_isPossibleNumberForType_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberType_ == null)
                cb_isPossibleNumberForType_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsPossibleNumberForType_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberType_);
            return cb_isPossibleNumberForType_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberType_;
        }

        /// <summary>
        /// Wraps the borrowed number and type, then returns the override's bool.
        /// </summary>
        static bool n_IsPossibleNumberForType_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber p0 = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.PhoneNumberType p1 = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.PhoneNumberType> (native_p1, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.IsPossibleNumberForType (p0, p1);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil']/method[@name='isPossibleNumberForType' and count(parameter)=2 and parameter[1][@type='com.google.i18n.phonenumbers.Phonenumber.PhoneNumber'] and parameter[2][@type='com.google.i18n.phonenumbers.PhoneNumberUtil.PhoneNumberType']]"
        [Register ("isPossibleNumberForType", "(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;Lcom/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberType;)Z", "GetIsPossibleNumberForType_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberType_Handler")]
        public virtual unsafe bool IsPossibleNumberForType (global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber p0, global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.PhoneNumberType p1)
        {
            // Signature: PhoneNumber and PhoneNumberType in, boolean out.
            const string __id = "isPossibleNumberForType.(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;Lcom/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberType;)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            // Both handles are lent from their wrappers; nothing is allocated here.
            __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            // Returns the Java boolean as a C# bool.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Connector for IsPossibleNumberForTypeWithReason overrides; the ValidationResult enum is
        /// returned as an IntPtr.
        /// </summary>
        static Delegate GetIsPossibleNumberForTypeWithReason_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberType_Handler ()
        {
            if (cb_isPossibleNumberForTypeWithReason_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberType_ == null)
                cb_isPossibleNumberForTypeWithReason_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_IsPossibleNumberForTypeWithReason_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberType_);
            return cb_isPossibleNumberForTypeWithReason_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberType_;
        }

        /// <summary>
        /// Wraps both borrowed arguments and returns the override's ValidationResult as a new local
        /// reference.
        /// </summary>
        static IntPtr n_IsPossibleNumberForTypeWithReason_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber p0 = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.PhoneNumberType p1 = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.PhoneNumberType> (native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.IsPossibleNumberForTypeWithReason (p0, p1));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil']/method[@name='isPossibleNumberForTypeWithReason' and count(parameter)=2 and parameter[1][@type='com.google.i18n.phonenumbers.Phonenumber.PhoneNumber'] and parameter[2][@type='com.google.i18n.phonenumbers.PhoneNumberUtil.PhoneNumberType']]"
        [Register ("isPossibleNumberForTypeWithReason", "(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;Lcom/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberType;)Lcom/google/i18n/phonenumbers/PhoneNumberUtil$ValidationResult;", "GetIsPossibleNumberForTypeWithReason_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Lcom_google_i18n_phonenumbers_PhoneNumberUtil_PhoneNumberType_Handler")]
        public virtual unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.ValidationResult IsPossibleNumberForTypeWithReason (global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber p0, global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.PhoneNumberType p1)
        {
            // Same inputs as IsPossibleNumberForType, but the result is a ValidationResult enum
            // instead of a boolean.
            const string __id = "isPossibleNumberForTypeWithReason.(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;Lcom/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberType;)Lcom/google/i18n/phonenumbers/PhoneNumberUtil$ValidationResult;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // Type handle lent; null becomes a Java null.
            __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            // Wraps the returned constant as ValidationResult, comparable with values such as
            // ValidationResult.TooShort.
            return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.ValidationResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for IsPossibleNumberWithReason overrides.
        /// </summary>
        static Delegate GetIsPossibleNumberWithReason_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Handler ()
        {
            if (cb_isPossibleNumberWithReason_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ == null)
                cb_isPossibleNumberWithReason_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_IsPossibleNumberWithReason_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_);
            return cb_isPossibleNumberWithReason_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_;
        }

        /// <summary>
        /// Borrowed PhoneNumber in, the override's ValidationResult returned as a new local
        /// reference.
        /// </summary>
        static IntPtr n_IsPossibleNumberWithReason_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber p0 = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.IsPossibleNumberWithReason (p0));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil']/method[@name='isPossibleNumberWithReason' and count(parameter)=1 and parameter[1][@type='com.google.i18n.phonenumbers.Phonenumber.PhoneNumber']]"
        [Register ("isPossibleNumberWithReason", "(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;)Lcom/google/i18n/phonenumbers/PhoneNumberUtil$ValidationResult;", "GetIsPossibleNumberWithReason_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Handler")]
        public virtual unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.ValidationResult IsPossibleNumberWithReason (global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber p0)
        {
            // Signature "(PhoneNumber) returns ValidationResult".
            const string __id = "isPossibleNumberWithReason.(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;)Lcom/google/i18n/phonenumbers/PhoneNumberUtil$ValidationResult;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // Lends the PhoneNumber handle.
            __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            // Wraps the returned ValidationResult constant.
            return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.ValidationResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for IsValidNumber overrides; PhoneNumber in, bool out.
        /// </summary>
        static Delegate GetIsValidNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Handler ()
        {
            if (cb_isValidNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ == null)
                cb_isValidNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsValidNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_);
            return cb_isValidNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_;
        }

        /// <summary>
        /// Unwraps the borrowed number and returns the override's bool.
        /// </summary>
        static bool n_IsValidNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber p0 = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.IsValidNumber (p0);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil']/method[@name='isValidNumber' and count(parameter)=1 and parameter[1][@type='com.google.i18n.phonenumbers.Phonenumber.PhoneNumber']]"
        [Register ("isValidNumber", "(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;)Z", "GetIsValidNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Handler")]
        public virtual unsafe bool IsValidNumber (global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber p0)
        {
            // Signature "(PhoneNumber)Z".
            const string __id = "isValidNumber.(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // Lends the PhoneNumber handle without creating a reference.
            __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // Returns the Java boolean directly.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Connector for IsValidNumberForRegion overrides; PhoneNumber and string in, bool out.
        /// </summary>
        static Delegate GetIsValidNumberForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_Handler ()
        {
            if (cb_isValidNumberForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_ == null)
                cb_isValidNumberForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsValidNumberForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_);
            return cb_isValidNumberForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_;
        }

        /// <summary>
        /// Wraps the number, copies the region string, and returns the override's bool.
        /// </summary>
        static bool n_IsValidNumberForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber p0 = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.IsValidNumberForRegion (p0, p1);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil']/method[@name='isValidNumberForRegion' and count(parameter)=2 and parameter[1][@type='com.google.i18n.phonenumbers.Phonenumber.PhoneNumber'] and parameter[2][@type='java.lang.String']]"
        [Register ("isValidNumberForRegion", "(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;Ljava/lang/String;)Z", "GetIsValidNumberForRegion_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Ljava_lang_String_Handler")]
        public virtual unsafe bool IsValidNumberForRegion (global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber p0, string p1)
        {
            // Region string converted before the try.
            var native_p1 = JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Slot [0] lends the PhoneNumber handle; slot [1] holds the region string
                // reference.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (native_p1);
                const string __id = "isValidNumberForRegion.(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;Ljava/lang/String;)Z";
                // Boolean invoke; no result reference to free.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Releases the region string reference.
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil']/method[@name='normalizeDiallableCharsOnly' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("normalizeDiallableCharsOnly", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string NormalizeDiallableCharsOnly (string p0)
        {
            // Static and therefore not overridable; the input string becomes a local reference
            // before the try.
            var native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // Static invoke with the inline "name.signature" id: one String in, one String
                // out.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("normalizeDiallableCharsOnly.(Ljava/lang/String;)Ljava/lang/String;", __args);
                // Copies the normalized string and frees the returned reference.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees the input string reference even if the Java method throws.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil']/method[@name='normalizeDigitsOnly' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("normalizeDigitsOnly", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string NormalizeDigitsOnly (string p0)
        {
            // Same pattern as NormalizeDiallableCharsOnly: convert the input, call the static
            // method, copy the result, then free the input in finally.
            var native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // Only the method name in the id differs from the static normalizer above.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("normalizeDigitsOnly.(Ljava/lang/String;)Ljava/lang/String;", __args);
                // The returned Java string is copied and its reference released.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the input string reference.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Connector for the two-argument Parse override; two string handles in, a PhoneNumber
        /// handle out.
        /// </summary>
        static Delegate GetParse_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_parse_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_parse_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Parse_Ljava_lang_String_Ljava_lang_String_);
            return cb_parse_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies both borrowed strings, calls the managed override, and returns its PhoneNumber as
        /// a new local reference.
        /// </summary>
        static IntPtr n_Parse_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            // If the override throws, the wrapper made by JNINativeWrapper.CreateDelegate passes
            // the exception on to Java instead of returning a handle.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Parse (p0, p1));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil']/method[@name='parse' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register ("parse", "(Ljava/lang/String;Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;", "GetParse_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber Parse (string p0, string p1)
        {
            // Both strings are converted before the try, so a failure on the first conversion
            // leaves nothing for the finally to delete.
            var native_p0 = JNIEnv.NewString (p0);
            var native_p1 = JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                // Signature "(String, String) returns Phonenumber$PhoneNumber".
                const string __id = "parse.(Ljava/lang/String;Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;";
                // A Java exception thrown by the parse method comes back as a managed exception
                // from this invoke, after which the finally still releases both string references.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the newly parsed PhoneNumber, whose wrapper owns the returned reference.
                return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deletes both input string references on success and on failure.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Connector for the three-argument Parse override; an Action because the Java method
        /// returns void.
        /// </summary>
        static Delegate GetParse_Ljava_lang_String_Ljava_lang_String_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Handler ()
        {
            if (cb_parse_Ljava_lang_String_Ljava_lang_String_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ == null)
                cb_parse_Ljava_lang_String_Ljava_lang_String_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Parse_Ljava_lang_String_Ljava_lang_String_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_);
            return cb_parse_Ljava_lang_String_Ljava_lang_String_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_;
        }

        /// <summary>
        /// void inbound path: copies both strings, wraps the borrowed PhoneNumber, and calls the
        /// override, which reports its result by changing p2.
        /// </summary>
        static void n_Parse_Ljava_lang_String_Ljava_lang_String_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            // The PhoneNumber is wrapped without taking ownership; the override works on the Java
            // caller's own object.
            global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber p2 = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (native_p2, JniHandleOwnership.DoNotTransfer);
            __this.Parse (p0, p1, p2);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil']/method[@name='parse' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.google.i18n.phonenumbers.Phonenumber.PhoneNumber']]"
        [Register ("parse", "(Ljava/lang/String;Ljava/lang/String;Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;)V", "GetParse_Ljava_lang_String_Ljava_lang_String_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Handler")]
        public virtual unsafe void Parse (string p0, string p1, global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber p2)
        {
            // The two strings are converted before the try; the PhoneNumber in p2 is an existing
            // object and needs no new reference.
            var native_p0 = JNIEnv.NewString (p0);
            var native_p1 = JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                // The caller's PhoneNumber handle is lent so the Java method can write the parse
                // result into that object.
                __args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                // The trailing V marks void: the parsed data comes back only through p2.
                const string __id = "parse.(Ljava/lang/String;Ljava/lang/String;Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;)V";
                // Void invoke; there is no result to convert.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Deletes the two string references; p2's handle remains with its wrapper.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Connector for the two-argument ParseAndKeepRawInput override.
        /// </summary>
        static Delegate GetParseAndKeepRawInput_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_parseAndKeepRawInput_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_parseAndKeepRawInput_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ParseAndKeepRawInput_Ljava_lang_String_Ljava_lang_String_);
            return cb_parseAndKeepRawInput_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies both strings and returns the override's PhoneNumber as a new local reference.
        /// </summary>
        static IntPtr n_ParseAndKeepRawInput_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ParseAndKeepRawInput (p0, p1));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil']/method[@name='parseAndKeepRawInput' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register ("parseAndKeepRawInput", "(Ljava/lang/String;Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;", "GetParseAndKeepRawInput_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber ParseAndKeepRawInput (string p0, string p1)
        {
            // Number and region strings become local references ahead of the try.
            var native_p0 = JNIEnv.NewString (p0);
            var native_p1 = JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                // Same parameters and return type as the two-argument Parse; only the method name
                // differs.
                const string __id = "parseAndKeepRawInput.(Ljava/lang/String;Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;";
                // A Java exception thrown here surfaces as a managed exception, and the finally
                // still runs.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the returned PhoneNumber.
                return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases both input string references.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Connector for the three-argument ParseAndKeepRawInput override; an Action, since the
        /// Java method is void.
        /// </summary>
        static Delegate GetParseAndKeepRawInput_Ljava_lang_String_Ljava_lang_String_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Handler ()
        {
            if (cb_parseAndKeepRawInput_Ljava_lang_String_Ljava_lang_String_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ == null)
                cb_parseAndKeepRawInput_Ljava_lang_String_Ljava_lang_String_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ParseAndKeepRawInput_Ljava_lang_String_Ljava_lang_String_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_);
            return cb_parseAndKeepRawInput_Ljava_lang_String_Ljava_lang_String_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_;
        }

        /// <summary>
        /// Copies both strings, wraps the borrowed PhoneNumber, and calls the override, which fills
        /// p2.
        /// </summary>
        static void n_ParseAndKeepRawInput_Ljava_lang_String_Ljava_lang_String_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            // p2 is the Java caller's own object, wrapped without taking ownership.
            global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber p2 = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (native_p2, JniHandleOwnership.DoNotTransfer);
            __this.ParseAndKeepRawInput (p0, p1, p2);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil']/method[@name='parseAndKeepRawInput' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.google.i18n.phonenumbers.Phonenumber.PhoneNumber']]"
        [Register ("parseAndKeepRawInput", "(Ljava/lang/String;Ljava/lang/String;Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;)V", "GetParseAndKeepRawInput_Ljava_lang_String_Ljava_lang_String_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Handler")]
        public virtual unsafe void ParseAndKeepRawInput (string p0, string p1, global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber p2)
        {
            // Input strings converted before the try; the output PhoneNumber already exists.
            var native_p0 = JNIEnv.NewString (p0);
            var native_p1 = JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                // Lends the caller's PhoneNumber so the Java method can fill it.
                __args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                const string __id = "parseAndKeepRawInput.(Ljava/lang/String;Ljava/lang/String;Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;)V";
                // Void invoke: results land in p2, not in a return value.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Frees the two string references and leaves p2's handle alone.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Connector for TruncateTooLongNumber overrides; PhoneNumber in, bool out.
        /// </summary>
        static Delegate GetTruncateTooLongNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Handler ()
        {
            if (cb_truncateTooLongNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ == null)
                cb_truncateTooLongNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_TruncateTooLongNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_);
            return cb_truncateTooLongNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_;
        }

        /// <summary>
        /// Unwraps the borrowed number and returns the override's bool.
        /// </summary>
        static bool n_TruncateTooLongNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber p0 = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.TruncateTooLongNumber (p0);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil']/method[@name='truncateTooLongNumber' and count(parameter)=1 and parameter[1][@type='com.google.i18n.phonenumbers.Phonenumber.PhoneNumber']]"
        [Register ("truncateTooLongNumber", "(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;)Z", "GetTruncateTooLongNumber_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Handler")]
        public virtual unsafe bool TruncateTooLongNumber (global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber p0)
        {
            // Signature "(PhoneNumber)Z": boolean result, with the number passed as an object the
            // method can change.
            const string __id = "truncateTooLongNumber.(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // Lends the caller's PhoneNumber handle, so any change the Java method makes is
            // visible through the same wrapper afterwards.
            __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // Returns the Java boolean as a C# bool.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Member table shared by the members above: holds the Java class path and the managed
        /// type, resolves the class, and looks up method and field IDs from the "name.signature"
        /// strings. Being static readonly, it is set up once per process; class_ref, ThresholdClass
        /// and the invoke calls all read it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/i18n/phonenumbers/PhoneNumberUtil", typeof (PhoneNumberUtil));

        // Metadata.xml XPath class reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil.Leniency']"
        [Register ("com/google/i18n/phonenumbers/PhoneNumberUtil$Leniency", DoNotGenerateAcw=true)]
        public abstract class Leniency : global::Java.Lang.Enum
        {

            /// <summary>
            /// Raw JNI class handle for the Java Leniency enum, taken from this nested type's own
            /// _members table.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Points the base at Leniency's member table so lookups use the
            /// PhoneNumberUtil$Leniency class.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            /// <summary>
            /// Class and managed type the runtime uses to tell a plain Leniency wrapper from a
            /// managed subclass.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// ManagedPeerType here is typeof(Leniency), given to _members at the end of this
            /// class.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Leniency is abstract, so this constructor only runs for subclasses; the runtime
            /// wraps Java Leniency objects through LeniencyInvoker below.
            /// </summary>
            protected Leniency (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil.Leniency']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/PhoneNumberUtil$Leniency;", "")]
            public static unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.Leniency ValueOf (string p0)
            {
                // Converts the constant name into a Java string local reference before the try.
                var native_p0 = JNIEnv.NewString (p0);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_p0);
                    // Calls the enum's static valueOf; a name matching no constant makes Java's
                    // Enum.valueOf throw IllegalArgumentException, which reaches the caller as a
                    // managed exception.
                    var __rm    = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/PhoneNumberUtil$Leniency;", __args);
                    // Wraps the returned constant; the abstract type is filled in with a concrete
                    // peer by the runtime.
                    return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.Leniency> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Frees the name string reference.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil.Leniency']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lcom/google/i18n/phonenumbers/PhoneNumberUtil$Leniency;", "")]
            public static unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.Leniency[] Values ()
            {
                // values() takes no arguments and returns a Java array of Leniency, marked by the
                // leading [ in the JNI result type.
                const string __id = "values.()[Lcom/google/i18n/phonenumbers/PhoneNumberUtil$Leniency;";
                // Static invoke with no argument block.
                var __rm    = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // GetArray copies the Java array into a managed array, wrapping each element as
                // Leniency, and frees the returned array reference.
                return (global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.Leniency[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.Leniency));
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil.Leniency']/field[@name='EXACT_GROUPING']"
            [Register ("EXACT_GROUPING")]
            public static global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.Leniency ExactGrouping {
                // Each read of ExactGrouping fetches the static field from Java again and returns
                // a wrapper for the constant.
                get {
                    const string __id = "EXACT_GROUPING.Lcom/google/i18n/phonenumbers/PhoneNumberUtil$Leniency;";
                    // GetObjectValue looks up the static field by the "NAME.Ltype;" id and returns
                    // a local reference to its value.
                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    // Hands the field value's local reference to GetObject, which owns it from
                    // then on.
                    return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.Leniency> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil.Leniency']/field[@name='POSSIBLE']"
            [Register ("POSSIBLE")]
            public static global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.Leniency Possible {
                // Same static-field read as ExactGrouping, for the POSSIBLE constant.
                get {
                    const string __id = "POSSIBLE.Lcom/google/i18n/phonenumbers/PhoneNumberUtil$Leniency;";
                    // Reads POSSIBLE from the Java enum class.
                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.Leniency> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil.Leniency']/field[@name='STRICT_GROUPING']"
            [Register ("STRICT_GROUPING")]
            public static global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.Leniency StrictGrouping {
                // Reads STRICT_GROUPING afresh from Java on each access.
                get {
                    const string __id = "STRICT_GROUPING.Lcom/google/i18n/phonenumbers/PhoneNumberUtil$Leniency;";
                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.Leniency> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil.Leniency']/field[@name='VALID']"
            [Register ("VALID")]
            public static global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.Leniency Valid {
                // Reads VALID afresh from Java on each access.
                get {
                    const string __id = "VALID.Lcom/google/i18n/phonenumbers/PhoneNumberUtil$Leniency;";
                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.Leniency> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Member table for the Java nested class PhoneNumberUtil$Leniency; the $ in the name
            /// is how JNI writes a nested class.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/i18n/phonenumbers/PhoneNumberUtil$Leniency", typeof (Leniency));
        }

        /// <summary>
        /// Registered under the same Java class name as Leniency; since Leniency is abstract, the
        /// runtime uses this concrete class when it has to wrap a Java Leniency object.
        /// </summary>
        [global::Android.Runtime.Register ("com/google/i18n/phonenumbers/PhoneNumberUtil$Leniency", DoNotGenerateAcw=true)]
        internal class LeniencyInvoker : Leniency
        {

            /// <summary>
            /// Public constructor the runtime calls to wrap an existing Java Leniency handle.
            /// </summary>
            public LeniencyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

            /// <summary>
            /// Reports LeniencyInvoker's own member table instead of the one inherited from
            /// Leniency.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// ManagedPeerType is typeof(LeniencyInvoker), so the runtime treats this invoker type
            /// as the plain wrapper.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Built with JniPeerMembers directly, not XAPeerMembers, and keyed on LeniencyInvoker,
            /// though it names the same Java class as Leniency's table.
            /// </summary>
            internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/google/i18n/phonenumbers/PhoneNumberUtil$Leniency", typeof (LeniencyInvoker));
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil.MatchType']"
        [global::Android.Runtime.Register ("com/google/i18n/phonenumbers/PhoneNumberUtil$MatchType", DoNotGenerateAcw=true)]
        public sealed class MatchType : global::Java.Lang.Enum
        {
            /// <summary>
            /// JNI class handle for the Java MatchType enum, resolved through this nested type's
            /// _members.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Routes base-class lookups to MatchType's own member table.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            /// <summary>
            /// Class and type used by the runtime to recognize plain MatchType wrappers.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// ManagedPeerType is typeof(MatchType).
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// internal, and the class is sealed: code outside this assembly cannot create or
            /// subclass MatchType, so values come from the static properties, Values, ValueOf, or
            /// results such as IsNumberMatch.
            /// </summary>
            internal MatchType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil.MatchType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/PhoneNumberUtil$MatchType;", "")]
            public static unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.MatchType ValueOf (string p0)
            {
                // Constant name converted to a Java string before the try.
                var native_p0 = JNIEnv.NewString (p0);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_p0);
                    // Static valueOf on the Java enum; an unknown name raises a Java
                    // IllegalArgumentException that surfaces as a managed exception.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/PhoneNumberUtil$MatchType;", __args);
                    // Wraps the returned constant as MatchType.
                    return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.MatchType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Frees the name string reference.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil.MatchType']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lcom/google/i18n/phonenumbers/PhoneNumberUtil$MatchType;", "")]
            public static unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.MatchType[] Values ()
            {
                // values() returns a Java array of MatchType, as the [ in the result type shows.
                const string __id = "values.()[Lcom/google/i18n/phonenumbers/PhoneNumberUtil$MatchType;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // Copies the array into a managed MatchType array and frees the returned
                // reference.
                return (global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.MatchType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.MatchType));
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil.MatchType']/field[@name='EXACT_MATCH']"
            [Register ("EXACT_MATCH")]
            public static global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.MatchType ExactMatch {
                // Fetches EXACT_MATCH from Java on each read.
                get {
                    const string __id = "EXACT_MATCH.Lcom/google/i18n/phonenumbers/PhoneNumberUtil$MatchType;";
                    // Static field read by its "NAME.Ltype;" id.
                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    // Wrapper takes ownership of the field value's local reference.
                    return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.MatchType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil.MatchType']/field[@name='NOT_A_NUMBER']"
            [Register ("NOT_A_NUMBER")]
            public static global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.MatchType NotANumber {
                // Fetches NOT_A_NUMBER from Java on each read.
                get {
                    const string __id = "NOT_A_NUMBER.Lcom/google/i18n/phonenumbers/PhoneNumberUtil$MatchType;";
                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.MatchType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil.MatchType']/field[@name='NO_MATCH']"
            [Register ("NO_MATCH")]
            public static global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.MatchType NoMatch {
                // Fetches NO_MATCH from Java on each read.
                get {
                    const string __id = "NO_MATCH.Lcom/google/i18n/phonenumbers/PhoneNumberUtil$MatchType;";
                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.MatchType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil.MatchType']/field[@name='NSN_MATCH']"
            [Register ("NSN_MATCH")]
            public static global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.MatchType NsnMatch {
                // Fetches NSN_MATCH from Java on each read.
                get {
                    const string __id = "NSN_MATCH.Lcom/google/i18n/phonenumbers/PhoneNumberUtil$MatchType;";
                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.MatchType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil.MatchType']/field[@name='SHORT_NSN_MATCH']"
            [Register ("SHORT_NSN_MATCH")]
            public static global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.MatchType ShortNsnMatch {
                // Fetches SHORT_NSN_MATCH from Java on each read.
                get {
                    const string __id = "SHORT_NSN_MATCH.Lcom/google/i18n/phonenumbers/PhoneNumberUtil$MatchType;";
                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.MatchType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Member table for PhoneNumberUtil$MatchType, used by the static methods and field
            /// reads above.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/i18n/phonenumbers/PhoneNumberUtil$MatchType", typeof (MatchType));
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil.PhoneNumberFormat']"
        [global::Android.Runtime.Register ("com/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberFormat", DoNotGenerateAcw=true)]
        public sealed class PhoneNumberFormat : global::Java.Lang.Enum
        {
            /// <summary>
            /// JNI class handle for the Java PhoneNumberFormat enum.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Routes base-class lookups to PhoneNumberFormat's member table.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            /// <summary>
            /// Class and managed type used to identify plain PhoneNumberFormat wrappers.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// ManagedPeerType is typeof(PhoneNumberFormat).
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// internal constructor of a sealed class: instances come only from the static
            /// properties, Values, ValueOf, or the runtime wrapping returned handles.
            /// </summary>
            internal PhoneNumberFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil.PhoneNumberFormat']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberFormat;", "")]
            public static unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.PhoneNumberFormat ValueOf (string p0)
            {
                // Name string converted to a Java local reference before the try.
                var native_p0 = JNIEnv.NewString (p0);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_p0);
                    // Static valueOf; for example ValueOf("E164") asks Java for the constant that
                    // the E164 property also reads.
                    var __rm    = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberFormat;", __args);
                    // Wraps the returned format constant.
                    return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.PhoneNumberFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Frees the name string reference.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil.PhoneNumberFormat']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lcom/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberFormat;", "")]
            public static unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.PhoneNumberFormat[] Values ()
            {
                // values() takes no arguments and returns the Java array of formats.
                const string __id = "values.()[Lcom/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberFormat;";
                var __rm    = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // Copies the Java array into managed PhoneNumberFormat wrappers and frees the
                // array reference.
                return (global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.PhoneNumberFormat[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.PhoneNumberFormat));
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil.PhoneNumberFormat']/field[@name='E164']"
            [Register ("E164")]
            public static global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.PhoneNumberFormat E164 {
                // Reads the E164 static field from Java on each access; pass the result as the
                // format argument of Format.
                get {
                    const string __id = "E164.Lcom/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberFormat;";
                    // Static field lookup by name and JNI type.
                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    // The wrapper owns the returned field reference.
                    return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.PhoneNumberFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil.PhoneNumberFormat']/field[@name='INTERNATIONAL']"
            [Register ("INTERNATIONAL")]
            public static global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.PhoneNumberFormat International {
                // Reads INTERNATIONAL afresh from Java on each access.
                get {
                    const string __id = "INTERNATIONAL.Lcom/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberFormat;";
                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.PhoneNumberFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil.PhoneNumberFormat']/field[@name='NATIONAL']"
            [Register ("NATIONAL")]
            public static global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.PhoneNumberFormat National {
                // Reads NATIONAL afresh from Java on each access.
                get {
                    const string __id = "NATIONAL.Lcom/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberFormat;";
                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.PhoneNumberFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil.PhoneNumberFormat']/field[@name='RFC3966']"
            [Register ("RFC3966")]
            public static global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.PhoneNumberFormat Rfc3966 {
                // Reads the RFC3966 field; the property name Rfc3966 is the C#-cased form of that
                // field name.
                get {
                    const string __id = "RFC3966.Lcom/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberFormat;";
                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.PhoneNumberFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Member table for PhoneNumberUtil$PhoneNumberFormat.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberFormat", typeof (PhoneNumberFormat));
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil.PhoneNumberType']"
        [global::Android.Runtime.Register ("com/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberType", DoNotGenerateAcw=true)]
        public sealed class PhoneNumberType : global::Java.Lang.Enum
        {
            /// <summary>
            /// JNI class handle for the Java PhoneNumberType enum.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Routes base-class lookups to PhoneNumberType's member table.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            /// <summary>
            /// Class and managed type used to recognize plain PhoneNumberType wrappers.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// ManagedPeerType is typeof(PhoneNumberType).
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// internal constructor of a sealed class; values reach callers through the static
            /// properties, Values, ValueOf, GetNumberType, or the supported-type sets.
            /// </summary>
            internal PhoneNumberType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil.PhoneNumberType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberType;", "")]
            public static unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.PhoneNumberType ValueOf (string p0)
            {
                // Converts the constant name before the try so the finally deletes only a
                // reference that exists.
                var native_p0 = JNIEnv.NewString (p0);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_p0);
                    // Static valueOf; names must match the Java constants exactly, such as
                    // "FIXED_LINE", not the C# property names.
                    var __rm    = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberType;", __args);
                    // Wraps the returned constant.
                    return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.PhoneNumberType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Frees the name string reference.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil.PhoneNumberType']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lcom/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberType;", "")]
            public static unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.PhoneNumberType[] Values ()
            {
                // values() returns the Java array of number types.
                const string __id = "values.()[Lcom/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberType;";
                var __rm    = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // Copies the array into managed PhoneNumberType wrappers and frees the returned
                // reference.
                return (global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.PhoneNumberType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.PhoneNumberType));
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil.PhoneNumberType']/field[@name='FIXED_LINE']"
            [Register ("FIXED_LINE")]
            public static global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.PhoneNumberType FixedLine {
                // Fetches FIXED_LINE from Java on each access.
                get {
                    const string __id = "FIXED_LINE.Lcom/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberType;";
                    // Static field read by "NAME.Ltype;" id.
                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    // Wrapper takes ownership of the field value's reference.
                    return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.PhoneNumberType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil.PhoneNumberType']/field[@name='FIXED_LINE_OR_MOBILE']"
            [Register ("FIXED_LINE_OR_MOBILE")]
            public static global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.PhoneNumberType FixedLineOrMobile {
                // Fetches FIXED_LINE_OR_MOBILE from Java on each access.
                get {
                    const string __id = "FIXED_LINE_OR_MOBILE.Lcom/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberType;";
                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.PhoneNumberType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil.PhoneNumberType']/field[@name='MOBILE']"
            [Register ("MOBILE")]
            public static global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.PhoneNumberType Mobile {
                // Fetches MOBILE from Java on each access.
                get {
                    const string __id = "MOBILE.Lcom/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberType;";
                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.PhoneNumberType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil.PhoneNumberType']/field[@name='PAGER']"
            [Register ("PAGER")]
            public static global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.PhoneNumberType Pager {
                // Fetches PAGER from Java on each access.
                get {
                    const string __id = "PAGER.Lcom/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberType;";
                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.PhoneNumberType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil.PhoneNumberType']/field[@name='PERSONAL_NUMBER']"
            [Register ("PERSONAL_NUMBER")]
            public static global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.PhoneNumberType PersonalNumber {
                // Fetches PERSONAL_NUMBER from Java on each access.
                get {
                    const string __id = "PERSONAL_NUMBER.Lcom/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberType;";
                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.PhoneNumberType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil.PhoneNumberType']/field[@name='PREMIUM_RATE']"
            [Register ("PREMIUM_RATE")]
            public static global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.PhoneNumberType PremiumRate {
                // Fetches PREMIUM_RATE from Java on each access.
                get {
                    const string __id = "PREMIUM_RATE.Lcom/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberType;";
                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.PhoneNumberType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil.PhoneNumberType']/field[@name='SHARED_COST']"
            [Register ("SHARED_COST")]
            public static global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.PhoneNumberType SharedCost {
                // Fetches SHARED_COST from Java on each access.
                get {
                    const string __id = "SHARED_COST.Lcom/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberType;";
                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.PhoneNumberType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil.PhoneNumberType']/field[@name='TOLL_FREE']"
            [Register ("TOLL_FREE")]
            public static global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.PhoneNumberType TollFree {
                // Fetches TOLL_FREE from Java on each access.
                get {
                    const string __id = "TOLL_FREE.Lcom/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberType;";
                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.PhoneNumberType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil.PhoneNumberType']/field[@name='UAN']"
            [Register ("UAN")]
            public static global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.PhoneNumberType Uan {
                // Fetches the UAN field; the property Uan uses the same letters with C# casing.
                get {
                    const string __id = "UAN.Lcom/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberType;";
                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.PhoneNumberType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil.PhoneNumberType']/field[@name='UNKNOWN']"
            [Register ("UNKNOWN")]
            public static global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.PhoneNumberType Unknown {
                // Fetches UNKNOWN from Java on each access.
                get {
                    const string __id = "UNKNOWN.Lcom/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberType;";
                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.PhoneNumberType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil.PhoneNumberType']/field[@name='VOICEMAIL']"
            [Register ("VOICEMAIL")]
            public static global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.PhoneNumberType Voicemail {
                // Fetches VOICEMAIL from Java on each access.
                get {
                    const string __id = "VOICEMAIL.Lcom/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberType;";
                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.PhoneNumberType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil.PhoneNumberType']/field[@name='VOIP']"
            [Register ("VOIP")]
            public static global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.PhoneNumberType Voip {
                // Fetches the VOIP field; the property name Voip is its C#-cased form.
                get {
                    const string __id = "VOIP.Lcom/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberType;";
                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.PhoneNumberType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Member table for PhoneNumberUtil$PhoneNumberType, used by the field reads, ValueOf
            /// and Values above.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/i18n/phonenumbers/PhoneNumberUtil$PhoneNumberType", typeof (PhoneNumberType));
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil.ValidationResult']"
        [global::Android.Runtime.Register ("com/google/i18n/phonenumbers/PhoneNumberUtil$ValidationResult", DoNotGenerateAcw=true)]
        public sealed class ValidationResult : global::Java.Lang.Enum
        {
            /// <summary>
            /// JNI class handle for the Java ValidationResult enum.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Routes base-class lookups to ValidationResult's member table.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            /// <summary>
            /// Class and managed type used to recognize plain ValidationResult wrappers.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// ManagedPeerType is typeof(ValidationResult).
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// internal constructor of a sealed class; instances come from the static properties,
            /// Values, ValueOf, or the WithReason checks.
            /// </summary>
            internal ValidationResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil.ValidationResult']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/PhoneNumberUtil$ValidationResult;", "")]
            public static unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.ValidationResult ValueOf (string p0)
            {
                // Name string converted before the try.
                var native_p0 = JNIEnv.NewString (p0);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_p0);
                    // Static valueOf on the Java enum; an unknown name causes a Java
                    // IllegalArgumentException that surfaces as a managed exception.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/PhoneNumberUtil$ValidationResult;", __args);
                    // Wraps the returned constant as ValidationResult.
                    return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.ValidationResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Frees the name string reference.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil.ValidationResult']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lcom/google/i18n/phonenumbers/PhoneNumberUtil$ValidationResult;", "")]
            public static unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.ValidationResult[] Values ()
            {
                // values() returns the Java array of validation results.
                const string __id = "values.()[Lcom/google/i18n/phonenumbers/PhoneNumberUtil$ValidationResult;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // Copies the array into managed ValidationResult wrappers and frees the array
                // reference.
                return (global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.ValidationResult[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.ValidationResult));
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil.ValidationResult']/field[@name='INVALID_COUNTRY_CODE']"
            [Register ("INVALID_COUNTRY_CODE")]
            public static global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.ValidationResult InvalidCountryCode {
                // Fetches INVALID_COUNTRY_CODE from Java on each access.
                get {
                    const string __id = "INVALID_COUNTRY_CODE.Lcom/google/i18n/phonenumbers/PhoneNumberUtil$ValidationResult;";
                    // Static field lookup by name and JNI type.
                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    // The wrapper owns the field value's local reference.
                    return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.ValidationResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil.ValidationResult']/field[@name='INVALID_LENGTH']"
            [Register ("INVALID_LENGTH")]
            public static global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.ValidationResult InvalidLength {
                // Fetches INVALID_LENGTH from Java on each access.
                get {
                    const string __id = "INVALID_LENGTH.Lcom/google/i18n/phonenumbers/PhoneNumberUtil$ValidationResult;";
                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.ValidationResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil.ValidationResult']/field[@name='IS_POSSIBLE']"
            [Register ("IS_POSSIBLE")]
            public static global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.ValidationResult IsPossible {
                // Fetches IS_POSSIBLE from Java on each access.
                get {
                    const string __id = "IS_POSSIBLE.Lcom/google/i18n/phonenumbers/PhoneNumberUtil$ValidationResult;";
                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.ValidationResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil.ValidationResult']/field[@name='IS_POSSIBLE_LOCAL_ONLY']"
            [Register ("IS_POSSIBLE_LOCAL_ONLY")]
            public static global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.ValidationResult IsPossibleLocalOnly {
                // Fetches IS_POSSIBLE_LOCAL_ONLY from Java on each access.
                get {
                    const string __id = "IS_POSSIBLE_LOCAL_ONLY.Lcom/google/i18n/phonenumbers/PhoneNumberUtil$ValidationResult;";
                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.ValidationResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil.ValidationResult']/field[@name='TOO_LONG']"
            [Register ("TOO_LONG")]
            public static global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.ValidationResult TooLong {
                // Fetches TOO_LONG from Java on each access.
                get {
                    const string __id = "TOO_LONG.Lcom/google/i18n/phonenumbers/PhoneNumberUtil$ValidationResult;";
                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.ValidationResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='PhoneNumberUtil.ValidationResult']/field[@name='TOO_SHORT']"
            [Register ("TOO_SHORT")]
            public static global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.ValidationResult TooShort {
                // Fetches TOO_SHORT from Java on each access.
                get {
                    const string __id = "TOO_SHORT.Lcom/google/i18n/phonenumbers/PhoneNumberUtil$ValidationResult;";
                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.ValidationResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Member table for PhoneNumberUtil$ValidationResult, read by this enum's ValueOf,
            /// Values and field getters.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/i18n/phonenumbers/PhoneNumberUtil$ValidationResult", typeof (ValidationResult));
        }
    }
}
