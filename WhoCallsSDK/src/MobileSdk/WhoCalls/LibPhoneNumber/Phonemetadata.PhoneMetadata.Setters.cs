/*
 * Lets C# code call the setters of the Java PhoneMetadata class, and lets Java calls to those
 * setters reach managed code. For the managed-to-Java direction, each C# setter puts its single
 * argument in a one-slot JNI argument buffer. It then calls the Java method through _members,
 * using a key made of the method name and its signature, and wraps the returned Java reference as
 * a PhoneMetadata. For the Java-to-managed direction, each Register attribute names a static
 * Get…Handler method, which creates, caches and returns a delegate to an n_ callback. That
 * callback turns the raw JNI handles back into managed objects, calls the virtual C# setter and
 * returns the result to Java as a fresh local reference. String arguments need a temporary Java
 * string that is deleted after the call, while PhoneNumberDesc and bool arguments pass through
 * without one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace MobileSdk.WhoCalls.LibPhoneNumber
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata']"
    public sealed partial class Phonemetadata : global::Java.Lang.Object {


        // Metadata.xml XPath class reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata']/class[@name='PhoneMetadata']"
        public partial class PhoneMetadata : global::Java.Lang.Object, global::Java.IO.IExternalizable, global::Java.IO.ISerializable {

			#pragma warning disable 0169
			/// <summary>
			/// Callback the JVM runs for setGeneralDesc on a Java object whose peer is managed. It
			/// receives the JNI environment, the handle of the receiving object and the handle of
			/// the argument, and returns a Java reference to the result.
			/// </summary>
			static IntPtr n_SetGeneralDesc_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Finds or creates the managed peer for the Java object. DoNotTransfer is used
				// because the incoming reference belongs to the JVM's call frame, which releases
				// it when the callback returns, so the wrapper must not take it over or delete it.
				global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The argument handle is wrapped the same way, also without taking ownership. p0
				// is declared nullable so that a Java null can be passed on to SetGeneralDesc.
				global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc? p0 = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Calls the virtual C# method, so an override in a managed subclass is the code
				// that runs. ToLocalJniHandle gives the JVM a new local reference to the result,
				// and the JVM frees it once this native method returns.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetGeneralDesc (p0));
				return __ret;
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata']/class[@name='PhoneMetadata']/method[@name='setGeneralDesc' and count(parameter)=1 and parameter[1][@type='com.google.i18n.phonenumbers.Phonemetadata.PhoneNumberDesc']]"
            [Register ("setGeneralDesc", "(Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", "GetSetGeneralDesc_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Handler")]
			public unsafe virtual global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata SetGeneralDesc (global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc? p0)
			{
				// The key is the Java method name and its JNI signature joined by a dot. _members
				// uses it to look up the Java method, so it must match the Java declaration
				// exactly, here one PhoneNumberDesc in and a PhoneMetadata out.
				const string __id = "setGeneralDesc.(Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;";
				// A one-element argument buffer on the stack, which is why the method is declared
				// unsafe. It only has to live for this call, because the arguments are read during
				// the invocation.
				var __args = stackalloc JniArgumentValue [1];
				// A null descriptor is sent as IntPtr.Zero, which Java sees as null. Otherwise the
				// wrapper's existing handle is passed, so no new reference is created and nothing
				// has to be deleted afterwards, unlike the string setters below.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invokes setGeneralDesc on the Java object this wrapper holds; the result comes
				// back as a JNI local reference in __rm.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to GetObject, so the
				// reference is released once it is wrapped instead of piling up in the JVM's local
				// reference table.
				return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute on SetId. The runtime asks it for the
			/// delegate it registers as the native implementation of Java's setId, which routes
			/// those calls into n_SetId_Ljava_lang_String_.
			/// </summary>
			static Delegate GetSetId_Ljava_lang_String_Handler ()
			{
				// The delegate is built on the first request and then kept in a static field, so
				// later requests reuse it instead of wrapping the callback again.
				if (cb_setId_Ljava_lang_String_ == null)
					cb_setId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetId_Ljava_lang_String_);
				return cb_setId_Ljava_lang_String_;
			}

			/// <summary>
			/// Callback for setId. The string argument arrives as a JNI handle, not as a C# string,
			/// so it must be converted before the managed setter can use it.
			/// </summary>
			static IntPtr n_SetId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the Java string handle to a C# string. DoNotTransfer leaves the
				// JVM-owned reference for the JVM to free.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Same return path as the descriptor callbacks: the virtual setter runs, and its
				// result goes back to Java as a new local reference.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetId (p0));
				return __ret;
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata']/class[@name='PhoneMetadata']/method[@name='setId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("setId", "(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", "GetSetId_Ljava_lang_String_Handler")]
			public unsafe virtual global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata SetId (string? p0)
			{
				// The signature here takes java.lang.String and returns PhoneMetadata; the same
				// signature appears in the Register attribute above, and the two must agree.
				const string __id = "setId.(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;";
				// Creates a Java string from p0 as a local reference owned by this method, so this
				// method is also responsible for deleting it.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The try block makes sure the temporary string is deleted even when the Java call
				// fails and the failure comes back to C# as an exception.
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The return runs inside the try, so the result is wrapped before the finally
					// block deletes the argument string.
					return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleting the temporary reference stops repeated setter calls from filling
					// the local reference table. It does not free the Java string if the Java
					// object kept its own reference to it.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			#pragma warning disable 0169
			/// <summary>
			/// Connector for setInternationalPrefix. It works like the setId connector: it lazily
			/// creates the delegate for n_SetInternationalPrefix_Ljava_lang_String_ and caches it.
			/// </summary>
			static Delegate GetSetInternationalPrefix_Ljava_lang_String_Handler ()
			{
				// A null field means no delegate has been created yet; once set, the field is
				// reused for every later request.
				if (cb_setInternationalPrefix_Ljava_lang_String_ == null)
					cb_setInternationalPrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetInternationalPrefix_Ljava_lang_String_);
				return cb_setInternationalPrefix_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed entry for setInternationalPrefix. It has the same three-handle shape
			/// as the setId callback and returns a new local reference.
			/// </summary>
			static IntPtr n_SetInternationalPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The string handle is converted without taking ownership, because the JVM frees
				// the reference itself when the callback returns.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Calls the overridable C# SetInternationalPrefix and hands its result back to
				// Java.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetInternationalPrefix (p0));
				return __ret;
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata']/class[@name='PhoneMetadata']/method[@name='setInternationalPrefix' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("setInternationalPrefix", "(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", "GetSetInternationalPrefix_Ljava_lang_String_Handler")]
			public unsafe virtual global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata SetInternationalPrefix (string? p0)
			{
				// Lookup key for setInternationalPrefix with its String-in, PhoneMetadata-out
				// signature.
				const string __id = "setInternationalPrefix.(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;";
				// The temporary Java string lives only until the finally block below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Runs the Java setter with the single string argument in the buffer.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary argument string whether the call succeeded or threw.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			#pragma warning disable 0169
			/// <summary>
			/// Connector for setLeadingDigits. It returns the cached delegate that the runtime
			/// registers for the Java native method.
			/// </summary>
			static Delegate GetSetLeadingDigits_Ljava_lang_String_Handler ()
			{
				if (cb_setLeadingDigits_Ljava_lang_String_ == null)
					cb_setLeadingDigits_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLeadingDigits_Ljava_lang_String_);
				return cb_setLeadingDigits_Ljava_lang_String_;
			}

			/// <summary>
			/// Callback for setLeadingDigits; it unpacks the receiver and the string, then calls
			/// the managed setter.
			/// </summary>
			static IntPtr n_SetLeadingDigits_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// p0 is nullable, so a Java null passes through to SetLeadingDigits.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetLeadingDigits (p0));
				return __ret;
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata']/class[@name='PhoneMetadata']/method[@name='setLeadingDigits' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("setLeadingDigits", "(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", "GetSetLeadingDigits_Ljava_lang_String_Handler")]
			public unsafe virtual global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata SetLeadingDigits (string? p0)
			{
				// Lookup key for setLeadingDigits; it must match the Java declaration exactly or
				// the lookup fails at run time.
				const string __id = "setLeadingDigits.(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;";
				// Local reference to a new Java string, deleted in the finally block below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the local reference count flat across repeated calls, as in the other
					// string setters.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			#pragma warning disable 0169
			/// <summary>
			/// Connector for setLeadingZeroPossible. The _Z suffix follows the JNI code for a
			/// boolean parameter, and the delegate type takes a bool in place of a handle.
			/// </summary>
			static Delegate GetSetLeadingZeroPossible_ZHandler ()
			{
				// The delegate is created once and cached, as with the other connectors.
				if (cb_setLeadingZeroPossible_Z == null)
					cb_setLeadingZeroPossible_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetLeadingZeroPossible_Z);
				return cb_setLeadingZeroPossible_Z;
			}

			/// <summary>
			/// Callback for setLeadingZeroPossible. The boolean arrives as a value rather than a
			/// reference, so it needs no conversion and leaves no reference to release.
			/// </summary>
			static IntPtr n_SetLeadingZeroPossible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Only the returned PhoneMetadata needs a JNI handle: a new local reference that
				// the JVM frees after the callback.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetLeadingZeroPossible (p0));
				return __ret;
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata']/class[@name='PhoneMetadata']/method[@name='setLeadingZeroPossible' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setLeadingZeroPossible", "(Z)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", "GetSetLeadingZeroPossible_ZHandler")]
			public unsafe virtual global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata SetLeadingZeroPossible (bool p0)
			{
				// Lookup key with signature (Z), a single boolean parameter that returns
				// PhoneMetadata.
				const string __id = "setLeadingZeroPossible.(Z)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;";
				var __args = stackalloc JniArgumentValue [1];
				// The bool is stored directly as a JNI boolean. No Java object is created, so this
				// setter needs no try/finally cleanup.
				__args [0] = new JniArgumentValue (p0);
				// Invokes setLeadingZeroPossible on the wrapped Java object and gets back a local
				// reference to the result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			#pragma warning disable 0169
			/// <summary>
			/// Connector for setMainCountryForCode, which takes a boolean. It follows the same
			/// lazy, cached pattern as the other connectors.
			/// </summary>
			static Delegate GetSetMainCountryForCode_ZHandler ()
			{
				if (cb_setMainCountryForCode_Z == null)
					cb_setMainCountryForCode_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetMainCountryForCode_Z);
				return cb_setMainCountryForCode_Z;
			}

			/// <summary>
			/// Callback for setMainCountryForCode; p0 is the boolean value itself rather than a
			/// handle.
			/// </summary>
			static IntPtr n_SetMainCountryForCode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Dispatches to the virtual C# setter so that a managed override takes effect for
				// calls coming from Java.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetMainCountryForCode (p0));
				return __ret;
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata']/class[@name='PhoneMetadata']/method[@name='setMainCountryForCode' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setMainCountryForCode", "(Z)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", "GetSetMainCountryForCode_ZHandler")]
			public unsafe virtual global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata SetMainCountryForCode (bool p0)
			{
				// Lookup key for setMainCountryForCode with its boolean-in, PhoneMetadata-out
				// signature.
				const string __id = "setMainCountryForCode.(Z)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;";
				var __args = stackalloc JniArgumentValue [1];
				// The value is passed directly, with no reference created or deleted.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			#pragma warning disable 0169
			/// <summary>
			/// Connector for setMobile, which takes a PhoneNumberDesc. The delegate's third
			/// parameter is an object handle, not a bool.
			/// </summary>
			static Delegate GetSetMobile_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Handler ()
			{
				if (cb_setMobile_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ == null)
					cb_setMobile_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMobile_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_);
				return cb_setMobile_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_;
			}

			/// <summary>
			/// Callback for setMobile; both the receiver and the descriptor arrive as JNI handles
			/// that the JVM owns.
			/// </summary>
			static IntPtr n_SetMobile_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the descriptor handle without taking ownership; a Java null is allowed
				// through as a nullable p0.
				global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc? p0 = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetMobile (p0));
				return __ret;
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata']/class[@name='PhoneMetadata']/method[@name='setMobile' and count(parameter)=1 and parameter[1][@type='com.google.i18n.phonenumbers.Phonemetadata.PhoneNumberDesc']]"
            [Register ("setMobile", "(Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", "GetSetMobile_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Handler")]
			public unsafe virtual global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata SetMobile (global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc? p0)
			{
				// Lookup key for setMobile, with the PhoneNumberDesc parameter written in JNI
				// form, using $ for the nested class.
				const string __id = "setMobile.(Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;";
				var __args = stackalloc JniArgumentValue [1];
				// As in SetGeneralDesc, null becomes IntPtr.Zero and an existing wrapper lends its
				// handle, so nothing needs deleting afterwards.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			#pragma warning disable 0169
			/// <summary>
			/// Connector for the boolean setter setMobileNumberPortableRegion, created and cached
			/// on first request.
			/// </summary>
			static Delegate GetSetMobileNumberPortableRegion_ZHandler ()
			{
				if (cb_setMobileNumberPortableRegion_Z == null)
					cb_setMobileNumberPortableRegion_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetMobileNumberPortableRegion_Z);
				return cb_setMobileNumberPortableRegion_Z;
			}

			/// <summary>
			/// Callback for setMobileNumberPortableRegion; it unwraps only the receiver, since the
			/// boolean arrives as a plain value.
			/// </summary>
			static IntPtr n_SetMobileNumberPortableRegion_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetMobileNumberPortableRegion (p0));
				return __ret;
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata']/class[@name='PhoneMetadata']/method[@name='setMobileNumberPortableRegion' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setMobileNumberPortableRegion", "(Z)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", "GetSetMobileNumberPortableRegion_ZHandler")]
			public unsafe virtual global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata SetMobileNumberPortableRegion (bool p0)
			{
				// Lookup key for setMobileNumberPortableRegion with signature (Z).
				const string __id = "setMobileNumberPortableRegion.(Z)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;";
				var __args = stackalloc JniArgumentValue [1];
				// The boolean goes straight into the buffer, with no temporary Java object to
				// release.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			#pragma warning disable 0169
			/// <summary>
			/// Connector for setNationalPrefix, one of the string setters, returning the cached
			/// delegate for n_SetNationalPrefix_Ljava_lang_String_.
			/// </summary>
			static Delegate GetSetNationalPrefix_Ljava_lang_String_Handler ()
			{
				if (cb_setNationalPrefix_Ljava_lang_String_ == null)
					cb_setNationalPrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetNationalPrefix_Ljava_lang_String_);
				return cb_setNationalPrefix_Ljava_lang_String_;
			}

			/// <summary>
			/// Callback for setNationalPrefix; it converts the string handle and calls the
			/// overridable setter.
			/// </summary>
			static IntPtr n_SetNationalPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetNationalPrefix (p0));
				return __ret;
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata']/class[@name='PhoneMetadata']/method[@name='setNationalPrefix' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("setNationalPrefix", "(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", "GetSetNationalPrefix_Ljava_lang_String_Handler")]
			public unsafe virtual global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata SetNationalPrefix (string? p0)
			{
				// Lookup key for setNationalPrefix with a String parameter.
				const string __id = "setNationalPrefix.(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;";
				// Creates the temporary Java string that the finally block below deletes.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument's local reference after the call, on both the success and
					// the failure path.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			#pragma warning disable 0169
			/// <summary>
			/// Connector for setNationalPrefixForParsing, following the same lazy creation and
			/// static caching as the other connectors.
			/// </summary>
			static Delegate GetSetNationalPrefixForParsing_Ljava_lang_String_Handler ()
			{
				if (cb_setNationalPrefixForParsing_Ljava_lang_String_ == null)
					cb_setNationalPrefixForParsing_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetNationalPrefixForParsing_Ljava_lang_String_);
				return cb_setNationalPrefixForParsing_Ljava_lang_String_;
			}

			/// <summary>
			/// Callback for setNationalPrefixForParsing, reached when Java calls that method on an
			/// object with a managed peer.
			/// </summary>
			static IntPtr n_SetNationalPrefixForParsing_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetNationalPrefixForParsing (p0));
				return __ret;
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata']/class[@name='PhoneMetadata']/method[@name='setNationalPrefixForParsing' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("setNationalPrefixForParsing", "(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", "GetSetNationalPrefixForParsing_Ljava_lang_String_Handler")]
			public unsafe virtual global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata SetNationalPrefixForParsing (string? p0)
			{
				// Lookup key for setNationalPrefixForParsing with a String parameter and a
				// PhoneMetadata result.
				const string __id = "setNationalPrefixForParsing.(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the temporary string in the finally block so that an exception
					// cannot leak it.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			#pragma warning disable 0169
			/// <summary>
			/// Connector for setNationalPrefixTransformRule, another string setter.
			/// </summary>
			static Delegate GetSetNationalPrefixTransformRule_Ljava_lang_String_Handler ()
			{
				if (cb_setNationalPrefixTransformRule_Ljava_lang_String_ == null)
					cb_setNationalPrefixTransformRule_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetNationalPrefixTransformRule_Ljava_lang_String_);
				return cb_setNationalPrefixTransformRule_Ljava_lang_String_;
			}

			/// <summary>
			/// Callback for setNationalPrefixTransformRule; it converts the string handle, calls
			/// the setter and returns a new local reference.
			/// </summary>
			static IntPtr n_SetNationalPrefixTransformRule_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetNationalPrefixTransformRule (p0));
				return __ret;
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata']/class[@name='PhoneMetadata']/method[@name='setNationalPrefixTransformRule' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("setNationalPrefixTransformRule", "(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", "GetSetNationalPrefixTransformRule_Ljava_lang_String_Handler")]
			public unsafe virtual global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata SetNationalPrefixTransformRule (string? p0)
			{
				// Lookup key for setNationalPrefixTransformRule; the name and signature together
				// pick out this single Java method.
				const string __id = "setNationalPrefixTransformRule.(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary Java string once setNationalPrefixTransformRule has
					// returned or thrown.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			#pragma warning disable 0169
			/// <summary>
			/// Connector for setNoInternationalDialling, which takes a PhoneNumberDesc and so uses
			/// a handle-typed delegate parameter.
			/// </summary>
			static Delegate GetSetNoInternationalDialling_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Handler ()
			{
				if (cb_setNoInternationalDialling_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ == null)
					cb_setNoInternationalDialling_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetNoInternationalDialling_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_);
				return cb_setNoInternationalDialling_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_;
			}

			/// <summary>
			/// Callback for setNoInternationalDialling, reached through the delegate that the
			/// connector above registers.
			/// </summary>
			static IntPtr n_SetNoInternationalDialling_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The descriptor is wrapped without taking ownership, because the JVM releases the
				// incoming reference itself.
				global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc? p0 = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetNoInternationalDialling (p0));
				return __ret;
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata']/class[@name='PhoneMetadata']/method[@name='setNoInternationalDialling' and count(parameter)=1 and parameter[1][@type='com.google.i18n.phonenumbers.Phonemetadata.PhoneNumberDesc']]"
            [Register ("setNoInternationalDialling", "(Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", "GetSetNoInternationalDialling_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Handler")]
			public unsafe virtual global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata SetNoInternationalDialling (global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc? p0)
			{
				// Lookup key for setNoInternationalDialling with its descriptor-in,
				// PhoneMetadata-out signature.
				const string __id = "setNoInternationalDialling.(Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;";
				var __args = stackalloc JniArgumentValue [1];
				// Passes null as IntPtr.Zero, otherwise the descriptor wrapper's existing handle,
				// so no reference needs deleting.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			#pragma warning disable 0169
			/// <summary>
			/// Connector for setPager, which takes a PhoneNumberDesc, created on first request and
			/// then cached.
			/// </summary>
			static Delegate GetSetPager_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Handler ()
			{
				if (cb_setPager_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ == null)
					cb_setPager_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPager_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_);
				return cb_setPager_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_;
			}

			/// <summary>
			/// Callback for setPager, with the same handle unwrapping as the other descriptor
			/// callbacks.
			/// </summary>
			static IntPtr n_SetPager_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc? p0 = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPager (p0));
				return __ret;
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata']/class[@name='PhoneMetadata']/method[@name='setPager' and count(parameter)=1 and parameter[1][@type='com.google.i18n.phonenumbers.Phonemetadata.PhoneNumberDesc']]"
            [Register ("setPager", "(Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", "GetSetPager_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Handler")]
			public unsafe virtual global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata SetPager (global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc? p0)
			{
				// Lookup key for setPager with a PhoneNumberDesc parameter.
				const string __id = "setPager.(Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;";
				var __args = stackalloc JniArgumentValue [1];
				// Null becomes Java null; otherwise the existing handle is lent for the call
				// without creating a new reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			#pragma warning disable 0169
			/// <summary>
			/// Connector for setPersonalNumber, whose delegate wraps n_SetPersonalNumber for
			/// registration with the JVM.
			/// </summary>
			static Delegate GetSetPersonalNumber_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_Handler ()
			{
				if (cb_setPersonalNumber_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ == null)
					cb_setPersonalNumber_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPersonalNumber_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_);
				return cb_setPersonalNumber_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_;
			}

			/// <summary>
			/// Callback for setPersonalNumber; Java calls to this setter enter managed code here.
			/// </summary>
			static IntPtr n_SetPersonalNumber_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the descriptor argument; p0 stays nullable so a Java null reaches
				// SetPersonalNumber unchanged.
				global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc? p0 = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Calls the virtual C# SetPersonalNumber, so a managed override runs, and returns
				// its result to Java as a new local reference.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPersonalNumber (p0));
				return __ret;
			}
			#pragma warning restore 0169
		}
	}
}
