/*
 * Exposes the setters and serialization of a Java phone-metadata object to C#, and lets Java call
 * back into C# overrides of them. Most Java methods here have three parts: a public virtual C#
 * method, a static n_ callback and a static Get…Handler. The public method packs its one argument
 * into a JNI argument slot and invokes the Java method by name and signature. The n_ callback is
 * what Java enters through JNI; it unwraps the raw handles and calls that C# virtual. The
 * Get…Handler lazily builds and caches the callback's delegate, and the Register attribute on each
 * public method ties the Java name and signature to that handler's name, so these strings must
 * change together. Outgoing calls pass IntPtr.Zero for null and let the wrapper own the returned
 * local reference, while callbacks borrow incoming handles and return a fresh local reference.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace MobileSdk.WhoCalls.LibPhoneNumber
{
    public sealed partial class Phonemetadata : global::Java.Lang.Object {

        // Metadata.xml XPath class reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata']/class[@name='PhoneMetadata']"
        public partial class PhoneMetadata : global::Java.Lang.Object, global::Java.IO.IExternalizable {

            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata']/class[@name='PhoneMetadata']/method[@name='setPersonalNumber' and count(parameter)=1 and parameter[1][@type='com.google.i18n.phonenumbers.Phonemetadata.PhoneNumberDesc']]"
            [Register ("setPersonalNumber", "(Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", "GetSetPersonalNumber_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Handler")]
            public virtual unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata SetPersonalNumber (global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc p0)
            {
                // The id is the Java method name, a dot, then its JNI signature; the lookup
                // matches both, so any change to the Java name or parameter types must be mirrored
                // here or the call fails at run time when the method is not found.
                const string __id = "setPersonalNumber.(Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;";
                // One stack slot holds the single argument; stack memory is enough because the
                // Java call finishes before this method returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null descriptor becomes IntPtr.Zero, so Java receives null; otherwise the
                // wrapper's existing handle is passed as-is, with no new reference created that
                // would need deleting.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // TransferLocalRef makes the returned wrapper own the local reference Java handed
                // back, which is why nothing is deleted here; a null return from Java yields null.
                return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            }

#pragma warning disable 0169
            /// <summary>
            /// Its name is the third string in the Register attribute of SetPreferredExtnPrefix,
            /// and the runtime looks it up by that name when binding the Java native method, so
            /// renaming it breaks the callback.
            /// </summary>
            static Delegate GetSetPreferredExtnPrefix_Ljava_lang_String_Handler ()
            {
                // The delegate is built once and kept in a static field, so one instance is reused
                // and stays reachable while Java can still call it; two threads racing on the
                // first call may each build one, and the later assignment is kept.
                if (cb_setPreferredExtnPrefix_Ljava_lang_String_ == null)
                    cb_setPreferredExtnPrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPreferredExtnPrefix_Ljava_lang_String_);
                // The Func<IntPtr, IntPtr, IntPtr, IntPtr> shape is JNI environment, Java this,
                // string handle, and the returned object handle.
                return cb_setPreferredExtnPrefix_Ljava_lang_String_;
            }

            /// <summary>
            /// Reached from Java through the cached delegate; every argument arrives as a raw JNI
            /// pointer that must be converted before managed code can use it.
            /// </summary>
            static IntPtr n_SetPreferredExtnPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // DoNotTransfer borrows the caller's reference to this object instead of taking it
                // over, because that reference belongs to the JNI call frame and is released by
                // it.
                var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The Java string is copied into a managed string; a null Java string still gives
                // null, since the null-forgiving mark only silences the compiler, and that null
                // flows on into SetPreferredExtnPrefix.
                string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
                // Calling the virtual method lets a C# override run; its result is turned into a
                // new local reference for Java, and a null result becomes a null handle.
                IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPreferredExtnPrefix (p0));
                // The local reference goes to Java with the return, so it is not deleted here.
                return __ret;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata']/class[@name='PhoneMetadata']/method[@name='setPreferredExtnPrefix' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("setPreferredExtnPrefix", "(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", "GetSetPreferredExtnPrefix_Ljava_lang_String_Handler")]
            public virtual unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata SetPreferredExtnPrefix (string? p0)
            {
                // The signature takes a java.lang.String and returns a PhoneMetadata, so the
                // argument must be converted to a Java string before the call.
                const string __id = "setPreferredExtnPrefix.(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;";
                // NewString copies the managed text into a new Java string local reference; a null
                // p0 gives IntPtr.Zero, so Java sees null and nothing is allocated.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                // The try block is there so the string reference is released even if the Java
                // method throws; otherwise repeated failing calls would leak local references on
                // this thread.
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_p0);
                    // A Java exception raised inside the call comes back as a managed exception
                    // here, skipping the return but still running the finally block.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    // The wrapper takes ownership of the returned reference, so only the argument
                    // string needs explicit cleanup below.
                    return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Only the reference made by NewString is deleted; deleting IntPtr.Zero in the
                    // null case is a harmless no-op.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Looked up by name from the Register attribute of SetPreferredInternationalPrefix;
            /// the attribute and this name must stay identical.
            /// </summary>
            static Delegate GetSetPreferredInternationalPrefix_Ljava_lang_String_Handler ()
            {
                // First use creates the delegate and later uses return the cached one, so each
                // call from Java does not allocate a new delegate.
                if (cb_setPreferredInternationalPrefix_Ljava_lang_String_ == null)
                    cb_setPreferredInternationalPrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPreferredInternationalPrefix_Ljava_lang_String_);
                // The same four-pointer Func shape as the extension-prefix handler, since both
                // Java methods take one string and return an object.
                return cb_setPreferredInternationalPrefix_Ljava_lang_String_;
            }

            /// <summary>
            /// Runs on a Java-to-C# call of setPreferredInternationalPrefix and mirrors the
            /// extension-prefix callback step for step.
            /// </summary>
            static IntPtr n_SetPreferredInternationalPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // The Java this handle is only borrowed; the lookup returns the managed wrapper
                // already tied to that Java object, or creates one.
                var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Converts the incoming Java string to managed text without releasing the caller's
                // reference; a null string arrives as null.
                string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
                // The virtual dispatch means a subclass override of
                // SetPreferredInternationalPrefix decides the value Java gets back.
                IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPreferredInternationalPrefix (p0));
                return __ret;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata']/class[@name='PhoneMetadata']/method[@name='setPreferredInternationalPrefix' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("setPreferredInternationalPrefix", "(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", "GetSetPreferredInternationalPrefix_Ljava_lang_String_Handler")]
            public virtual unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata SetPreferredInternationalPrefix (string? p0)
            {
                // Same JNI signature shape as setPreferredExtnPrefix, with only the method name
                // differing.
                const string __id = "setPreferredInternationalPrefix.(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;";
                // Each call creates its own Java string, so one call's argument never shares a
                // reference with another's.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                // Pairs with the finally block below so the string reference from NewString is
                // always freed.
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_p0);
                    // Virtual invocation resolves the Java method on the object's runtime class
                    // rather than a fixed implementation.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    // Ownership of the returned local reference passes to the wrapper; the caller
                    // gets null when Java returns null.
                    return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Cleanup runs on both the normal and the exception path.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Delegate factory for the setPremiumRate callback; its name is the one recorded in
            /// the Register attribute of SetPremiumRate.
            /// </summary>
            static Delegate GetSetPremiumRate_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Handler ()
            {
                // Cached after the first call; the Func shape is environment, this, descriptor
                // handle and returned handle.
                if (cb_setPremiumRate_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ == null)
                    cb_setPremiumRate_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPremiumRate_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_);
                return cb_setPremiumRate_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_;
            }

            /// <summary>
            /// Java enters here with a PhoneNumberDesc handle instead of a string, so the argument
            /// is unwrapped as an object rather than copied.
            /// </summary>
            static IntPtr n_SetPremiumRate_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // Borrows Java's reference to this object; DoNotTransfer leaves its release to the
                // JNI frame.
                var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Finds or creates the managed wrapper for the Java descriptor without taking its
                // reference; a null handle yields null, which SetPremiumRate then sends back to
                // Java as IntPtr.Zero.
                var p0 = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                // The C# virtual result becomes a new local reference returned to Java.
                IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPremiumRate (p0));
                return __ret;
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata']/class[@name='PhoneMetadata']/method[@name='setPremiumRate' and count(parameter)=1 and parameter[1][@type='com.google.i18n.phonenumbers.Phonemetadata.PhoneNumberDesc']]"
            [Register ("setPremiumRate", "(Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", "GetSetPremiumRate_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Handler")]
            public virtual unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata SetPremiumRate (global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc p0)
            {
                // Descriptor-taking setters all share this signature shape; only the Java method
                // name changes.
                const string __id = "setPremiumRate.(Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // No Java reference is created for the argument, so, unlike the string setters, no
                // try/finally cleanup is needed.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // The returned wrapper owns Java's local reference; this call, the argument
                // packing and the wrap all happen in one expression.
                return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            }

#pragma warning disable 0169
            /// <summary>
            /// Handler for the boolean setter; its name ends in ZHandler, matching the Z in the JNI
            /// signature and the Register attribute.
            /// </summary>
            static Delegate GetSetSameMobileAndFixedLinePattern_ZHandler ()
            {
                // The Func<IntPtr, IntPtr, bool, IntPtr> shape carries the boolean directly as a
                // value, not as a handle.
                if (cb_setSameMobileAndFixedLinePattern_Z == null)
                    cb_setSameMobileAndFixedLinePattern_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetSameMobileAndFixedLinePattern_Z);
                return cb_setSameMobileAndFixedLinePattern_Z;
            }

            /// <summary>
            /// The boolean arrives by value from Java, so there is no argument reference to borrow
            /// or convert.
            /// </summary>
            static IntPtr n_SetSameMobileAndFixedLinePattern_Z (IntPtr jnienv, IntPtr native__this, bool p0)
            {
                // Only the this reference needs unwrapping, and it is borrowed rather than owned.
                var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The override's returned PhoneMetadata is converted to a local reference for
                // Java; null becomes a null handle.
                IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSameMobileAndFixedLinePattern (p0));
                return __ret;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata']/class[@name='PhoneMetadata']/method[@name='setSameMobileAndFixedLinePattern' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setSameMobileAndFixedLinePattern", "(Z)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", "GetSetSameMobileAndFixedLinePattern_ZHandler")]
            public virtual unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata SetSameMobileAndFixedLinePattern (bool p0)
            {
                // In the signature (Z)L…PhoneMetadata;, Z is JNI's code for a boolean parameter;
                // for example, SetSameMobileAndFixedLinePattern(true) looks up
                // setSameMobileAndFixedLinePattern with exactly that signature.
                const string __id = "setSameMobileAndFixedLinePattern.(Z)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The bool goes straight into the argument slot; nothing is allocated, so there is
                // nothing to free afterwards.
                __args [0] = new JniArgumentValue (p0);
                // The returned object reference is handed to the wrapper, as in every
                // object-returning setter here.
                return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Factory named in the Register attribute of SetSharedCost; renaming either side
            /// breaks the native binding.
            /// </summary>
            static Delegate GetSetSharedCost_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Handler ()
            {
                // Created once, then reused from the static field.
                if (cb_setSharedCost_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ == null)
                    cb_setSharedCost_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSharedCost_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_);
                return cb_setSharedCost_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_;
            }

            /// <summary>
            /// Callback for setSharedCost; same flow as the other descriptor callbacks: unwrap
            /// this, unwrap the argument, call the virtual, return a handle.
            /// </summary>
            static IntPtr n_SetSharedCost_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The descriptor handle is borrowed; a null handle gives a null wrapper.
                var p0 = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                // Whatever the C# method returns is what Java's setSharedCost caller receives.
                IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSharedCost (p0));
                return __ret;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata']/class[@name='PhoneMetadata']/method[@name='setSharedCost' and count(parameter)=1 and parameter[1][@type='com.google.i18n.phonenumbers.Phonemetadata.PhoneNumberDesc']]"
            [Register ("setSharedCost", "(Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", "GetSetSharedCost_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Handler")]
            public virtual unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata SetSharedCost (global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc p0)
            {
                // The name and signature must match the Java class exactly for the lookup to
                // succeed.
                const string __id = "setSharedCost.(Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null argument is passed to Java as a null reference rather than rejected here.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // The local reference Java returns is owned by the new wrapper from this point on.
                return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Factory for the setShortCode callback, matched by name from the Register attribute
            /// on SetShortCode.
            /// </summary>
            static Delegate GetSetShortCode_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Handler ()
            {
                // Lazy creation keeps one delegate per callback, stored in its own static field.
                if (cb_setShortCode_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ == null)
                    cb_setShortCode_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetShortCode_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_);
                return cb_setShortCode_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_;
            }

            /// <summary>
            /// Java-to-C# entry for setShortCode, taking the environment, this and descriptor
            /// handles.
            /// </summary>
            static IntPtr n_SetShortCode_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Wraps the incoming descriptor without taking ownership of Java's reference.
                var p0 = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                // The virtual call lets an override supply the returned object.
                IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetShortCode (p0));
                return __ret;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata']/class[@name='PhoneMetadata']/method[@name='setShortCode' and count(parameter)=1 and parameter[1][@type='com.google.i18n.phonenumbers.Phonemetadata.PhoneNumberDesc']]"
            [Register ("setShortCode", "(Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", "GetSetShortCode_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Handler")]
            public virtual unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata SetShortCode (global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc p0)
            {
                // setShortCode takes a PhoneNumberDesc and returns a PhoneMetadata.
                const string __id = "setShortCode.(Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The wrapper's handle is passed straight through, and null maps to IntPtr.Zero.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // TransferLocalRef hands the returned reference to the wrapper, so the caller does
                // not release it.
                return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Delegate factory looked up through the Register attribute on SetStandardRate.
            /// </summary>
            static Delegate GetSetStandardRate_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Handler ()
            {
                // Build on first call and reuse afterwards; two simultaneous first calls may both
                // build one.
                if (cb_setStandardRate_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ == null)
                    cb_setStandardRate_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetStandardRate_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_);
                return cb_setStandardRate_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_;
            }

            /// <summary>
            /// Entry from Java for setStandardRate; all three parameters are raw pointers.
            /// </summary>
            static IntPtr n_SetStandardRate_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Gets the managed view of the Java descriptor, borrowing rather than owning its
                // reference.
                var p0 = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                // Converts the C# return value into a local reference that Java then owns.
                IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetStandardRate (p0));
                return __ret;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata']/class[@name='PhoneMetadata']/method[@name='setStandardRate' and count(parameter)=1 and parameter[1][@type='com.google.i18n.phonenumbers.Phonemetadata.PhoneNumberDesc']]"
            [Register ("setStandardRate", "(Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", "GetSetStandardRate_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Handler")]
            public virtual unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata SetStandardRate (global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc p0)
            {
                // Any mismatch between this id and the Java method makes the lookup fail at run
                // time, not at compile time.
                const string __id = "setStandardRate.(Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Nulls go through as IntPtr.Zero, so Java decides how a null descriptor is
                // handled.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // The result wrapper takes over the returned local reference.
                return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Named in the Register attribute of SetTollFree and resolved by that name.
            /// </summary>
            static Delegate GetSetTollFree_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Handler ()
            {
                // A static cache keeps the delegate alive and avoids rebuilding it on each
                // registration lookup.
                if (cb_setTollFree_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ == null)
                    cb_setTollFree_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTollFree_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_);
                return cb_setTollFree_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_;
            }

            /// <summary>
            /// Java-to-C# path for setTollFree, following the same steps as the other descriptor
            /// callbacks.
            /// </summary>
            static IntPtr n_SetTollFree_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The incoming descriptor handle is borrowed, and null becomes a null wrapper.
                var p0 = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                // The managed result goes back to Java as a new local reference.
                IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTollFree (p0));
                return __ret;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata']/class[@name='PhoneMetadata']/method[@name='setTollFree' and count(parameter)=1 and parameter[1][@type='com.google.i18n.phonenumbers.Phonemetadata.PhoneNumberDesc']]"
            [Register ("setTollFree", "(Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", "GetSetTollFree_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Handler")]
            public virtual unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata SetTollFree (global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc p0)
            {
                // This id pairs the name setTollFree with its descriptor-in, metadata-out
                // signature.
                const string __id = "setTollFree.(Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // No reference is created for the argument, so none has to be deleted.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Ownership of the returned reference moves to the wrapper.
                return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Factory for the setUan callback, found by the name given in SetUan's Register
            /// attribute.
            /// </summary>
            static Delegate GetSetUan_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Handler ()
            {
                // Created once and cached, like the other handlers in this class.
                if (cb_setUan_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ == null)
                    cb_setUan_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUan_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_);
                return cb_setUan_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_;
            }

            /// <summary>
            /// Java enters here when setUan needs the managed implementation.
            /// </summary>
            static IntPtr n_SetUan_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Borrows and wraps the Java descriptor; a null handle stays null.
                var p0 = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                // The virtual SetUan supplies the object returned to Java, converted to a local
                // reference.
                IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetUan (p0));
                return __ret;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata']/class[@name='PhoneMetadata']/method[@name='setUan' and count(parameter)=1 and parameter[1][@type='com.google.i18n.phonenumbers.Phonemetadata.PhoneNumberDesc']]"
            [Register ("setUan", "(Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", "GetSetUan_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Handler")]
            public virtual unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata SetUan (global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc p0)
            {
                // setUan takes a PhoneNumberDesc and returns a PhoneMetadata, written in JNI form.
                const string __id = "setUan.(Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null p0 reaches Java as null, and otherwise the existing handle is passed.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // The wrapper owns the returned reference, and a null return gives null.
                return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Delegate factory for setVoicemail; its name must match SetVoicemail's Register
            /// attribute.
            /// </summary>
            static Delegate GetSetVoicemail_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Handler ()
            {
                // Lazily assigned, so only the first call builds the delegate.
                if (cb_setVoicemail_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ == null)
                    cb_setVoicemail_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetVoicemail_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_);
                return cb_setVoicemail_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_;
            }

            /// <summary>
            /// Callback path from Java for setVoicemail.
            /// </summary>
            static IntPtr n_SetVoicemail_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The descriptor reference stays owned by the JNI frame; only a managed view is
                // obtained.
                var p0 = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                // An override of SetVoicemail determines the handle sent back to Java.
                IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetVoicemail (p0));
                return __ret;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata']/class[@name='PhoneMetadata']/method[@name='setVoicemail' and count(parameter)=1 and parameter[1][@type='com.google.i18n.phonenumbers.Phonemetadata.PhoneNumberDesc']]"
            [Register ("setVoicemail", "(Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", "GetSetVoicemail_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Handler")]
            public virtual unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata SetVoicemail (global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc p0)
            {
                // The name and signature together select the Java setVoicemail overload.
                const string __id = "setVoicemail.(Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The handle is passed without a new reference, so no cleanup block is needed.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // The returned local reference is given to the wrapper.
                return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Factory for the setVoip callback, resolved through SetVoip's Register attribute.
            /// </summary>
            static Delegate GetSetVoip_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Handler ()
            {
                // Delegate built on demand and then reused.
                if (cb_setVoip_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ == null)
                    cb_setVoip_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetVoip_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_);
                return cb_setVoip_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_;
            }

            /// <summary>
            /// Java-to-C# entry for setVoip.
            /// </summary>
            static IntPtr n_SetVoip_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Wraps the borrowed descriptor handle; null yields null.
                var p0 = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                // The result of the virtual SetVoip becomes a new local reference for Java.
                IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetVoip (p0));
                return __ret;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata']/class[@name='PhoneMetadata']/method[@name='setVoip' and count(parameter)=1 and parameter[1][@type='com.google.i18n.phonenumbers.Phonemetadata.PhoneNumberDesc']]"
            [Register ("setVoip", "(Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", "GetSetVoip_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Handler")]
            public virtual unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata SetVoip (global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc p0)
            {
                // Same descriptor-in, metadata-out signature shape as the other rate and type
                // setters.
                const string __id = "setVoip.(Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Null becomes IntPtr.Zero; otherwise the wrapper's current handle is used.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // The returned reference is owned by the wrapper from here on.
                return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Handler for writeExternal, the serialization method of the externalizable interface;
            /// its name comes from the Register attribute on WriteExternal.
            /// </summary>
            static Delegate GetWriteExternal_Ljava_io_ObjectOutput_Handler ()
            {
                // An Action<IntPtr, IntPtr, IntPtr> is used because the Java method returns void,
                // so the callback has no handle to return.
                if (cb_writeExternal_Ljava_io_ObjectOutput_ == null)
                    cb_writeExternal_Ljava_io_ObjectOutput_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteExternal_Ljava_io_ObjectOutput_);
                return cb_writeExternal_Ljava_io_ObjectOutput_;
            }

            /// <summary>
            /// Java calls this when it serializes the object through the managed implementation;
            /// nothing is returned to Java.
            /// </summary>
            static void n_WriteExternal_Ljava_io_ObjectOutput_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The stream handle is wrapped as the IObjectOutput interface while its reference
                // stays borrowed; a null handle gives null.
                var p0 = global::Java.Lang.Object.GetObject<global::Java.IO.IObjectOutput> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                // Dispatches to the virtual WriteExternal, so an override controls what is written
                // to the stream.
                __this.WriteExternal (p0);
            }
#pragma warning restore 0169

#pragma warning disable 0169
            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata']/class[@name='PhoneMetadata']/method[@name='writeExternal' and count(parameter)=1 and parameter[1][@type='java.io.ObjectOutput']]"
            [Register ("writeExternal", "(Ljava/io/ObjectOutput;)V", "GetWriteExternal_Ljava_io_ObjectOutput_Handler")]
            public virtual unsafe void WriteExternal (global::Java.IO.IObjectOutput? p0)
            {
                // The trailing V in the signature marks a void return, which is why a void invoke
                // is used below.
                const string __id = "writeExternal.(Ljava/io/ObjectOutput;)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Getting the handle requires the stream object to derive from Java.Lang.Object;
                // an IObjectOutput implementation that does not would throw InvalidCastException
                // at this cast.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // No result is wrapped; a Java exception thrown while writing comes back as a
                // managed exception from this call.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
#pragma warning restore 0169
        }
    }
}
