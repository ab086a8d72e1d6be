/*
 * Exposes a set of accessors and mutators of a Java PhoneMetadata object to C# as properties and
 * methods, where each member forwards its call across JNI to the Java method named in its Register
 * attribute. Calls in the C# to Java direction go through _members.InstanceMethods with a
 * "name.descriptor" key, and returned Java handles are wrapped as managed peers or converted to
 * strings. Calls in the Java to C# direction, used when a managed subclass overrides one of these
 * virtual members, enter through a static n_ method. Each n_ method is handed to the runtime as a
 * delegate that a Get...Handler connector creates once and caches in a cb_ field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace MobileSdk.WhoCalls.LibPhoneNumber {
	public sealed partial class Phonemetadata : global::Java.Lang.Object {

		public partial class PhoneMetadata : global::Java.Lang.Object, global::Java.IO.IExternalizable {

			/// <summary>
			/// Entry point from Java for getMainCountryForCode: it finds the managed peer of the
			/// Java object and reads the virtual property, so a managed subclass override runs
			/// instead of the Java body.
			/// </summary>
			static bool n_GetMainCountryForCode (IntPtr jnienv, IntPtr native__this) {
				// DoNotTransfer leaves ownership of native__this with the JNI caller, because that
				// reference belongs to the Java frame that made the call and must not be released
				// here.
				var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The C# bool goes back to Java as the jboolean that the "()Z" descriptor
				// declares.
				return __this.MainCountryForCode;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata']/class[@name='PhoneMetadata']/method[@name='getMainCountryForCode' and count(parameter)=0]"
			public unsafe virtual bool MainCountryForCode {
				// Ties the getter to the Java method getMainCountryForCode with descriptor "()Z"
				// (no arguments, boolean result) and names the connector the runtime calls to
				// obtain the native callback.
				[global::Android.Runtime.Register ("getMainCountryForCode", "()Z", "GetGetMainCountryForCodeHandler")]
				get {
					// The key joins the Java method name and its JNI descriptor with a dot;
					// _members uses it to resolve and cache the method ID, so it must match the
					// Register attribute exactly.
					const string __id = "getMainCountryForCode.()Z";
					try {
						// A null argument pointer means the Java method takes no parameters. On a
						// managed subclass the call is dispatched non-virtually, so a base call
						// from an override does not come back through n_GetMainCountryForCode.
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Connector named in the Register attribute of Mobile; the runtime calls it when
			/// binding the native method and receives the delegate that routes Java calls to
			/// n_GetMobile.
			/// </summary>
			static Delegate GetGetMobileHandler () {
				// The delegate is built only on the first request and reused afterwards, so every
				// registration shares one wrapper instance held in cb_getMobile.
				if (cb_getMobile == null)
					cb_getMobile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMobile);
				return cb_getMobile;
			}

			/// <summary>
			/// Java-side entry for getMobile: it resolves the managed peer and returns the
			/// PhoneNumberDesc from its Mobile property as a JNI handle.
			/// </summary>
			static IntPtr n_GetMobile (IntPtr jnienv, IntPtr native__this) {
				var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle gives the JNI caller a local reference to the Java object
				// behind the returned managed wrapper, which Java then owns for the rest of its
				// frame.
				return JNIEnv.ToLocalJniHandle (__this.Mobile);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata']/class[@name='PhoneMetadata']/method[@name='getMobile' and count(parameter)=0]"
			public unsafe virtual global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc Mobile {
				// In the descriptor, "$" marks PhoneNumberDesc as a nested class of Phonemetadata,
				// and the leading "()" shows that getMobile takes no parameters.
				[global::Android.Runtime.Register ("getMobile", "()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;", "GetGetMobileHandler")]
				get {
					const string __id = "getMobile.()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;";
					try {
						// The result arrives as a JNI local reference to the Java PhoneNumberDesc,
						// or as a null reference when the Java method returns null.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// TransferLocalRef hands the local reference to GetObject, which wraps it
						// in a PhoneNumberDesc peer (or reuses an existing peer) and takes charge
						// of releasing the reference.
						return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Connector for getNationalPrefix; like the other connectors, it caches the wrapped
			/// delegate in its own cb_ field after the first call.
			/// </summary>
			static Delegate GetGetNationalPrefixHandler () {
				if (cb_getNationalPrefix == null)
					cb_getNationalPrefix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNationalPrefix);
				return cb_getNationalPrefix;
			}

			/// <summary>
			/// Java-side entry for getNationalPrefix when a managed override exists; it reads the
			/// string from the managed property.
			/// </summary>
			static IntPtr n_GetNationalPrefix (IntPtr jnienv, IntPtr native__this) {
				var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewString copies the managed string into a new Java string and returns a local
				// reference to it, because Java cannot use a .NET string directly.
				return JNIEnv.NewString (__this.NationalPrefix);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata']/class[@name='PhoneMetadata']/method[@name='getNationalPrefix' and count(parameter)=0]"
			public unsafe virtual string NationalPrefix {
				// The descriptor "()Ljava/lang/String;" declares a java.lang.String result, which
				// is why the getter goes through GetString instead of wrapping the result in a
				// peer.
				[global::Android.Runtime.Register ("getNationalPrefix", "()Ljava/lang/String;", "GetGetNationalPrefixHandler")]
				get {
					const string __id = "getNationalPrefix.()Ljava/lang/String;";
					try {
						// InvokeVirtualObjectMethod is used for the String result, since a Java
						// string is an object reference at the JNI level.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// GetString copies the Java characters into a managed string;
						// TransferLocalRef lets it release the local reference once the copy
						// exists.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Connector for getNationalPrefixForParsing, following the same lazy creation and
			/// caching as the other string getters.
			/// </summary>
			static Delegate GetGetNationalPrefixForParsingHandler () {
				if (cb_getNationalPrefixForParsing == null)
					cb_getNationalPrefixForParsing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNationalPrefixForParsing);
				return cb_getNationalPrefixForParsing;
			}

			/// <summary>
			/// Called from Java when getNationalPrefixForParsing is overridden in managed code; the
			/// managed string result is copied into a fresh Java string.
			/// </summary>
			static IntPtr n_GetNationalPrefixForParsing (IntPtr jnienv, IntPtr native__this) {
				var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.NationalPrefixForParsing);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata']/class[@name='PhoneMetadata']/method[@name='getNationalPrefixForParsing' and count(parameter)=0]"
			public unsafe virtual string NationalPrefixForParsing {
				[global::Android.Runtime.Register ("getNationalPrefixForParsing", "()Ljava/lang/String;", "GetGetNationalPrefixForParsingHandler")]
				get {
					// The key must stay identical to the name and descriptor in the Register
					// attribute above it, or the method lookup resolves to a different Java method
					// or fails.
					const string __id = "getNationalPrefixForParsing.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Connector for getNationalPrefixTransformRule; it returns the cached callback or
			/// builds it on the first call.
			/// </summary>
			static Delegate GetGetNationalPrefixTransformRuleHandler () {
				if (cb_getNationalPrefixTransformRule == null)
					cb_getNationalPrefixTransformRule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNationalPrefixTransformRule);
				return cb_getNationalPrefixTransformRule;
			}

			/// <summary>
			/// Java-side entry for getNationalPrefixTransformRule; it converts the managed property
			/// value into a Java string reference.
			/// </summary>
			static IntPtr n_GetNationalPrefixTransformRule (IntPtr jnienv, IntPtr native__this) {
				var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.NationalPrefixTransformRule);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata']/class[@name='PhoneMetadata']/method[@name='getNationalPrefixTransformRule' and count(parameter)=0]"
			public unsafe virtual string NationalPrefixTransformRule {
				[global::Android.Runtime.Register ("getNationalPrefixTransformRule", "()Ljava/lang/String;", "GetGetNationalPrefixTransformRuleHandler")]
				get {
					const string __id = "getNationalPrefixTransformRule.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// The value comes back as a managed string converted from the Java result,
						// and the local reference is released inside GetString.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Connector for getNoInternationalDialling, one of the getters that return a
			/// PhoneNumberDesc and share the (env, this) to handle delegate shape.
			/// </summary>
			static Delegate GetGetNoInternationalDiallingHandler () {
				if (cb_getNoInternationalDialling == null)
					cb_getNoInternationalDialling = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNoInternationalDialling);
				return cb_getNoInternationalDialling;
			}

			/// <summary>
			/// Resolves the peer without taking ownership of the caller's reference and returns the
			/// NoInternationalDialling descriptor as a local handle.
			/// </summary>
			static IntPtr n_GetNoInternationalDialling (IntPtr jnienv, IntPtr native__this) {
				var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.NoInternationalDialling);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata']/class[@name='PhoneMetadata']/method[@name='getNoInternationalDialling' and count(parameter)=0]"
			public unsafe virtual global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc NoInternationalDialling {
				[global::Android.Runtime.Register ("getNoInternationalDialling", "()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;", "GetGetNoInternationalDiallingHandler")]
				get {
					const string __id = "getNoInternationalDialling.()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;";
					try {
						// The shared _members table resolves getNoInternationalDialling through
						// the key above; no arguments are marshalled.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Connector for getPager; the Func&lt;IntPtr, IntPtr, IntPtr&gt; cast fixes the native
			/// shape as (JNIEnv pointer, this reference) returning an object reference.
			/// </summary>
			static Delegate GetGetPagerHandler () {
				if (cb_getPager == null)
					cb_getPager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPager);
				return cb_getPager;
			}

			/// <summary>
			/// Java-side entry for getPager; it returns the managed Pager descriptor back to Java
			/// as a local reference.
			/// </summary>
			static IntPtr n_GetPager (IntPtr jnienv, IntPtr native__this) {
				var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Pager);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata']/class[@name='PhoneMetadata']/method[@name='getPager' and count(parameter)=0]"
			public unsafe virtual global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc Pager {
				[global::Android.Runtime.Register ("getPager", "()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;", "GetGetPagerHandler")]
				get {
					const string __id = "getPager.()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// GetObject maps the Java PhoneNumberDesc to its managed wrapper type, so
						// callers get a C# object and not a raw handle.
						return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Connector for getPersonalNumber; it stores its delegate in cb_getPersonalNumber so
			/// later bindings skip CreateDelegate.
			/// </summary>
			static Delegate GetGetPersonalNumberHandler () {
				if (cb_getPersonalNumber == null)
					cb_getPersonalNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPersonalNumber);
				return cb_getPersonalNumber;
			}

			/// <summary>
			/// Java-side entry for getPersonalNumber, with the same peer lookup and handle return
			/// as the other descriptor getters.
			/// </summary>
			static IntPtr n_GetPersonalNumber (IntPtr jnienv, IntPtr native__this) {
				var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.PersonalNumber);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata']/class[@name='PhoneMetadata']/method[@name='getPersonalNumber' and count(parameter)=0]"
			public unsafe virtual global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc PersonalNumber {
				[global::Android.Runtime.Register ("getPersonalNumber", "()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;", "GetGetPersonalNumberHandler")]
				get {
					const string __id = "getPersonalNumber.()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Connector for getPreferredExtnPrefix, one of the string-valued getters.
			/// </summary>
			static Delegate GetGetPreferredExtnPrefixHandler () {
				if (cb_getPreferredExtnPrefix == null)
					cb_getPreferredExtnPrefix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPreferredExtnPrefix);
				return cb_getPreferredExtnPrefix;
			}

			/// <summary>
			/// Called from Java for an overridden getPreferredExtnPrefix; it returns a new Java
			/// string built from the managed value.
			/// </summary>
			static IntPtr n_GetPreferredExtnPrefix (IntPtr jnienv, IntPtr native__this) {
				var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.PreferredExtnPrefix);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata']/class[@name='PhoneMetadata']/method[@name='getPreferredExtnPrefix' and count(parameter)=0]"
			public unsafe virtual string PreferredExtnPrefix {
				[global::Android.Runtime.Register ("getPreferredExtnPrefix", "()Ljava/lang/String;", "GetGetPreferredExtnPrefixHandler")]
				get {
					const string __id = "getPreferredExtnPrefix.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Connector for getPreferredInternationalPrefix; it creates the wrapped callback on
			/// first use.
			/// </summary>
			static Delegate GetGetPreferredInternationalPrefixHandler () {
				if (cb_getPreferredInternationalPrefix == null)
					cb_getPreferredInternationalPrefix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPreferredInternationalPrefix);
				return cb_getPreferredInternationalPrefix;
			}

			/// <summary>
			/// Java-side entry for getPreferredInternationalPrefix; it converts the managed string
			/// to a Java string reference for the caller.
			/// </summary>
			static IntPtr n_GetPreferredInternationalPrefix (IntPtr jnienv, IntPtr native__this) {
				var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.PreferredInternationalPrefix);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata']/class[@name='PhoneMetadata']/method[@name='getPreferredInternationalPrefix' and count(parameter)=0]"
			public unsafe virtual string PreferredInternationalPrefix {
				[global::Android.Runtime.Register ("getPreferredInternationalPrefix", "()Ljava/lang/String;", "GetGetPreferredInternationalPrefixHandler")]
				get {
					const string __id = "getPreferredInternationalPrefix.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Connector for getPremiumRate, returning the cached delegate for n_GetPremiumRate.
			/// </summary>
			static Delegate GetGetPremiumRateHandler () {
				if (cb_getPremiumRate == null)
					cb_getPremiumRate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPremiumRate);
				return cb_getPremiumRate;
			}

			/// <summary>
			/// Java-side entry for getPremiumRate; it returns the managed PremiumRate descriptor as
			/// a local JNI handle.
			/// </summary>
			static IntPtr n_GetPremiumRate (IntPtr jnienv, IntPtr native__this) {
				var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.PremiumRate);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata']/class[@name='PhoneMetadata']/method[@name='getPremiumRate' and count(parameter)=0]"
			public unsafe virtual global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc PremiumRate {
				[global::Android.Runtime.Register ("getPremiumRate", "()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;", "GetGetPremiumRateHandler")]
				get {
					const string __id = "getPremiumRate.()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Connector for getSharedCost; its delegate is created once and reused.
			/// </summary>
			static Delegate GetGetSharedCostHandler () {
				if (cb_getSharedCost == null)
					cb_getSharedCost = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSharedCost);
				return cb_getSharedCost;
			}

			/// <summary>
			/// Java-side entry for getSharedCost, returning the descriptor from the managed
			/// SharedCost property.
			/// </summary>
			static IntPtr n_GetSharedCost (IntPtr jnienv, IntPtr native__this) {
				var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SharedCost);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata']/class[@name='PhoneMetadata']/method[@name='getSharedCost' and count(parameter)=0]"
			public unsafe virtual global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc SharedCost {
				[global::Android.Runtime.Register ("getSharedCost", "()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;", "GetGetSharedCostHandler")]
				get {
					const string __id = "getSharedCost.()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Connector for getShortCode; it caches the wrapped callback in cb_getShortCode.
			/// </summary>
			static Delegate GetGetShortCodeHandler () {
				if (cb_getShortCode == null)
					cb_getShortCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShortCode);
				return cb_getShortCode;
			}

			/// <summary>
			/// Java-side entry for getShortCode; it resolves the peer and returns its ShortCode as
			/// a handle.
			/// </summary>
			static IntPtr n_GetShortCode (IntPtr jnienv, IntPtr native__this) {
				var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ShortCode);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata']/class[@name='PhoneMetadata']/method[@name='getShortCode' and count(parameter)=0]"
			public unsafe virtual global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc ShortCode {
				[global::Android.Runtime.Register ("getShortCode", "()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;", "GetGetShortCodeHandler")]
				get {
					const string __id = "getShortCode.()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Connector for getStandardRate, with the same create-once pattern used by every
			/// connector here.
			/// </summary>
			static Delegate GetGetStandardRateHandler () {
				if (cb_getStandardRate == null)
					cb_getStandardRate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStandardRate);
				return cb_getStandardRate;
			}

			/// <summary>
			/// Java-side entry for getStandardRate; it reads the managed property and hands Java a
			/// local reference.
			/// </summary>
			static IntPtr n_GetStandardRate (IntPtr jnienv, IntPtr native__this) {
				var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.StandardRate);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata']/class[@name='PhoneMetadata']/method[@name='getStandardRate' and count(parameter)=0]"
			public unsafe virtual global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc StandardRate {
				[global::Android.Runtime.Register ("getStandardRate", "()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;", "GetGetStandardRateHandler")]
				get {
					const string __id = "getStandardRate.()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Connector for getTollFree; it supplies the delegate that routes Java calls to
			/// n_GetTollFree.
			/// </summary>
			static Delegate GetGetTollFreeHandler () {
				if (cb_getTollFree == null)
					cb_getTollFree = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTollFree);
				return cb_getTollFree;
			}

			/// <summary>
			/// Java-side entry for getTollFree; it returns the TollFree descriptor from the managed
			/// peer.
			/// </summary>
			static IntPtr n_GetTollFree (IntPtr jnienv, IntPtr native__this) {
				var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.TollFree);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata']/class[@name='PhoneMetadata']/method[@name='getTollFree' and count(parameter)=0]"
			public unsafe virtual global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc TollFree {
				[global::Android.Runtime.Register ("getTollFree", "()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;", "GetGetTollFreeHandler")]
				get {
					const string __id = "getTollFree.()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Connector for getUan; the Uan name is kept exactly as the Java method spells it.
			/// </summary>
			static Delegate GetGetUanHandler () {
				if (cb_getUan == null)
					cb_getUan = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUan);
				return cb_getUan;
			}

			/// <summary>
			/// Java-side entry for getUan; it resolves the managed peer and returns its Uan
			/// descriptor as a local handle.
			/// </summary>
			static IntPtr n_GetUan (IntPtr jnienv, IntPtr native__this) {
				var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Uan);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata']/class[@name='PhoneMetadata']/method[@name='getUan' and count(parameter)=0]"
			public unsafe virtual global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc Uan {
				[global::Android.Runtime.Register ("getUan", "()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;", "GetGetUanHandler")]
				get {
					const string __id = "getUan.()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Connector for getVoicemail; it builds the delegate on first request and returns the
			/// cached one afterwards.
			/// </summary>
			static Delegate GetGetVoicemailHandler () {
				if (cb_getVoicemail == null)
					cb_getVoicemail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVoicemail);
				return cb_getVoicemail;
			}

			/// <summary>
			/// Java-side entry for getVoicemail, returning the managed Voicemail descriptor to
			/// Java.
			/// </summary>
			static IntPtr n_GetVoicemail (IntPtr jnienv, IntPtr native__this) {
				var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Voicemail);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata']/class[@name='PhoneMetadata']/method[@name='getVoicemail' and count(parameter)=0]"
			public unsafe virtual global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc Voicemail {
				[global::Android.Runtime.Register ("getVoicemail", "()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;", "GetGetVoicemailHandler")]
				get {
					const string __id = "getVoicemail.()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Connector for getVoip, the last of the PhoneNumberDesc getters; it caches its
			/// callback in cb_getVoip.
			/// </summary>
			static Delegate GetGetVoipHandler () {
				if (cb_getVoip == null)
					cb_getVoip = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVoip);
				return cb_getVoip;
			}

			/// <summary>
			/// Java-side entry for getVoip; it resolves the peer with DoNotTransfer and returns
			/// Voip as a local reference.
			/// </summary>
			static IntPtr n_GetVoip (IntPtr jnienv, IntPtr native__this) {
				var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Voip);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata']/class[@name='PhoneMetadata']/method[@name='getVoip' and count(parameter)=0]"
			public unsafe virtual global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc Voip {
				[global::Android.Runtime.Register ("getVoip", "()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;", "GetGetVoipHandler")]
				get {
					const string __id = "getVoip.()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Connector for addIntlNumberFormat. The Func has three IntPtr inputs (env, this, the
			/// NumberFormat argument) and returns the resulting PhoneMetadata handle.
			/// </summary>
			static Delegate GetAddIntlNumberFormat_Lcom_google_i18n_phonenumbers_Phonemetadata_NumberFormat_Handler () {
				if (cb_addIntlNumberFormat_Lcom_google_i18n_phonenumbers_Phonemetadata_NumberFormat_ == null)
					cb_addIntlNumberFormat_Lcom_google_i18n_phonenumbers_Phonemetadata_NumberFormat_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddIntlNumberFormat_Lcom_google_i18n_phonenumbers_Phonemetadata_NumberFormat_);
				return cb_addIntlNumberFormat_Lcom_google_i18n_phonenumbers_Phonemetadata_NumberFormat_;
			}

			/// <summary>
			/// Java-side entry for addIntlNumberFormat when it is overridden in managed code: it
			/// wraps both the target object and the argument before calling the managed method.
			/// </summary>
			static IntPtr n_AddIntlNumberFormat_Lcom_google_i18n_phonenumbers_Phonemetadata_NumberFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
				var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The NumberFormat argument is wrapped with DoNotTransfer because its reference
				// still belongs to the Java caller; a null reference is passed through to the
				// managed method.
				var p0 = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.NumberFormat> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The PhoneMetadata returned by the managed method goes back to Java as a local
				// reference, matching the object result in the descriptor.
				return JNIEnv.ToLocalJniHandle (__this.AddIntlNumberFormat (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata']/class[@name='PhoneMetadata']/method[@name='addIntlNumberFormat' and count(parameter)=1 and parameter[1][@type='com.google.i18n.phonenumbers.Phonemetadata.NumberFormat']]"
			[global::Android.Runtime.Register ("addIntlNumberFormat", "(Lcom/google/i18n/phonenumbers/Phonemetadata$NumberFormat;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", "GetAddIntlNumberFormat_Lcom_google_i18n_phonenumbers_Phonemetadata_NumberFormat_Handler")]
			public unsafe virtual global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata AddIntlNumberFormat (global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.NumberFormat p0) {
				// The descriptor takes one NumberFormat and returns a PhoneMetadata, so callers
				// can chain further calls on the returned object.
				const string __id = "addIntlNumberFormat.(Lcom/google/i18n/phonenumbers/Phonemetadata$NumberFormat;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;";
				// One JniArgumentValue slot on the stack holds the single parameter; stackalloc
				// keeps it off the heap, which is why the method is marked unsafe.
				var __args = stackalloc JniArgumentValue [1];
				// A null NumberFormat becomes IntPtr.Zero, which reaches Java as a null reference;
				// otherwise the wrapper's own JNI handle is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				try {
					// The argument block is passed along with the key, so _members calls the Java
					// method with the handle stored in slot 0.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The returned PhoneMetadata reference is wrapped with TransferLocalRef; when
					// it points to an object that already has a managed peer, GetObject can return
					// that peer.
					return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Connector for addNumberFormat, with the same three-pointer delegate shape as the
			/// international variant above.
			/// </summary>
			static Delegate GetAddNumberFormat_Lcom_google_i18n_phonenumbers_Phonemetadata_NumberFormat_Handler () {
				if (cb_addNumberFormat_Lcom_google_i18n_phonenumbers_Phonemetadata_NumberFormat_ == null)
					cb_addNumberFormat_Lcom_google_i18n_phonenumbers_Phonemetadata_NumberFormat_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddNumberFormat_Lcom_google_i18n_phonenumbers_Phonemetadata_NumberFormat_);
				return cb_addNumberFormat_Lcom_google_i18n_phonenumbers_Phonemetadata_NumberFormat_;
			}

			/// <summary>
			/// Java-side entry for addNumberFormat; it wraps this and the argument without taking
			/// their references, then calls the managed AddNumberFormat.
			/// </summary>
			static IntPtr n_AddNumberFormat_Lcom_google_i18n_phonenumbers_Phonemetadata_NumberFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
				var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.NumberFormat> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The managed result is sent back to Java as a local handle, so the Java caller
				// can continue chaining on it.
				return JNIEnv.ToLocalJniHandle (__this.AddNumberFormat (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata']/class[@name='PhoneMetadata']/method[@name='addNumberFormat' and count(parameter)=1 and parameter[1][@type='com.google.i18n.phonenumbers.Phonemetadata.NumberFormat']]"
			[global::Android.Runtime.Register ("addNumberFormat", "(Lcom/google/i18n/phonenumbers/Phonemetadata$NumberFormat;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", "GetAddNumberFormat_Lcom_google_i18n_phonenumbers_Phonemetadata_NumberFormat_Handler")]
			public unsafe virtual global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata AddNumberFormat (global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.NumberFormat p0) {
				// Same parameter and result shape as addIntlNumberFormat, but this key selects the
				// Java addNumberFormat method.
				const string __id = "addNumberFormat.(Lcom/google/i18n/phonenumbers/Phonemetadata$NumberFormat;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;";
				var __args = stackalloc JniArgumentValue [1];
				// As in AddIntlNumberFormat, a null argument is marshalled as a Java null and not
				// rejected on the managed side.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The result is wrapped as a PhoneMetadata peer that owns the local reference
					// it was given.
					return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Connector for clearIntlNumberFormat; this method has no parameters, so its delegate
			/// shape matches the getters.
			/// </summary>
			static Delegate GetClearIntlNumberFormatHandler () {
				if (cb_clearIntlNumberFormat == null)
					cb_clearIntlNumberFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ClearIntlNumberFormat);
				return cb_clearIntlNumberFormat;
			}

			/// <summary>
			/// Java-side entry for clearIntlNumberFormat; it calls the managed method and returns
			/// its PhoneMetadata result as a local reference.
			/// </summary>
			static IntPtr n_ClearIntlNumberFormat (IntPtr jnienv, IntPtr native__this) {
				var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ClearIntlNumberFormat ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata']/class[@name='PhoneMetadata']/method[@name='clearIntlNumberFormat' and count(parameter)=0]"
			[global::Android.Runtime.Register ("clearIntlNumberFormat", "()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", "GetClearIntlNumberFormatHandler")]
			public unsafe virtual global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata ClearIntlNumberFormat () {
				// The "()" in the descriptor means no parameters, and the PhoneMetadata result
				// allows chaining after the clear.
				const string __id = "clearIntlNumberFormat.()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;";
				try {
					// A null argument pointer is enough here because clearIntlNumberFormat takes
					// no parameters.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Connector for clearLeadingZeroPossible, which creates and caches the delegate for
			/// n_ClearLeadingZeroPossible.
			/// </summary>
			static Delegate GetClearLeadingZeroPossibleHandler () {
				if (cb_clearLeadingZeroPossible == null)
					cb_clearLeadingZeroPossible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ClearLeadingZeroPossible);
				return cb_clearLeadingZeroPossible;
			}

			/// <summary>
			/// Java-side entry for clearLeadingZeroPossible; it returns the managed method's
			/// PhoneMetadata result to Java as a handle.
			/// </summary>
			static IntPtr n_ClearLeadingZeroPossible (IntPtr jnienv, IntPtr native__this) {
				var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ClearLeadingZeroPossible ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata']/class[@name='PhoneMetadata']/method[@name='clearLeadingZeroPossible' and count(parameter)=0]"
			[global::Android.Runtime.Register ("clearLeadingZeroPossible", "()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", "GetClearLeadingZeroPossibleHandler")]
			public unsafe virtual global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata ClearLeadingZeroPossible () {
				// The key pairs clearLeadingZeroPossible with a no-argument descriptor that
				// returns PhoneMetadata.
				const string __id = "clearLeadingZeroPossible.()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned reference is wrapped and released through TransferLocalRef,
					// just as in ClearIntlNumberFormat.
					return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		} /* class PhoneMetadata */

	} /* class Phonemetadata */
}
