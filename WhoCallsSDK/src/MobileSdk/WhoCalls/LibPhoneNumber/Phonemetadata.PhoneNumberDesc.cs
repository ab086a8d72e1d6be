/*
 * Exposes the Java phone-number description class and its builder to C#, so managed code can set
 * and clear patterns, the example number and possible lengths, compare descriptors and serialize
 * them. Each public method packs its arguments into JNI values and calls the matching Java method
 * through the shared member table `_members`, using a "name.signature" id. It then wraps any
 * returned Java object handle in a managed peer. Most virtual methods also get a static `n_`
 * callback and a lazily cached delegate, so that a call made from Java reaches a managed override:
 * the callback resolves the peer, calls the virtual method and hands the result back as a local
 * JNI handle. The nested builder shadows `_members` with its own Java class, so its construction
 * and calls target that class.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace MobileSdk.WhoCalls.LibPhoneNumber
{

    public sealed partial class Phonemetadata : global::Java.Lang.Object {

        public partial class PhoneNumberDesc : global::Java.Lang.Object, global::Java.IO.IExternalizable {

#pragma warning disable 0169
            /// <summary>
            /// Supplies the delegate that the Register attribute on AddPossibleLength names as its
            /// connector, so a Java call to addPossibleLength can reach a managed override. The
            /// delegate is built on the first request and the same instance is returned afterwards.
            /// </summary>
            static Delegate GetAddPossibleLength_IHandler ()
            {
                // JNINativeWrapper.CreateDelegate wraps the static callback so an exception thrown
                // in managed code is handled at the JNI boundary instead of unwinding through
                // native frames.
                if (cb_addPossibleLength_I == null)
                    cb_addPossibleLength_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_AddPossibleLength_I);
                return cb_addPossibleLength_I;
            }

            /// <summary>
            /// Entry point from Java. It finds the managed peer for native__this with
            /// DoNotTransfer, because Java still owns that reference. It then calls the virtual
            /// AddPossibleLength so an override runs, and returns the resulting descriptor as a
            /// fresh local reference for Java to consume.
            /// </summary>
            static IntPtr n_AddPossibleLength_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AddPossibleLength (p0));
            }
#pragma warning restore 0169

            /// <summary>
            /// The JNI signature says the Java method takes an int and returns a descriptor.
            /// Because a descriptor comes back, calls can be chained, e.g.
            /// desc.AddPossibleLength(7).AddPossibleLength(8).
            /// </summary>
            [Register ("addPossibleLength", "(I)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;", "GetAddPossibleLength_IHandler")]
            public unsafe virtual global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc AddPossibleLength (int p0)
            {
                // The id is the Java method name joined to its JNI signature by a dot. The member
                // table looks the method up by this string, so it must match the Java declaration
                // exactly or the lookup fails when the call is made.
                const string __id = "addPossibleLength.(I)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;";
                // One argument slot on the stack. stackalloc avoids a heap allocation and the slot
                // is gone when the method returns; this is why the method is marked unsafe.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                // TransferLocalRef hands the local reference produced by the call to the wrapper,
                // which releases it, so no local reference is left behind per call.
                return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            }

#pragma warning disable 0169
            /// <summary>
            /// Connector for the local-only variant; the lazy creation and caching work the same
            /// way as in GetAddPossibleLength_IHandler.
            /// </summary>
            static Delegate GetAddPossibleLengthLocalOnly_IHandler ()
            {
                if (cb_addPossibleLengthLocalOnly_I == null)
                    cb_addPossibleLengthLocalOnly_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_AddPossibleLengthLocalOnly_I);
                return cb_addPossibleLengthLocalOnly_I;
            }

            /// <summary>
            /// Java-to-managed callback for addPossibleLengthLocalOnly. The peer is looked up
            /// without taking ownership, and the result goes back as a new local handle.
            /// </summary>
            static IntPtr n_AddPossibleLengthLocalOnly_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AddPossibleLengthLocalOnly (p0));
            }
#pragma warning restore 0169

            /// <summary>
            /// Same int-in, descriptor-out shape as AddPossibleLength, but bound to the separate
            /// Java method addPossibleLengthLocalOnly, so the two calls affect Java state
            /// independently.
            /// </summary>
            [Register ("addPossibleLengthLocalOnly", "(I)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;", "GetAddPossibleLengthLocalOnly_IHandler")]
            public unsafe virtual global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc AddPossibleLengthLocalOnly (int p0)
            {
                const string __id = "addPossibleLengthLocalOnly.(I)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            }

#pragma warning disable 0169
            /// <summary>
            /// Connector for clearExampleNumber. The delegate type has no int parameter because the
            /// Java method takes no arguments.
            /// </summary>
            static Delegate GetClearExampleNumberHandler ()
            {
                if (cb_clearExampleNumber == null)
                    cb_clearExampleNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ClearExampleNumber);
                return cb_clearExampleNumber;
            }

            /// <summary>
            /// Calls the managed ClearExampleNumber on the resolved peer so an override can replace
            /// the clearing, then returns its descriptor to Java.
            /// </summary>
            static IntPtr n_ClearExampleNumber (IntPtr jnienv, IntPtr native__this)
            {
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClearExampleNumber ());
            }
#pragma warning restore 0169

            [Register ("clearExampleNumber", "()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;", "GetClearExampleNumberHandler")]
            public unsafe virtual global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc ClearExampleNumber ()
            {
                const string __id = "clearExampleNumber.()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;";
                // There are no arguments, so null is passed instead of an argument array.
                return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

#pragma warning disable 0169
            /// <summary>
            /// Connector for clearNationalNumberPattern, cached after its first creation like the
            /// others.
            /// </summary>
            static Delegate GetClearNationalNumberPatternHandler ()
            {
                if (cb_clearNationalNumberPattern == null)
                    cb_clearNationalNumberPattern = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ClearNationalNumberPattern);
                return cb_clearNationalNumberPattern;
            }

            static IntPtr n_ClearNationalNumberPattern (IntPtr jnienv, IntPtr native__this)
            {
                // Resolves the peer without ownership and returns the cleared descriptor as a
                // local handle.
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClearNationalNumberPattern ());
            }
#pragma warning restore 0169

            [Register ("clearNationalNumberPattern", "()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;", "GetClearNationalNumberPatternHandler")]
            public unsafe virtual global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc ClearNationalNumberPattern ()
            {
                const string __id = "clearNationalNumberPattern.()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;";
                // No arguments; the returned descriptor's local reference is transferred to the
                // wrapper.
                return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

#pragma warning disable 0169
            /// <summary>
            /// Connector for clearPossibleLength.
            /// </summary>
            static Delegate GetClearPossibleLengthHandler ()
            {
                if (cb_clearPossibleLength == null)
                    cb_clearPossibleLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ClearPossibleLength);
                return cb_clearPossibleLength;
            }

            static IntPtr n_ClearPossibleLength (IntPtr jnienv, IntPtr native__this)
            {
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClearPossibleLength ());
            }
#pragma warning restore 0169

            /// <summary>
            /// Clears through the Java method clearPossibleLength; the local-only counterpart below
            /// is a separate Java method.
            /// </summary>
            [Register ("clearPossibleLength", "()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;", "GetClearPossibleLengthHandler")]
            public unsafe virtual global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc ClearPossibleLength ()
            {
                const string __id = "clearPossibleLength.()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;";
                return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

#pragma warning disable 0169
            /// <summary>
            /// Connector for clearPossibleLengthLocalOnly.
            /// </summary>
            static Delegate GetClearPossibleLengthLocalOnlyHandler ()
            {
                if (cb_clearPossibleLengthLocalOnly == null)
                    cb_clearPossibleLengthLocalOnly = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ClearPossibleLengthLocalOnly);
                return cb_clearPossibleLengthLocalOnly;
            }

            static IntPtr n_ClearPossibleLengthLocalOnly (IntPtr jnienv, IntPtr native__this)
            {
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClearPossibleLengthLocalOnly ());
            }
#pragma warning restore 0169

            [Register ("clearPossibleLengthLocalOnly", "()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;", "GetClearPossibleLengthLocalOnlyHandler")]
            public unsafe virtual global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc ClearPossibleLengthLocalOnly ()
            {
                const string __id = "clearPossibleLengthLocalOnly.()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;";
                // Same no-argument call shape as ClearPossibleLength, with a different id.
                return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

#pragma warning disable 0169
            /// <summary>
            /// Connector for clearPossibleNumberPattern.
            /// </summary>
            static Delegate GetClearPossibleNumberPatternHandler ()
            {
                if (cb_clearPossibleNumberPattern == null)
                    cb_clearPossibleNumberPattern = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ClearPossibleNumberPattern);
                return cb_clearPossibleNumberPattern;
            }

            static IntPtr n_ClearPossibleNumberPattern (IntPtr jnienv, IntPtr native__this)
            {
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClearPossibleNumberPattern ());
            }
#pragma warning restore 0169

            [Register ("clearPossibleNumberPattern", "()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;", "GetClearPossibleNumberPatternHandler")]
            public unsafe virtual global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc ClearPossibleNumberPattern ()
            {
                const string __id = "clearPossibleNumberPattern.()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;";
                // Returns the descriptor that Java returns, wrapped so further setters can be
                // chained.
                return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

#pragma warning disable 0169
            /// <summary>
            /// Connector for exactlySameAs. The delegate returns bool because the Java method's
            /// return type is Z (boolean).
            /// </summary>
            static Delegate GetExactlySameAs_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Handler ()
            {
                if (cb_exactlySameAs_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ == null)
                    cb_exactlySameAs_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ExactlySameAs_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_);
                return cb_exactlySameAs_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_;
            }

            /// <summary>
            /// Both the receiver and the argument are resolved as managed peers without taking
            /// ownership. An override of ExactlySameAs therefore receives managed descriptors, not
            /// raw handles.
            /// </summary>
            static bool n_ExactlySameAs_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc p0 = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc> (native_p0, JniHandleOwnership.DoNotTransfer);
                bool __ret = __this.ExactlySameAs (p0);
                return __ret;
            }
#pragma warning restore 0169

            [Register ("exactlySameAs", "(Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;)Z", "GetExactlySameAs_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Handler")]
            public unsafe virtual bool ExactlySameAs (global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc p0)
            {
                const string __id = "exactlySameAs.(Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;)Z";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null p0 is sent as IntPtr.Zero, which Java sees as null, so comparison against
                // null is left to the Java method.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // The Java boolean is returned directly. No object handle is created, so there is
                // nothing to release.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            }

#pragma warning disable 0169
            /// <summary>
            /// Connector for getPossibleLength. The delegate is int-to-int because the JNI
            /// signature is (I)I.
            /// </summary>
            static Delegate GetGetPossibleLength_IHandler ()
            {
                if (cb_getPossibleLength_I == null)
                    cb_getPossibleLength_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetPossibleLength_I);
                return cb_getPossibleLength_I;
            }

            static int n_GetPossibleLength_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                // The int result passes straight back to Java with no handle conversion.
                return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetPossibleLength (p0);
            }
#pragma warning restore 0169

            [Register ("getPossibleLength", "(I)I", "GetGetPossibleLength_IHandler")]
            public unsafe virtual int GetPossibleLength (int p0)
            {
                const string __id = "getPossibleLength.(I)I";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                // The primitive result needs no wrapping or ownership handling.
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            }

#pragma warning disable 0169
            /// <summary>
            /// Connector for getPossibleLengthLocalOnly, same int-to-int shape.
            /// </summary>
            static Delegate GetGetPossibleLengthLocalOnly_IHandler ()
            {
                if (cb_getPossibleLengthLocalOnly_I == null)
                    cb_getPossibleLengthLocalOnly_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetPossibleLengthLocalOnly_I);
                return cb_getPossibleLengthLocalOnly_I;
            }

            static int n_GetPossibleLengthLocalOnly_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetPossibleLengthLocalOnly (p0);
            }
#pragma warning restore 0169

            [Register ("getPossibleLengthLocalOnly", "(I)I", "GetGetPossibleLengthLocalOnly_IHandler")]
            public unsafe virtual int GetPossibleLengthLocalOnly (int p0)
            {
                const string __id = "getPossibleLengthLocalOnly.(I)I";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                // Calls the local-only Java getter; the argument and result are plain ints.
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            }

            /// <summary>
            /// Static factory. The empty connector string means no managed callback is registered,
            /// so Java cannot route newBuilder to C# code.
            /// </summary>
            [Register ("newBuilder", "()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc$Builder;", "")]
            public unsafe static global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc.Builder NewBuilder ()
            {
                const string __id = "newBuilder.()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc$Builder;";
                // There is no receiver, so the call goes through StaticMethods with no arguments.
                // The returned builder handle is wrapped with TransferLocalRef, which relies on
                // Builder's (IntPtr, JniHandleOwnership) constructor.
                return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc.Builder> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

#pragma warning disable 0169
            /// <summary>
            /// Connector for readExternal, which java.io.Externalizable requires; Java
            /// serialization calls it to restore an object's state.
            /// </summary>
            static Delegate GetReadExternal_Ljava_io_ObjectInput_Handler ()
            {
                if (cb_readExternal_Ljava_io_ObjectInput_ == null)
                    cb_readExternal_Ljava_io_ObjectInput_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReadExternal_Ljava_io_ObjectInput_);
                return cb_readExternal_Ljava_io_ObjectInput_;
            }

            static void n_ReadExternal_Ljava_io_ObjectInput_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The stream is resolved as an IObjectInput peer without ownership, since the
                // caller keeps the stream.
                global::Java.IO.IObjectInput p0 = global::Java.Lang.Object.GetObject<global::Java.IO.IObjectInput> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.ReadExternal (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Void call: nothing is returned or wrapped, and any Java exception surfaces from the
            /// invoke.
            /// </summary>
            [Register ("readExternal", "(Ljava/io/ObjectInput;)V", "GetReadExternal_Ljava_io_ObjectInput_Handler")]
            public unsafe virtual void ReadExternal (global::Java.IO.IObjectInput p0)
            {
                const string __id = "readExternal.(Ljava/io/ObjectInput;)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null stream is passed as IntPtr.Zero, i.e. Java null.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }

#pragma warning disable 0169
            /// <summary>
            /// Connector for setExampleNumber. Its Java string argument arrives as a raw handle.
            /// </summary>
            static Delegate GetSetExampleNumber_Ljava_lang_String_Handler ()
            {
                if (cb_setExampleNumber_Ljava_lang_String_ == null)
                    cb_setExampleNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetExampleNumber_Ljava_lang_String_);
                return cb_setExampleNumber_Ljava_lang_String_;
            }

            static IntPtr n_SetExampleNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Copies the Java string into a managed string without taking ownership, because
                // the reference belongs to the calling Java frame.
                string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                // Calls the virtual setter so an override sees the managed string, then returns
                // the descriptor as a local handle.
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetExampleNumber (p0));
            }
#pragma warning restore 0169

            [Register ("setExampleNumber", "(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;", "GetSetExampleNumber_Ljava_lang_String_Handler")]
            public unsafe virtual global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc SetExampleNumber (string p0)
            {
                const string __id = "setExampleNumber.(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;";
                // NewString creates a Java string as a local reference. The finally block below
                // frees it however the call ends.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_p0);
                    // __rm holds the raw result; wrapping it on the next line takes over its local
                    // reference.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Deleting the argument's local reference stops repeated calls from filling
                    // the JNI local reference table, and this also runs when the Java method
                    // throws.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Connector for setNationalNumberPattern.
            /// </summary>
            static Delegate GetSetNationalNumberPattern_Ljava_lang_String_Handler ()
            {
                if (cb_setNationalNumberPattern_Ljava_lang_String_ == null)
                    cb_setNationalNumberPattern_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetNationalNumberPattern_Ljava_lang_String_);
                return cb_setNationalNumberPattern_Ljava_lang_String_;
            }

            static IntPtr n_SetNationalNumberPattern_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The pattern string is copied out of Java without taking ownership of its
                // reference.
                string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetNationalNumberPattern (p0));
            }
#pragma warning restore 0169

            [Register ("setNationalNumberPattern", "(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;", "GetSetNationalNumberPattern_Ljava_lang_String_Handler")]
            public unsafe virtual global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc SetNationalNumberPattern (string p0)
            {
                const string __id = "setNationalNumberPattern.(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;";
                // Same allocate, call and free sequence as SetExampleNumber; the Java string must
                // be deleted in the finally block.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_p0);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Frees the argument string even if the invoke threw.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Connector for setPossibleNumberPattern.
            /// </summary>
            static Delegate GetSetPossibleNumberPattern_Ljava_lang_String_Handler ()
            {
                if (cb_setPossibleNumberPattern_Ljava_lang_String_ == null)
                    cb_setPossibleNumberPattern_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPossibleNumberPattern_Ljava_lang_String_);
                return cb_setPossibleNumberPattern_Ljava_lang_String_;
            }

            static IntPtr n_SetPossibleNumberPattern_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Copies the Java pattern string for the managed override.
                string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetPossibleNumberPattern (p0));
            }
#pragma warning restore 0169

            [Register ("setPossibleNumberPattern", "(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;", "GetSetPossibleNumberPattern_Ljava_lang_String_Handler")]
            public unsafe virtual global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc SetPossibleNumberPattern (string p0)
            {
                const string __id = "setPossibleNumberPattern.(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;";
                // Local Java string for the argument, released in the finally block.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_p0);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Releases the argument reference on every exit path.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            /// <summary>
            /// Read-only property backed by getPossibleNumberPattern. The Java string is copied
            /// into a managed string, and TransferLocalRef releases the local reference afterwards.
            /// </summary>
            public virtual unsafe string PossibleNumberPattern {
                [Register ("getPossibleNumberPattern", "()Ljava/lang/String;", "GetGetPossibleNumberPatternHandler")]
                get {
                    return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPossibleNumberPattern.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reverse direction: reads the property from the managed peer, so an override is
            /// honoured, and returns it to Java as a new Java string.
            /// </summary>
            static IntPtr n_GetPossibleNumberPattern(IntPtr jnienv, IntPtr native__this) {
                var __this =global::Java.Lang.Object.GetObject<PhoneNumberDesc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewString(__this.PossibleNumberPattern);
            }

#pragma warning disable 0169
            /// <summary>
            /// Connector for writeExternal, the Externalizable counterpart of readExternal; Java
            /// serialization calls it to write the object's state.
            /// </summary>
            static Delegate GetWriteExternal_Ljava_io_ObjectOutput_Handler ()
            {
                if (cb_writeExternal_Ljava_io_ObjectOutput_ == null)
                    cb_writeExternal_Ljava_io_ObjectOutput_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteExternal_Ljava_io_ObjectOutput_);
                return cb_writeExternal_Ljava_io_ObjectOutput_;
            }

            static void n_WriteExternal_Ljava_io_ObjectOutput_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The output stream is resolved as an IObjectOutput peer without ownership.
                global::Java.IO.IObjectOutput p0 = global::Java.Lang.Object.GetObject<global::Java.IO.IObjectOutput> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.WriteExternal (p0);
            }
#pragma warning restore 0169

            [Register ("writeExternal", "(Ljava/io/ObjectOutput;)V", "GetWriteExternal_Ljava_io_ObjectOutput_Handler")]
            public unsafe virtual void WriteExternal (global::Java.IO.IObjectOutput p0)
            {
                const string __id = "writeExternal.(Ljava/io/ObjectOutput;)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null stream becomes Java null. The void call returns nothing to wrap.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }

            /// <summary>
            /// Member table shared by every call in PhoneNumberDesc. It binds the JNI class name to
            /// this managed type, and each __id above is resolved against that class.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc", typeof (global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc));

            [global::Android.Runtime.Register ("com/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc$Builder", DoNotGenerateAcw=true)]
            public sealed partial class Builder : global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc {

                /// <summary>
                /// The new modifier hides the outer class_ref, so code reaching it through Builder
                /// gets the builder's Java class handle.
                /// </summary>
                internal new static IntPtr class_ref {
                    get {
                        return _members.JniPeerType.PeerReference.Handle;
                    }
                }

                /// <summary>
                /// Returning the builder's table makes members that read JniPeerMembers resolve
                /// against the builder class rather than the outer descriptor class.
                /// </summary>
                public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                    get { return _members; }
                }

                /// <summary>
                /// ThresholdClass and ThresholdType report the builder's Java class and managed
                /// type as the binding boundary the runtime uses when dispatching calls on this
                /// peer.
                /// </summary>
                protected override IntPtr ThresholdClass {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                protected override global::System.Type ThresholdType {
                    get { return _members.ManagedPeerType; }
                }

                /// <summary>
                /// Shadows the outer _members, so ids such as build and mergeFrom resolve on the
                /// builder class.
                /// </summary>
                internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc$Builder", typeof (global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc.Builder));

                /// <summary>
                /// Wraps an existing Java builder. GetObject uses this constructor when it needs a
                /// peer for a handle, such as the one NewBuilder returns.
                /// </summary>
                internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
                {
                }

                /// <summary>
                /// Default constructor. The base receives IntPtr.Zero, so no Java object is created
                /// there.
                /// </summary>
                [Register (".ctor", "()V", "")]
                public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    // A handle may already be set if the Java side created this object and the
                    // peer is being attached to it. The early return keeps a second Java instance
                    // from being created.
                    if (Handle != IntPtr.Zero)
                        return;

                    // Creation happens in three steps. StartCreateInstance makes the Java instance
                    // for this object's runtime type, SetHandle attaches it to this peer, and
                    // FinishCreateInstance completes the "()V" construction. The handle must be
                    // attached before the finish step, which works on this peer.
                    var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
                }

                /// <summary>
                /// The empty connector means Java cannot route build to a managed override.
                /// </summary>
                [Register ("build", "()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;", "")]
                public unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc Build ()
                {
                    const string __id = "build.()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;";

                    // InvokeAbstractObjectMethod dispatches virtually on the Java object. The
                    // built descriptor's local reference is transferred to its wrapper.
                    return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                }

                /// <summary>
                /// Merges another descriptor into this builder and returns a builder, so calls
                /// chain, e.g. PhoneNumberDesc.NewBuilder().MergeFrom(desc).Build().
                /// </summary>
                [Register ("mergeFrom", "(Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc$Builder;", "")]
                public unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc.Builder MergeFrom (global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc p0)
                {
                    const string __id = "mergeFrom.(Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc$Builder;";
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null descriptor is passed as IntPtr.Zero, leaving its handling to the Java
                    // method.
                    __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                    // The returned builder handle is wrapped with TransferLocalRef, so the local
                    // reference is released by the wrapper.
                    global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc.Builder __rm = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
                    return __rm;
                }

            }
        }
    }
}
