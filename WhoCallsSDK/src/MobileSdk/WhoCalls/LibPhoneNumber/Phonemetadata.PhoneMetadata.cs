/*
 * Exposes part of the Java PhoneMetadata class from libphonenumber (package
 * com.google.i18n.phonenumbers) to C#, and lets calls cross JNI in both directions. Each bound
 * Java method has three pieces that work together. A public virtual C# method invokes the Java
 * method through the shared _members accessor, using a name-plus-signature id. A static n_
 * callback is what Java reaches when a C# subclass overrides that method. A Get...Handler method
 * builds the delegate for that callback on first use and caches it in a static cb_ field. The
 * Register attribute on each public method ties the three together by naming the Java method, its
 * JNI signature and its handler.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;

using Java.Interop;

namespace MobileSdk.WhoCalls.LibPhoneNumber
{
    public sealed partial class Phonemetadata
    {
        public partial class PhoneMetadata
        {
            /// <summary>
            /// Connector named in the Register attribute of ClearMainCountryForCode. The runtime
            /// asks for it when a managed subclass overrides that method, so that Java calls can be
            /// routed to n_ClearMainCountryForCode.
            /// </summary>
            static Delegate GetClearMainCountryForCodeHandler()
            {
                // The wrapper is built only while the cached field is null, so later registrations
                // reuse one delegate. JNINativeWrapper.CreateDelegate wraps the callback so that
                // exceptions raised in managed code are dealt with at the JNI boundary rather than
                // unwinding through Java frames.
                if (cb_clearMainCountryForCode == null)
                    cb_clearMainCountryForCode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_ClearMainCountryForCode);
                return cb_clearMainCountryForCode;
            }

            /// <summary>
            /// Entry point that Java calls with its JNIEnv pointer and the handle of the receiving
            /// object. It finds the C# peer and runs the virtual ClearMainCountryForCode, so a C#
            /// override is the code that actually executes.
            /// </summary>
            static IntPtr n_ClearMainCountryForCode(IntPtr jnienv, IntPtr native__this)
            {
                // DoNotTransfer is used because native__this belongs to the calling Java frame,
                // and the peer lookup must not release a reference it does not own.
                var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // ToLocalJniHandle gives Java a fresh local reference to the result. A null result
                // becomes IntPtr.Zero, which Java sees as null.
                return JNIEnv.ToLocalJniHandle(__this.ClearMainCountryForCode());
            }

            /// <summary>
            /// Register takes the Java name, the JNI descriptor and the connector. Here "()" means
            /// no parameters, the L...; part is the PhoneMetadata return type, and $ marks a nested
            /// Java class.
            /// </summary>
            [Android.Runtime.Register("clearMainCountryForCode", "()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", "GetClearMainCountryForCodeHandler")]
            public virtual unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata ClearMainCountryForCode()
            {
                // The id is the Java name, a dot, then the descriptor, and it must match the
                // Register attribute exactly. A mismatch is only found when _members looks the
                // method up at run time, not when the code is compiled.
                const string __id = "clearMainCountryForCode.()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;";
                try
                {
                    // The call is virtual and passes a null argument pointer because the method
                    // takes none. TransferLocalRef lets GetObject take over the returned local
                    // reference once a C# wrapper exists, and a Java null comes back as a C# null.
                    return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            /// <summary>
            /// Built in the same lazy way as the other handlers, this one for
            /// clearMobileNumberPortableRegion. The cb_ field is static, so one delegate serves
            /// every instance.
            /// </summary>
            static Delegate GetClearMobileNumberPortableRegionHandler()
            {
                if (cb_clearMobileNumberPortableRegion == null)
                    cb_clearMobileNumberPortableRegion = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_ClearMobileNumberPortableRegion);
                return cb_clearMobileNumberPortableRegion;
            }

            /// <summary>
            /// Java-side callback for clearMobileNumberPortableRegion. It is reached only when a
            /// managed subclass overrides ClearMobileNumberPortableRegion and Java invokes it.
            /// </summary>
            static IntPtr n_ClearMobileNumberPortableRegion(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The managed return value has to be turned back into a JNI handle, because the
                // JVM cannot use a C# object reference directly.
                return JNIEnv.ToLocalJniHandle(__this.ClearMobileNumberPortableRegion());
            }

            [Android.Runtime.Register("clearMobileNumberPortableRegion", "()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", "GetClearMobileNumberPortableRegionHandler")]
            public virtual unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata ClearMobileNumberPortableRegion()
            {
                // Must stay identical to the name and descriptor in the Register attribute just
                // above.
                const string __id = "clearMobileNumberPortableRegion.()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;";
                try
                {
                    // The result is returned as a PhoneMetadata wrapper, which allows chained
                    // calls such as md.ClearMobileNumberPortableRegion().ClearNationalPrefix().
                    return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            /// <summary>
            /// Connector for clearNationalPrefix. The delegate it caches wraps
            /// n_ClearNationalPrefix.
            /// </summary>
            static Delegate GetClearNationalPrefixHandler()
            {
                if (cb_clearNationalPrefix == null)
                    cb_clearNationalPrefix = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_ClearNationalPrefix);
                return cb_clearNationalPrefix;
            }

            /// <summary>
            /// The shape (IntPtr env, IntPtr receiver) returning IntPtr must agree with the
            /// Func&lt;IntPtr, IntPtr, IntPtr&gt; cast in the handler above, which the compiler
            /// checks.
            /// </summary>
            static IntPtr n_ClearNationalPrefix(IntPtr jnienv, IntPtr native__this)
            {
                // The peer found here is the same C# object whose Handle refers to native__this,
                // so any state the override keeps on the instance is visible.
                var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.ClearNationalPrefix());
            }

            [Android.Runtime.Register("clearNationalPrefix", "()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", "GetClearNationalPrefixHandler")]
            public virtual unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata ClearNationalPrefix()
            {
                // The descriptor shows a no-argument Java method that returns PhoneMetadata, the
                // same shape as the other clear methods.
                const string __id = "clearNationalPrefix.()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;";
                try
                {
                    // Ownership of the returned reference moves to the wrapper. The caller does
                    // not need to delete any JNI reference.
                    return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            /// <summary>
            /// Connector for clearNationalPrefixTransformRule, cached in its own static field so
            /// each Java method keeps a separate delegate.
            /// </summary>
            static Delegate GetClearNationalPrefixTransformRuleHandler()
            {
                if (cb_clearNationalPrefixTransformRule == null)
                    cb_clearNationalPrefixTransformRule = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_ClearNationalPrefixTransformRule);
                return cb_clearNationalPrefixTransformRule;
            }

            /// <summary>
            /// Routes a Java call on clearNationalPrefixTransformRule into the C# virtual method,
            /// then marshals the result back.
            /// </summary>
            static IntPtr n_ClearNationalPrefixTransformRule(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.ClearNationalPrefixTransformRule());
            }

            /// <summary>
            /// The connector name in this attribute must match the handler method above, or the
            /// runtime cannot find the handler when it registers an override.
            /// </summary>
            [Android.Runtime.Register("clearNationalPrefixTransformRule", "()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", "GetClearNationalPrefixTransformRuleHandler")]
            public virtual unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata ClearNationalPrefixTransformRule()
            {
                const string __id = "clearNationalPrefixTransformRule.()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;";
                try
                {
                    // Dispatch is virtual, so if the Java object is a subclass, the subclass's
                    // clearNationalPrefixTransformRule runs.
                    return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            /// <summary>
            /// Connector for clearPreferredExtnPrefix. The first call creates the delegate and
            /// later calls return the cached one.
            /// </summary>
            static Delegate GetClearPreferredExtnPrefixHandler()
            {
                if (cb_clearPreferredExtnPrefix == null)
                    cb_clearPreferredExtnPrefix = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_ClearPreferredExtnPrefix);
                return cb_clearPreferredExtnPrefix;
            }

            static IntPtr n_ClearPreferredExtnPrefix(IntPtr jnienv, IntPtr native__this)
            {
                // The peer lookup ignores ownership of native__this because the JVM keeps that
                // reference alive for the whole call.
                var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.ClearPreferredExtnPrefix());
            }

            [Android.Runtime.Register("clearPreferredExtnPrefix", "()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", "GetClearPreferredExtnPrefixHandler")]
            public virtual unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata ClearPreferredExtnPrefix()
            {
                // The method ID for this string is resolved against the Java class that _members
                // is tied to.
                const string __id = "clearPreferredExtnPrefix.()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;";
                try
                {
                    // A Java null result yields a C# null, so callers chaining these calls should
                    // expect that possibility.
                    return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            /// <summary>
            /// Connector for clearPreferredInternationalPrefix, with its delegate kept in
            /// cb_clearPreferredInternationalPrefix.
            /// </summary>
            static Delegate GetClearPreferredInternationalPrefixHandler()
            {
                if (cb_clearPreferredInternationalPrefix == null)
                    cb_clearPreferredInternationalPrefix = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_ClearPreferredInternationalPrefix);
                return cb_clearPreferredInternationalPrefix;
            }

            static IntPtr n_ClearPreferredInternationalPrefix(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The returned PhoneMetadata becomes a new local reference that the JVM frees when
                // this native call returns.
                return JNIEnv.ToLocalJniHandle(__this.ClearPreferredInternationalPrefix());
            }

            [Android.Runtime.Register("clearPreferredInternationalPrefix", "()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", "GetClearPreferredInternationalPrefixHandler")]
            public virtual unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata ClearPreferredInternationalPrefix()
            {
                const string __id = "clearPreferredInternationalPrefix.()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;";
                try
                {
                    // The call takes no arguments, so no JniArgumentValue array is allocated here.
                    return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            /// <summary>
            /// Connector for clearSameMobileAndFixedLinePattern, the last of the no-argument clear
            /// methods in this part of the class.
            /// </summary>
            static Delegate GetClearSameMobileAndFixedLinePatternHandler()
            {
                if (cb_clearSameMobileAndFixedLinePattern == null)
                    cb_clearSameMobileAndFixedLinePattern = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_ClearSameMobileAndFixedLinePattern);
                return cb_clearSameMobileAndFixedLinePattern;
            }

            static IntPtr n_ClearSameMobileAndFixedLinePattern(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Same path as the other clear callbacks: look up the peer, call the virtual
                // method, convert the result to a local handle.
                return JNIEnv.ToLocalJniHandle(__this.ClearSameMobileAndFixedLinePattern());
            }

            [Android.Runtime.Register("clearSameMobileAndFixedLinePattern", "()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", "GetClearSameMobileAndFixedLinePatternHandler")]
            public virtual unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata ClearSameMobileAndFixedLinePattern()
            {
                const string __id = "clearSameMobileAndFixedLinePattern.()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;";
                try
                {
                    // The Java method's return value is wrapped as PhoneMetadata, matching the
                    // descriptor in the Register attribute.
                    return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            /// <summary>
            /// Func&lt;IntPtr, IntPtr, int, IntPtr&gt; adds the int index that Java passes as a
            /// jint after the env and receiver handles.
            /// </summary>
            static Delegate GetGetIntlNumberFormat_IHandler()
            {
                if (cb_getIntlNumberFormat_I == null)
                    cb_getIntlNumberFormat_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_GetIntlNumberFormat_I);
                return cb_getIntlNumberFormat_I;
            }

            /// <summary>
            /// p0 arrives as the raw Java int and is forwarded unchanged to the managed override of
            /// GetIntlNumberFormat.
            /// </summary>
            static IntPtr n_GetIntlNumberFormat_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.GetIntlNumberFormat(p0));
            }

            /// <summary>
            /// In the descriptor, (I) is a single Java int parameter, and the return type is the
            /// nested Phonemetadata$NumberFormat.
            /// </summary>
            [Android.Runtime.Register("getIntlNumberFormat", "(I)Lcom/google/i18n/phonenumbers/Phonemetadata$NumberFormat;", "GetGetIntlNumberFormat_IHandler")]
            public virtual unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.NumberFormat GetIntlNumberFormat(int p0)
            {
                const string __id = "getIntlNumberFormat.(I)Lcom/google/i18n/phonenumbers/Phonemetadata$NumberFormat;";
                try
                {
                    // The one-slot argument array lives on the stack only until this method
                    // returns. That is long enough, because the Java call finishes inside this
                    // method.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // The index is passed as-is, with no bounds check on the C# side. For example,
                    // GetIntlNumberFormat(2) stores 2 in __args[0] and Java receives 2.
                    __args[0] = new JniArgumentValue(p0);
                    // The result is wrapped as NumberFormat rather than PhoneMetadata, as the
                    // descriptor's return type requires.
                    return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.NumberFormat>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }

            }

            /// <summary>
            /// Connector for getNumberFormat. Its delegate type carries the same extra int
            /// parameter as the getIntlNumberFormat one.
            /// </summary>
            static Delegate GetGetNumberFormat_IHandler()
            {
                if (cb_getNumberFormat_I == null)
                    cb_getNumberFormat_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_GetNumberFormat_I);
                return cb_getNumberFormat_I;
            }

            static IntPtr n_GetNumberFormat_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The NumberFormat produced by the override is converted to a local reference
                // before Java sees it.
                return JNIEnv.ToLocalJniHandle(__this.GetNumberFormat(p0));
            }

            [Android.Runtime.Register("getNumberFormat", "(I)Lcom/google/i18n/phonenumbers/Phonemetadata$NumberFormat;", "GetGetNumberFormat_IHandler")]
            public virtual unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.NumberFormat GetNumberFormat(int p0)
            {
                const string __id = "getNumberFormat.(I)Lcom/google/i18n/phonenumbers/Phonemetadata$NumberFormat;";
                try
                {
                    // Same single-int marshalling as GetIntlNumberFormat; only the Java method id
                    // differs.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(p0);
                    // For example, GetNumberFormat(0) sends index 0 to Java getNumberFormat, and
                    // the NumberFormat it returns is wrapped for C#.
                    return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.NumberFormat>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            /// <summary>
            /// Func&lt;IntPtr, IntPtr, int&gt; means the callback returns a plain int, so no handle
            /// conversion is needed on the way back.
            /// </summary>
            static Delegate GetIntlNumberFormatSizeHandler()
            {
                if (cb_intlNumberFormatSize == null)
                    cb_intlNumberFormatSize = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_IntlNumberFormatSize);
                return cb_intlNumberFormatSize;
            }

            static int n_IntlNumberFormatSize(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The int goes straight back to Java as a jint, with no reference ownership
                // involved.
                return __this.IntlNumberFormatSize();
            }

            [Android.Runtime.Register("intlNumberFormatSize", "()I", "GetIntlNumberFormatSizeHandler")]
            public virtual unsafe int IntlNumberFormatSize()
            {
                const string __id = "intlNumberFormatSize.()I";
                try
                {
                    // InvokeVirtualInt32Method returns the value directly, so there is no local
                    // reference to hand over.
                    return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                }
                finally
                {
                }
            }

            /// <summary>
            /// Connector for intlNumberFormats, whose callback returns a handle to a Java list.
            /// </summary>
            static Delegate GetIntlNumberFormatsHandler()
            {
                if (cb_intlNumberFormats == null)
                    cb_intlNumberFormats = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_IntlNumberFormats);
                return cb_intlNumberFormats;
            }

            static IntPtr n_IntlNumberFormats(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // JavaList<NumberFormat>.ToLocalJniHandle converts the IList returned by the C#
                // method into a Java list handle that the caller can use.
                return global::Android.Runtime.JavaList<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.NumberFormat>.ToLocalJniHandle(__this.IntlNumberFormats());
            }

            /// <summary>
            /// The Java side returns java.util.List, which C# sees as IList&lt;NumberFormat&gt;.
            /// </summary>
            [Android.Runtime.Register("intlNumberFormats", "()Ljava/util/List;", "GetIntlNumberFormatsHandler")]
            public virtual unsafe global::System.Collections.Generic.IList<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.NumberFormat> IntlNumberFormats()
            {
                const string __id = "intlNumberFormats.()Ljava/util/List;";
                try
                {
                    // FromJniHandle wraps the returned Java list and takes over its local
                    // reference. Elements are exposed as NumberFormat wrappers when they are read.
                    return global::Android.Runtime.JavaList<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.NumberFormat>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            /// <summary>
            /// This method is static and registered with an empty connector, so it has no handler
            /// or n_ callback. A static Java method cannot be overridden by a C# subclass.
            /// </summary>
            [Android.Runtime.Register("newBuilder", "()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata$Builder;", "")]
            public static unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata.Builder NewBuilder()
            {
                const string __id = "newBuilder.()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata$Builder;";
                try
                {
                    // StaticMethods.InvokeObjectMethod needs no receiver, only the id and a null
                    // argument pointer. The result is wrapped as the nested PhoneMetadata.Builder
                    // type.
                    return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata.Builder>(_members.StaticMethods.InvokeObjectMethod(__id, null).Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            /// <summary>
            /// Connector for numberFormatSize, mirroring the one for intlNumberFormatSize.
            /// </summary>
            static Delegate GetNumberFormatSizeHandler()
            {
                if (cb_numberFormatSize == null)
                    cb_numberFormatSize = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_NumberFormatSize);
                return cb_numberFormatSize;
            }

            static int n_NumberFormatSize(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The value returned by the C# override is handed back to Java unchanged.
                return __this.NumberFormatSize();
            }

            [Android.Runtime.Register("numberFormatSize", "()I", "GetNumberFormatSizeHandler")]
            public virtual unsafe int NumberFormatSize()
            {
                const string __id = "numberFormatSize.()I";
                try
                {
                    // Reads the count from the Java numberFormatSize method, not from
                    // intlNumberFormatSize.
                    return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                }
                finally
                {
                }
            }

            /// <summary>
            /// Connector for numberFormats. The list result crosses JNI in the same way as
            /// intlNumberFormats.
            /// </summary>
            static Delegate GetNumberFormatsHandler()
            {
                if (cb_numberFormats == null)
                    cb_numberFormats = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_NumberFormats);
                return cb_numberFormats;
            }

            static IntPtr n_NumberFormats(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The IList from the override is turned into a Java list handle before it returns
                // to Java.
                return global::Android.Runtime.JavaList<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.NumberFormat>.ToLocalJniHandle(__this.NumberFormats());
            }

            [Android.Runtime.Register("numberFormats", "()Ljava/util/List;", "GetNumberFormatsHandler")]
            public virtual unsafe global::System.Collections.Generic.IList<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.NumberFormat> NumberFormats()
            {
                const string __id = "numberFormats.()Ljava/util/List;";
                try
                {
                    // Calls Java numberFormats, not intlNumberFormats; both use the same list
                    // marshalling.
                    return global::Android.Runtime.JavaList<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.NumberFormat>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            /// <summary>
            /// Action is used rather than Func because readExternal returns void, so the callback
            /// produces no handle.
            /// </summary>
            static Delegate GetReadExternal_Ljava_io_ObjectInput_Handler()
            {
                if (cb_readExternal_Ljava_io_ObjectInput_ == null)
                    cb_readExternal_Ljava_io_ObjectInput_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_ReadExternal_Ljava_io_ObjectInput_);
                return cb_readExternal_Ljava_io_ObjectInput_;
            }

            /// <summary>
            /// Wraps both the receiver and the ObjectInput argument without taking ownership of
            /// either handle, since both belong to the calling Java frame.
            /// </summary>
            static void n_ReadExternal_Ljava_io_ObjectInput_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // p0 becomes an IObjectInput wrapper, so a C# override reads from the same Java
                // stream that the caller passed in.
                var p0 = global::Java.Lang.Object.GetObject<global::Java.IO.IObjectInput>(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.ReadExternal(p0);
            }

            /// <summary>
            /// The descriptor takes one java.io.ObjectInput parameter, and the trailing V means
            /// void.
            /// </summary>
            [Android.Runtime.Register("readExternal", "(Ljava/io/ObjectInput;)V", "GetReadExternal_Ljava_io_ObjectInput_Handler")]
            public virtual unsafe void ReadExternal(global::Java.IO.IObjectInput p0)
            {
                const string __id = "readExternal.(Ljava/io/ObjectInput;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null p0 is sent as Java null. Otherwise p0 must be a Java.Lang.Object, or
                    // the cast throws InvalidCastException before Java is reached.
                    __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                    // Nothing is returned, so the effect of the call lies in what Java
                    // readExternal does to this object.
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                }
            }

            /// <summary>
            /// The delegate takes three IntPtr inputs: the env, the receiver and the handle of the
            /// PhoneNumberDesc argument.
            /// </summary>
            static Delegate GetSetCarrierSpecific_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Handler()
            {
                if (cb_setCarrierSpecific_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ == null)
                    cb_setCarrierSpecific_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetCarrierSpecific_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_);
                return cb_setCarrierSpecific_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_;
            }

            static IntPtr n_SetCarrierSpecific_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The PhoneNumberDesc argument is also wrapped with DoNotTransfer. A null handle
                // gives the override a null p0.
                var p0 = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc>(native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.SetCarrierSpecific(p0));
            }

            /// <summary>
            /// Takes a PhoneNumberDesc and returns PhoneMetadata, so setter calls can be chained.
            /// </summary>
            [Android.Runtime.Register("setCarrierSpecific", "(Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", "GetSetCarrierSpecific_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Handler")]
            public virtual unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata SetCarrierSpecific(global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc p0)
            {
                const string __id = "setCarrierSpecific.(Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // Null maps to IntPtr.Zero, so Java receives null. Otherwise the wrapper's own
                    // handle is passed, and the C# wrapper keeps ownership of it.
                    __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);
                    // The returned object is wrapped with TransferLocalRef, like the clear methods
                    // above.
                    return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            /// <summary>
            /// Connector for setCountryCode, whose delegate takes the code as a plain int.
            /// </summary>
            static Delegate GetSetCountryCode_IHandler()
            {
                if (cb_setCountryCode_I == null)
                    cb_setCountryCode_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_SetCountryCode_I);
                return cb_setCountryCode_I;
            }

            static IntPtr n_SetCountryCode_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The int from Java reaches the override unchanged, and the PhoneMetadata it
                // returns goes back as a local handle.
                return JNIEnv.ToLocalJniHandle(__this.SetCountryCode(p0));
            }

            [Android.Runtime.Register("setCountryCode", "(I)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", "GetSetCountryCode_IHandler")]
            public virtual unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata SetCountryCode(int p0)
            {
                const string __id = "setCountryCode.(I)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // The country code travels as a JNI int. For example, SetCountryCode(44) sends
                    // 44 to Java setCountryCode, with no range check on the C# side.
                    __args[0] = new JniArgumentValue(p0);
                    return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }

            }

            /// <summary>
            /// Connector for setEmergency. It has the same three-handle shape as the other
            /// PhoneNumberDesc setters.
            /// </summary>
            static Delegate GetSetEmergency_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Handler()
            {
                if (cb_setEmergency_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ == null)
                    cb_setEmergency_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetEmergency_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_);
                return cb_setEmergency_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_;
            }

            static IntPtr n_SetEmergency_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc>(native_p0, JniHandleOwnership.DoNotTransfer);
                // Calls the virtual SetEmergency, so a C# override receives the wrapped
                // PhoneNumberDesc.
                return JNIEnv.ToLocalJniHandle(__this.SetEmergency(p0));
            }

            [Android.Runtime.Register("setEmergency", "(Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", "GetSetEmergency_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Handler")]
            public virtual unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata SetEmergency(global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc p0)
            {
                const string __id = "setEmergency.(Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // Same null-to-IntPtr.Zero mapping as in SetCarrierSpecific.
                    __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);
                    return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            /// <summary>
            /// Connector for setFixedLine, cached in its own static field.
            /// </summary>
            static Delegate GetSetFixedLine_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Handler()
            {
                if (cb_setFixedLine_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ == null)
                    cb_setFixedLine_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetFixedLine_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_);
                return cb_setFixedLine_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_;
            }

            static IntPtr n_SetFixedLine_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc>(native_p0, JniHandleOwnership.DoNotTransfer);
                // The override's result is converted to a local reference, so Java gets a usable
                // object handle.
                return JNIEnv.ToLocalJniHandle(__this.SetFixedLine(p0));
            }

            [Android.Runtime.Register("setFixedLine", "(Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", "GetSetFixedLine_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Handler")]
            public virtual unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata SetFixedLine(global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc p0)
            {
                const string __id = "setFixedLine.(Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // Passes the handle of the PhoneNumberDesc wrapper, or Java null when p0 is
                    // null.
                    __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);
                    return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            /// <summary>
            /// Connector for setGeneralDesc, built and cached in the same way as the handlers of
            /// the other PhoneNumberDesc setters.
            /// </summary>
            static Delegate GetSetGeneralDesc_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Handler()
            {
                // Wraps
                // n_SetGeneralDesc_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_
                // with the same Func<IntPtr, IntPtr, IntPtr, IntPtr> shape as the other setters.
                if (cb_setGeneralDesc_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ == null)
                    cb_setGeneralDesc_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetGeneralDesc_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_);
                // Returns the cached delegate, so repeated registrations reuse a single object.
                return cb_setGeneralDesc_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_;
            }
        }
    }
}
