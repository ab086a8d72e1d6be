/*
 * Exposes the Java PhoneMetadata class, nested inside the sealed Phonemetadata wrapper, to managed
 * code through JNI. Each getter property calls its Java method by name and signature through
 * _members. Object results are wrapped as PhoneNumberDesc, while int and bool results come back as
 * plain values. Static Delegate fields cache the callbacks that Get...Handler methods build on
 * first request. The n_ methods use these callbacks to route a Java call on a managed-backed
 * instance into the virtual C# property, so overrides take effect on both sides. An instance
 * either creates a fresh Java object through its no-argument constructor or wraps an existing Java
 * handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace MobileSdk.WhoCalls.LibPhoneNumber {
	public sealed partial class Phonemetadata : global::Java.Lang.Object {

		[global::Android.Runtime.Register ("com/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata", DoNotGenerateAcw=true)]
		public partial class PhoneMetadata : global::Java.Lang.Object, global::Java.IO.IExternalizable, global::Java.IO.ISerializable {
			/// <summary>
			/// Delegate caches, one per Java method. Each stays null until its handler first runs
			/// and then keeps the delegate that handler created. The suffix after the Java method
			/// name encodes the parameter types, which tells overloads apart.
			/// </summary>
			static Delegate cb_hasInternationalPrefix;
			static Delegate cb_hasLeadingDigits;
			static Delegate cb_hasLeadingZeroPossible;
			static Delegate cb_hasMainCountryForCode;
			static Delegate cb_hasMobile;
			static Delegate cb_hasMobileNumberPortableRegion;
			static Delegate cb_hasNationalPrefix;
			static Delegate cb_hasNationalPrefixForParsing;
			static Delegate cb_hasNationalPrefixTransformRule;
			static Delegate cb_hasNoInternationalDialling;
			static Delegate cb_hasPager;
			static Delegate cb_hasPersonalNumber;
			static Delegate cb_hasPreferredExtnPrefix;
			static Delegate cb_hasPreferredInternationalPrefix;
			static Delegate cb_hasPremiumRate;
			static Delegate cb_hasSameMobileAndFixedLinePattern;
			static Delegate cb_hasSharedCost;
			static Delegate cb_hasShortCode;
			static Delegate cb_hasStandardRate;
			static Delegate cb_hasTollFree;
			static Delegate cb_hasUan;
			static Delegate cb_hasVoicemail;
			static Delegate cb_hasVoip;
			static Delegate cb_getId;
			static Delegate cb_getInternationalPrefix;
			static Delegate cb_isLeadingZeroPossible;
			static Delegate cb_isMainCountryForCode;
			static Delegate cb_isMobileNumberPortableRegion;
			static Delegate cb_isSameMobileAndFixedLinePattern;
			static Delegate cb_getLeadingDigits;
			static Delegate cb_getMainCountryForCode;
			static Delegate cb_getMobile;
			static Delegate cb_getNationalPrefix;
			static Delegate cb_getNationalPrefixForParsing;
			static Delegate cb_getNationalPrefixTransformRule;
			static Delegate cb_getNoInternationalDialling;
			static Delegate cb_getPager;
			static Delegate cb_getPersonalNumber;
			static Delegate cb_getPreferredExtnPrefix;
			static Delegate cb_getPreferredInternationalPrefix;
			static Delegate cb_getPremiumRate;
			static Delegate cb_getSharedCost;
			static Delegate cb_getShortCode;
			static Delegate cb_getStandardRate;
			static Delegate cb_getTollFree;
			static Delegate cb_getUan;
			static Delegate cb_getVoicemail;
			static Delegate cb_getVoip;
			/// <summary>
			/// Caches for methods that take another metadata object, such as a NumberFormat or
			/// PhoneNumberDesc. Their handlers have to convert that argument handle to a managed
			/// peer as well as the this handle.
			/// </summary>
			static Delegate cb_addIntlNumberFormat_Lcom_google_i18n_phonenumbers_Phonemetadata_NumberFormat_;
			static Delegate cb_addNumberFormat_Lcom_google_i18n_phonenumbers_Phonemetadata_NumberFormat_;
			static Delegate cb_clearIntlNumberFormat;
			static Delegate cb_clearLeadingZeroPossible;
			static Delegate cb_clearMainCountryForCode;
			static Delegate cb_clearMobileNumberPortableRegion;
			static Delegate cb_clearNationalPrefix;
			static Delegate cb_clearNationalPrefixTransformRule;
			static Delegate cb_clearPreferredExtnPrefix;
			static Delegate cb_clearPreferredInternationalPrefix;
			static Delegate cb_clearSameMobileAndFixedLinePattern;
			static Delegate cb_getIntlNumberFormat_I;
			static Delegate cb_getNumberFormat_I;
			static Delegate cb_intlNumberFormatSize;
			static Delegate cb_intlNumberFormats;
			static Delegate cb_numberFormatSize;
			static Delegate cb_numberFormats;
			/// <summary>
			/// Cache for the readExternal callback, the deserialising counterpart of writeExternal.
			/// </summary>
			static Delegate cb_readExternal_Ljava_io_ObjectInput_;
			static Delegate cb_setCarrierSpecific_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_;
			static Delegate cb_setCountryCode_I;
			static Delegate cb_setEmergency_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_;
			static Delegate cb_setFixedLine_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_;
			static Delegate cb_setGeneralDesc_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_;
			static Delegate cb_setId_Ljava_lang_String_;
			static Delegate cb_setInternationalPrefix_Ljava_lang_String_;
			static Delegate cb_setLeadingDigits_Ljava_lang_String_;
			static Delegate cb_setLeadingZeroPossible_Z;
			static Delegate cb_setMainCountryForCode_Z;
			static Delegate cb_setMobile_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_;
			static Delegate cb_setMobileNumberPortableRegion_Z;
			static Delegate cb_setNationalPrefix_Ljava_lang_String_;
			static Delegate cb_setNationalPrefixForParsing_Ljava_lang_String_;
			static Delegate cb_setNationalPrefixTransformRule_Ljava_lang_String_;
			static Delegate cb_setNoInternationalDialling_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_;
			static Delegate cb_setPager_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_;
			static Delegate cb_setPersonalNumber_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_;
			static Delegate cb_setPreferredExtnPrefix_Ljava_lang_String_;
			static Delegate cb_setPreferredInternationalPrefix_Ljava_lang_String_;
			static Delegate cb_setPremiumRate_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_;
			static Delegate cb_setSameMobileAndFixedLinePattern_Z;
			static Delegate cb_setSharedCost_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_;
			static Delegate cb_setShortCode_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_;
			static Delegate cb_setStandardRate_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_;
			static Delegate cb_setTollFree_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_;
			static Delegate cb_setUan_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_;
			static Delegate cb_setVoicemail_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_;
			static Delegate cb_setVoip_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_;
			static Delegate cb_writeExternal_Ljava_io_ObjectOutput_;

			/// <summary>
			/// Raw handle of the Java PhoneMetadata class reference. It belongs to the member table
			/// rather than to the caller.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns this class's member table, so calls made through a PhoneMetadata instance
			/// resolve against the Java PhoneMetadata class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold class and type tell the invocation layer when the instance is a managed
			/// subclass. In that case the Java method is called non-virtually, so a base call from
			/// an override does not bounce back into that same override.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java PhoneMetadata handle. It is protected, so only subclasses and
			/// the runtime's activation path can reach it.
			/// </summary>
			protected PhoneMetadata (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneMetadata']/constructor[@name='Phonemetadata.PhoneMetadata' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe PhoneMetadata () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";

				// Skipped when a handle is already set, which means the instance is bound to an
				// existing Java object rather than created here.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// StartCreateInstance receives the runtime type, so a managed subclass is
				// allocated as its own Java counterpart class. The handle is bound before
				// FinishCreateInstance runs the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// Declared next to its handler rather than in the block above, but it follows the same
			/// rule: null until first request, cached afterwards.
			/// </summary>
			static Delegate cb_getCarrierSpecific;
#pragma warning disable 0169
			static Delegate GetGetCarrierSpecificHandler ()
			{
				if (cb_getCarrierSpecific == null)
					cb_getCarrierSpecific = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCarrierSpecific);
				return cb_getCarrierSpecific;
			}

			/// <summary>
			/// Java-to-managed path for getCarrierSpecific. It resolves the peer without owning the
			/// handle, reads the virtual CarrierSpecific property, and returns a new local
			/// reference, or a zero handle if the property yields null.
			/// </summary>
			static IntPtr n_GetCarrierSpecific (IntPtr jnienv, IntPtr native__this)
			{
				global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.CarrierSpecific);
			}
#pragma warning restore 0169

			/// <summary>
			/// Each read makes a new JNI call and wraps the result, so keep the value in a local if
			/// it is read many times. A null Java result comes back as null.
			/// </summary>
			public virtual unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc CarrierSpecific {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneMetadata']/method[@name='getCarrierSpecific' and count(parameter)=0]"
				[Register ("getCarrierSpecific", "()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;", "GetGetCarrierSpecificHandler")]
				get {
					const string __id = "getCarrierSpecific.()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			static Delegate cb_getCountryCode;
#pragma warning disable 0169
			static Delegate GetGetCountryCodeHandler ()
			{
				if (cb_getCountryCode == null)
					cb_getCountryCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCountryCode);
				return cb_getCountryCode;
			}

			/// <summary>
			/// An int crosses JNI by value, so the property result is returned as is with no handle
			/// conversion. For example, if an override of CountryCode yields 44, the Java caller
			/// receives 44.
			/// </summary>
			static int n_GetCountryCode (IntPtr jnienv, IntPtr native__this)
			{
				global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.CountryCode;
			}
#pragma warning restore 0169

			public virtual unsafe int CountryCode {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneMetadata']/method[@name='getCountryCode' and count(parameter)=0]"
				[Register ("getCountryCode", "()I", "GetGetCountryCodeHandler")]
				get {
					const string __id = "getCountryCode.()I";
					// The primitive comes back directly, so there is no reference to create or
					// release, unlike the object getters.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				}
			}

			static Delegate cb_getEmergency;
#pragma warning disable 0169
			static Delegate GetGetEmergencyHandler ()
			{
				if (cb_getEmergency == null)
					cb_getEmergency = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEmergency);
				return cb_getEmergency;
			}

			/// <summary>
			/// Same route as n_GetCarrierSpecific, but for getEmergency. The peer is borrowed and
			/// the PhoneNumberDesc result goes back as a new local reference.
			/// </summary>
			static IntPtr n_GetEmergency (IntPtr jnienv, IntPtr native__this)
			{
				global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Emergency);
			}
#pragma warning restore 0169

			public virtual unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc Emergency {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneMetadata']/method[@name='getEmergency' and count(parameter)=0]"
				[Register ("getEmergency", "()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;", "GetGetEmergencyHandler")]
				get {
					const string __id = "getEmergency.()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;";
					// Invoked virtually with no arguments, so the args pointer is null. A managed
					// subclass is called non-virtually, as the threshold properties arrange.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			static Delegate cb_getFixedLine;
#pragma warning disable 0169
			static Delegate GetGetFixedLineHandler ()
			{
				if (cb_getFixedLine == null)
					cb_getFixedLine = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFixedLine);
				return cb_getFixedLine;
			}

			/// <summary>
			/// Routes a Java getFixedLine call to the virtual FixedLine property, so a C# override
			/// supplies the value Java sees.
			/// </summary>
			static IntPtr n_GetFixedLine (IntPtr jnienv, IntPtr native__this)
			{
				global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.FixedLine);
			}
#pragma warning restore 0169

			public virtual unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc FixedLine {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneMetadata']/method[@name='getFixedLine' and count(parameter)=0]"
				[Register ("getFixedLine", "()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;", "GetGetFixedLineHandler")]
				get {
					const string __id = "getFixedLine.()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;";
					// The returned local reference is transferred to the new wrapper, so this
					// getter does not free it itself.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			static Delegate cb_getGeneralDesc;
#pragma warning disable 0169
			static Delegate GetGetGeneralDescHandler ()
			{
				if (cb_getGeneralDesc == null)
					cb_getGeneralDesc = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGeneralDesc);
				return cb_getGeneralDesc;
			}

			/// <summary>
			/// Java-side entry for getGeneralDesc. Like the other object getters, it hands Java a
			/// reference that Java now owns.
			/// </summary>
			static IntPtr n_GetGeneralDesc (IntPtr jnienv, IntPtr native__this)
			{
				global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.GeneralDesc);
			}
#pragma warning restore 0169

			public virtual unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc GeneralDesc {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneMetadata']/method[@name='getGeneralDesc' and count(parameter)=0]"
				[Register ("getGeneralDesc", "()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;", "GetGetGeneralDescHandler")]
				get {
					const string __id = "getGeneralDesc.()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc;";
					// Same call-and-wrap sequence as the other PhoneNumberDesc getters, keyed by
					// the getGeneralDesc signature.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			static Delegate cb_hasCarrierSpecific;
#pragma warning disable 0169
			static Delegate GetHasCarrierSpecificHandler ()
			{
				// Boolean callbacks use a Func ending in bool for the ()Z signature, so no handle
				// is produced for the return value.
				if (cb_hasCarrierSpecific == null)
					cb_hasCarrierSpecific = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasCarrierSpecific);
				return cb_hasCarrierSpecific;
			}

			/// <summary>
			/// Returns the property value straight to Java. A bool needs no reference conversion,
			/// so this body is a single call after resolving the peer.
			/// </summary>
			static bool n_HasCarrierSpecific (IntPtr jnienv, IntPtr native__this)
			{
				global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HasCarrierSpecific;
			}
#pragma warning restore 0169

			public virtual unsafe bool HasCarrierSpecific {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneMetadata']/method[@name='hasCarrierSpecific' and count(parameter)=0]"
				[Register ("hasCarrierSpecific", "()Z", "GetHasCarrierSpecificHandler")]
				get {
					const string __id = "hasCarrierSpecific.()Z";
					// InvokeVirtualBooleanMethod returns the Java result as a C# bool.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				}
			}

			static Delegate cb_hasCountryCode;
#pragma warning disable 0169
			static Delegate GetHasCountryCodeHandler ()
			{
				if (cb_hasCountryCode == null)
					cb_hasCountryCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasCountryCode);
				return cb_hasCountryCode;
			}

			/// <summary>
			/// Lets Java observe an overridden HasCountryCode. The peer lookup uses DoNotTransfer
			/// because the Java caller keeps ownership of its reference.
			/// </summary>
			static bool n_HasCountryCode (IntPtr jnienv, IntPtr native__this)
			{
				global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HasCountryCode;
			}
#pragma warning restore 0169

			public virtual unsafe bool HasCountryCode {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneMetadata']/method[@name='hasCountryCode' and count(parameter)=0]"
				[Register ("hasCountryCode", "()Z", "GetHasCountryCodeHandler")]
				get {
					const string __id = "hasCountryCode.()Z";
					// This only reports the Java flag. Reading CountryCode does not consult it
					// first, so callers that need the distinction must check this property
					// themselves.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				}
			}

			static Delegate cb_hasEmergency;
#pragma warning disable 0169
			static Delegate GetHasEmergencyHandler ()
			{
				if (cb_hasEmergency == null)
					cb_hasEmergency = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasEmergency);
				return cb_hasEmergency;
			}

			/// <summary>
			/// Java-side entry for hasEmergency, following the same borrowed-peer, return-by-value
			/// pattern as the other Has callbacks.
			/// </summary>
			static bool n_HasEmergency (IntPtr jnienv, IntPtr native__this)
			{
				global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HasEmergency;
			}
#pragma warning restore 0169

			public virtual unsafe bool HasEmergency {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneMetadata']/method[@name='hasEmergency' and count(parameter)=0]"
				[Register ("hasEmergency", "()Z", "GetHasEmergencyHandler")]
				get {
					const string __id = "hasEmergency.()Z";
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				}
			}

			static Delegate cb_hasFixedLine;
#pragma warning disable 0169
			static Delegate GetHasFixedLineHandler ()
			{
				if (cb_hasFixedLine == null)
					cb_hasFixedLine = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasFixedLine);
				return cb_hasFixedLine;
			}

			/// <summary>
			/// Routes Java's hasFixedLine to the managed HasFixedLine property.
			/// </summary>
			static bool n_HasFixedLine (IntPtr jnienv, IntPtr native__this)
			{
				global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HasFixedLine;
			}
#pragma warning restore 0169

			public virtual unsafe bool HasFixedLine {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneMetadata']/method[@name='hasFixedLine' and count(parameter)=0]"
				[Register ("hasFixedLine", "()Z", "GetHasFixedLineHandler")]
				get {
					const string __id = "hasFixedLine.()Z";
					// The property goes to Java on every read, so its result can change if the
					// Java object is modified between reads.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				}
			}

			static Delegate cb_hasGeneralDesc;
#pragma warning disable 0169
			static Delegate GetHasGeneralDescHandler ()
			{
				if (cb_hasGeneralDesc == null)
					cb_hasGeneralDesc = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasGeneralDesc);
				return cb_hasGeneralDesc;
			}

			static bool n_HasGeneralDesc (IntPtr jnienv, IntPtr native__this)
			{
				// Borrows the peer and returns HasGeneralDesc directly to Java.
				global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HasGeneralDesc;
			}
#pragma warning restore 0169

			public virtual unsafe bool HasGeneralDesc {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneMetadata']/method[@name='hasGeneralDesc' and count(parameter)=0]"
				[Register ("hasGeneralDesc", "()Z", "GetHasGeneralDescHandler")]
				get {
					const string __id = "hasGeneralDesc.()Z";
					// Calls Java hasGeneralDesc() with no arguments and returns its bool.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				}
			}

			static Delegate cb_hasId;
#pragma warning disable 0169
			/// <summary>
			/// Caches the hasId callback in the same way as the other Has handlers, with a
			/// bool-returning Func for the ()Z signature.
			/// </summary>
			static Delegate GetHasIdHandler ()
			{
				if (cb_hasId == null)
					cb_hasId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasId);
				return cb_hasId;
			}
#pragma warning restore 0169
		}
	}
}
