/*
 * Wraps the Java class Phonemetadata and its nested NumberFormat so C# code can create, query and
 * change NumberFormat objects over JNI. Most NumberFormat members come as a group of three. A
 * public virtual member calls the Java method by name and signature through the shared _members
 * cache. A static n_ callback lets Java reach a managed override. A connector method builds and
 * caches the delegate for that callback, and the Register attribute names the connector. Strings
 * and objects cross as JNI local references, which are either freed in finally blocks or handed
 * over with TransferLocalRef. Every call needs a live Java object, made by the public constructor
 * or wrapped by the protected or internal constructors.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace MobileSdk.WhoCalls.LibPhoneNumber {
	[global::Android.Runtime.Register ("com/google/i18n/phonenumbers/Phonemetadata", DoNotGenerateAcw=true)]
	public sealed partial class Phonemetadata : global::Java.Lang.Object {

		/// <summary>
		/// JNI lookup cache for the Java class and its method IDs, keyed by the "name.signature"
		/// strings used below; both the outer class and NumberFormat route every call through this
		/// one instance.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/i18n/phonenumbers/Phonemetadata", typeof (Phonemetadata));

		[global::Android.Runtime.Register ("com/google/i18n/phonenumbers/Phonemetadata$NumberFormat", DoNotGenerateAcw=true)]
		public partial class NumberFormat : global::Java.Lang.Object, global::Java.IO.IExternalizable {

			/// <summary>
			/// Hides the inherited class_ref with the class handle held by the shared _members peer
			/// type.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the runtime the shared _members, which the InstanceMethods and StaticMethods
			/// helpers use for every lookup on this instance.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType give the runtime the bound Java class and managed
			/// type, both read from the shared _members.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap a Java object that already exists, for example one
			/// returned by a Java method; transfer decides whether this wrapper takes over the
			/// reference or leaves it with the caller.
			/// </summary>
			protected NumberFormat (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Binds to the Java no-argument constructor, whose JNI signature is "()V".
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe NumberFormat ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle at this point means a Java object is already attached to this
				// peer, so creating a second one is skipped.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				try {
					// Passing the runtime type lets a managed subclass be created as its own Java
					// type instead of the base class.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					// The handle must be set before FinishCreateInstance so that this peer already
					// owns the Java object when its constructor runs; TransferLocalRef makes the
					// wrapper take over and release the local reference.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the Java-to-managed callback; it is null until the connector
			/// below first runs.
			/// </summary>
			static Delegate cb_getDomesticCarrierCodeFormattingRule;
			/// <summary>
			/// Connector named by the Register attribute on the getter; it builds the delegate once
			/// and returns the same instance on later calls.
			/// </summary>
			static Delegate GetGetDomesticCarrierCodeFormattingRuleHandler ()
			{
				if (cb_getDomesticCarrierCodeFormattingRule == null)
					cb_getDomesticCarrierCodeFormattingRule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDomesticCarrierCodeFormattingRule);
				return cb_getDomesticCarrierCodeFormattingRule;
			}

			/// <summary>
			/// Called from Java; it finds the managed peer for native__this without taking
			/// ownership (DoNotTransfer), since the reference belongs to the calling JNI frame.
			/// </summary>
			static IntPtr n_GetDomesticCarrierCodeFormattingRule (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.NumberFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Reads the managed property, which may be an override, and turns the result into
				// a new Java string local reference for the Java caller.
				return JNIEnv.NewString (__this.DomesticCarrierCodeFormattingRule);
			}

			/// <summary>
			/// Calls the Java getter and converts the returned Java string to a System.String.
			/// </summary>
			public virtual unsafe global::System.String DomesticCarrierCodeFormattingRule {
				[global::Android.Runtime.Register ("getDomesticCarrierCodeFormattingRule", "()Ljava/lang/String;", "GetGetDomesticCarrierCodeFormattingRuleHandler")]
				get {
					// The id is the Java method name, a dot, and the JNI signature;
					// "()Ljava/lang/String;" means no arguments and a String result.
					const string __id = "getDomesticCarrierCodeFormattingRule.()Ljava/lang/String;";
					try {
						// Virtual dispatch, so a Java subclass override of
						// getDomesticCarrierCodeFormattingRule is honoured.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// TransferLocalRef frees the returned local reference once the string is
						// copied out.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Same lazy delegate cache as above, for getFormat.
			/// </summary>
			static Delegate cb_getFormat;
			static Delegate GetGetFormatHandler ()
			{
				if (cb_getFormat == null)
					cb_getFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFormat);
				return cb_getFormat;
			}

			/// <summary>
			/// Java-side entry for getFormat; it forwards to the managed Format property and
			/// returns a new Java string.
			/// </summary>
			static IntPtr n_GetFormat (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.NumberFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Format);
			}

			/// <summary>
			/// Result of the Java getFormat call, converted to a managed string.
			/// </summary>
			public virtual unsafe global::System.String Format {
				[global::Android.Runtime.Register ("getFormat", "()Ljava/lang/String;", "GetGetFormatHandler")]
				get {
					const string __id = "getFormat.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for the boolean callback; its delegate type ends in bool because the
			/// Java method returns a JNI boolean.
			/// </summary>
			static Delegate cb_hasDomesticCarrierCodeFormattingRule;
			static Delegate GetHasDomesticCarrierCodeFormattingRuleHandler ()
			{
				if (cb_hasDomesticCarrierCodeFormattingRule == null)
					cb_hasDomesticCarrierCodeFormattingRule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasDomesticCarrierCodeFormattingRule);
				return cb_hasDomesticCarrierCodeFormattingRule;
			}

			/// <summary>
			/// Returns the managed property's value directly; a bool needs no reference conversion.
			/// </summary>
			static bool n_HasDomesticCarrierCodeFormattingRule (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.NumberFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HasDomesticCarrierCodeFormattingRule;
			}

			/// <summary>
			/// "()Z" is the JNI signature for a no-argument method returning boolean.
			/// </summary>
			public virtual unsafe bool HasDomesticCarrierCodeFormattingRule {
				[global::Android.Runtime.Register ("hasDomesticCarrierCodeFormattingRule", "()Z", "GetHasDomesticCarrierCodeFormattingRuleHandler")]
				get {
					const string __id = "hasDomesticCarrierCodeFormattingRule.()Z";
					try {
						// The boolean comes back by value, so no local reference is created or
						// freed.
						return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for the hasFormat callback.
			/// </summary>
			static Delegate cb_hasFormat;
			static Delegate GetHasFormatHandler ()
			{
				if (cb_hasFormat == null)
					cb_hasFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasFormat);
				return cb_hasFormat;
			}

			/// <summary>
			/// Java-side entry for hasFormat, forwarding to the managed HasFormat property.
			/// </summary>
			static bool n_HasFormat (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.NumberFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HasFormat;
			}

			/// <summary>
			/// Result of the Java hasFormat call.
			/// </summary>
			public virtual unsafe bool HasFormat {
				[global::Android.Runtime.Register ("hasFormat", "()Z", "GetHasFormatHandler")]
				get {
					const string __id = "hasFormat.()Z";
					try {
						return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for the hasNationalPrefixFormattingRule callback.
			/// </summary>
			static Delegate cb_hasNationalPrefixFormattingRule;
			static Delegate GetHasNationalPrefixFormattingRuleHandler ()
			{
				if (cb_hasNationalPrefixFormattingRule == null)
					cb_hasNationalPrefixFormattingRule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasNationalPrefixFormattingRule);
				return cb_hasNationalPrefixFormattingRule;
			}

			/// <summary>
			/// Java-side entry that forwards to HasNationalPrefixFormattingRule.
			/// </summary>
			static bool n_HasNationalPrefixFormattingRule (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.NumberFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HasNationalPrefixFormattingRule;
			}

			/// <summary>
			/// Result of the Java hasNationalPrefixFormattingRule call.
			/// </summary>
			public virtual unsafe bool HasNationalPrefixFormattingRule {
				[global::Android.Runtime.Register ("hasNationalPrefixFormattingRule", "()Z", "GetHasNationalPrefixFormattingRuleHandler")]
				get {
					const string __id = "hasNationalPrefixFormattingRule.()Z";
					try {
						return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for the callback that forwards to
			/// HasNationalPrefixOptionalWhenFormatting.
			/// </summary>
			static Delegate cb_hasNationalPrefixOptionalWhenFormatting;
			static Delegate GetHasNationalPrefixOptionalWhenFormattingHandler ()
			{
				if (cb_hasNationalPrefixOptionalWhenFormatting == null)
					cb_hasNationalPrefixOptionalWhenFormatting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasNationalPrefixOptionalWhenFormatting);
				return cb_hasNationalPrefixOptionalWhenFormatting;
			}

			/// <summary>
			/// Java-side entry for hasNationalPrefixOptionalWhenFormatting.
			/// </summary>
			static bool n_HasNationalPrefixOptionalWhenFormatting (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.NumberFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HasNationalPrefixOptionalWhenFormatting;
			}

			/// <summary>
			/// Calls the Java "has" method; this is a separate Java method from the "is" method
			/// bound by IsNationalPrefixOptionalWhenFormatting, with its own id and callback, so
			/// the two must not be swapped.
			/// </summary>
			public virtual unsafe bool HasNationalPrefixOptionalWhenFormatting {
				[global::Android.Runtime.Register ("hasNationalPrefixOptionalWhenFormatting", "()Z", "GetHasNationalPrefixOptionalWhenFormattingHandler")]
				get {
					const string __id = "hasNationalPrefixOptionalWhenFormatting.()Z";
					try {
						return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for the hasPattern callback.
			/// </summary>
			static Delegate cb_hasPattern;
			static Delegate GetHasPatternHandler ()
			{
				if (cb_hasPattern == null)
					cb_hasPattern = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasPattern);
				return cb_hasPattern;
			}

			/// <summary>
			/// Java-side entry that forwards to HasPattern.
			/// </summary>
			static bool n_HasPattern (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.NumberFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HasPattern;
			}

			/// <summary>
			/// Result of the Java hasPattern call.
			/// </summary>
			public virtual unsafe bool HasPattern {
				[global::Android.Runtime.Register ("hasPattern", "()Z", "GetHasPatternHandler")]
				get {
					const string __id = "hasPattern.()Z";
					try {
						return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for the isNationalPrefixOptionalWhenFormatting callback.
			/// </summary>
			static Delegate cb_isNationalPrefixOptionalWhenFormatting;
			static Delegate GetIsNationalPrefixOptionalWhenFormattingHandler ()
			{
				if (cb_isNationalPrefixOptionalWhenFormatting == null)
					cb_isNationalPrefixOptionalWhenFormatting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNationalPrefixOptionalWhenFormatting);
				return cb_isNationalPrefixOptionalWhenFormatting;
			}

			/// <summary>
			/// Java-side entry that forwards to IsNationalPrefixOptionalWhenFormatting.
			/// </summary>
			static bool n_IsNationalPrefixOptionalWhenFormatting (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.NumberFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsNationalPrefixOptionalWhenFormatting;
			}

			/// <summary>
			/// Calls the Java "is" method, as distinct from the "has" method bound by
			/// HasNationalPrefixOptionalWhenFormatting.
			/// </summary>
			public virtual unsafe bool IsNationalPrefixOptionalWhenFormatting {
				[global::Android.Runtime.Register ("isNationalPrefixOptionalWhenFormatting", "()Z", "GetIsNationalPrefixOptionalWhenFormattingHandler")]
				get {
					const string __id = "isNationalPrefixOptionalWhenFormatting.()Z";
					try {
						return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for the getNationalPrefixFormattingRule callback.
			/// </summary>
			static Delegate cb_getNationalPrefixFormattingRule;
			static Delegate GetGetNationalPrefixFormattingRuleHandler ()
			{
				if (cb_getNationalPrefixFormattingRule == null)
					cb_getNationalPrefixFormattingRule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNationalPrefixFormattingRule);
				return cb_getNationalPrefixFormattingRule;
			}

			/// <summary>
			/// Java-side entry that returns the managed NationalPrefixFormattingRule as a new Java
			/// string.
			/// </summary>
			static IntPtr n_GetNationalPrefixFormattingRule (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.NumberFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.NationalPrefixFormattingRule);
			}

			/// <summary>
			/// Result of the Java getNationalPrefixFormattingRule call, converted to a managed
			/// string.
			/// </summary>
			public virtual unsafe global::System.String NationalPrefixFormattingRule {
				[global::Android.Runtime.Register ("getNationalPrefixFormattingRule", "()Ljava/lang/String;", "GetGetNationalPrefixFormattingRuleHandler")]
				get {
					const string __id = "getNationalPrefixFormattingRule.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for the getPattern callback.
			/// </summary>
			static Delegate cb_getPattern;
			static Delegate GetGetPatternHandler ()
			{
				if (cb_getPattern == null)
					cb_getPattern = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPattern);
				return cb_getPattern;
			}

			/// <summary>
			/// Java-side entry that returns the managed Pattern as a new Java string.
			/// </summary>
			static IntPtr n_GetPattern (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.NumberFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Pattern);
			}

			/// <summary>
			/// Result of the Java getPattern call, converted to a managed string.
			/// </summary>
			public virtual unsafe global::System.String Pattern {
				[global::Android.Runtime.Register ("getPattern", "()Ljava/lang/String;", "GetGetPatternHandler")]
				get {
					const string __id = "getPattern.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for the one-argument callback; the extra IntPtr in its type carries
			/// the Java String argument.
			/// </summary>
			static Delegate cb_addLeadingDigitsPattern_Ljava_lang_String_;
			static Delegate GetAddLeadingDigitsPattern_Ljava_lang_String_Handler ()
			{
				if (cb_addLeadingDigitsPattern_Ljava_lang_String_ == null)
					cb_addLeadingDigitsPattern_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddLeadingDigitsPattern_Ljava_lang_String_);
				return cb_addLeadingDigitsPattern_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-side entry: it converts the incoming Java string to a managed string without
			/// taking ownership, calls the managed method, and returns the result as a new local
			/// reference.
			/// </summary>
			static IntPtr n_AddLeadingDigitsPattern_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.NumberFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle turns the managed NumberFormat back into a Java reference for
				// the caller.
				return JNIEnv.ToLocalJniHandle (__this.AddLeadingDigitsPattern (p0));
			}

			/// <summary>
			/// "(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonemetadata$NumberFormat;"
			/// means one String argument and a NumberFormat result; because the result is a
			/// NumberFormat, calls can be chained, as in nf.SetFormat("$1
			/// $2").AddLeadingDigitsPattern("[2-9]").
			/// </summary>
			[global::Android.Runtime.Register ("addLeadingDigitsPattern", "(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonemetadata$NumberFormat;", "GetAddLeadingDigitsPattern_Ljava_lang_String_Handler")]
			public virtual unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.NumberFormat AddLeadingDigitsPattern (string p0)
			{
				const string __id = "addLeadingDigitsPattern.(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonemetadata$NumberFormat;";
				// Creates a Java string local reference for the argument; it must outlive the
				// call, so it is freed only in the finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// One JNI argument slot on the stack, which matches the single parameter in
					// the signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The returned reference is wrapped as a NumberFormat, reusing an existing
					// managed peer when the Java object already has one.
					return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.NumberFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument's local reference whether the call returns or throws, so
					// repeated calls do not fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate cache for the clearNationalPrefixFormattingRule callback.
			/// </summary>
			static Delegate cb_clearNationalPrefixFormattingRule;
			static Delegate GetClearNationalPrefixFormattingRuleHandler ()
			{
				if (cb_clearNationalPrefixFormattingRule == null)
					cb_clearNationalPrefixFormattingRule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ClearNationalPrefixFormattingRule);
				return cb_clearNationalPrefixFormattingRule;
			}

			/// <summary>
			/// Java-side entry that calls the managed method and returns its result as a local
			/// reference.
			/// </summary>
			static IntPtr n_ClearNationalPrefixFormattingRule (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.NumberFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ClearNationalPrefixFormattingRule ());
			}

			/// <summary>
			/// Takes no arguments and returns a NumberFormat, as the "()L...NumberFormat;"
			/// signature shows.
			/// </summary>
			[global::Android.Runtime.Register ("clearNationalPrefixFormattingRule", "()Lcom/google/i18n/phonenumbers/Phonemetadata$NumberFormat;", "GetClearNationalPrefixFormattingRuleHandler")]
			public virtual unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.NumberFormat ClearNationalPrefixFormattingRule ()
			{
				const string __id = "clearNationalPrefixFormattingRule.()Lcom/google/i18n/phonenumbers/Phonemetadata$NumberFormat;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Java object, taking ownership of its local reference.
					return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.NumberFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for the callback that takes an int index; the int crosses JNI by
			/// value.
			/// </summary>
			static Delegate cb_getLeadingDigitsPattern_I;
			static Delegate GetGetLeadingDigitsPattern_IHandler ()
			{
				if (cb_getLeadingDigitsPattern_I == null)
					cb_getLeadingDigitsPattern_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetLeadingDigitsPattern_I);
				return cb_getLeadingDigitsPattern_I;
			}

			/// <summary>
			/// Java-side entry: it forwards the index unchanged and returns the managed string as a
			/// new Java string.
			/// </summary>
			static IntPtr n_GetLeadingDigitsPattern_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.NumberFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.GetLeadingDigitsPattern (p0));
			}

			/// <summary>
			/// "(I)Ljava/lang/String;" means one int argument and a String result.
			/// </summary>
			[global::Android.Runtime.Register ("getLeadingDigitsPattern", "(I)Ljava/lang/String;", "GetGetLeadingDigitsPattern_IHandler")]
			public virtual unsafe string GetLeadingDigitsPattern (int p0)
			{
				const string __id = "getLeadingDigitsPattern.(I)Ljava/lang/String;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// No bounds check is done here; p0 is forwarded as is, so the result for any
					// index comes from the Java method.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for the leadingDigitPatterns callback.
			/// </summary>
			static Delegate cb_leadingDigitPatterns;
			static Delegate GetLeadingDigitPatternsHandler ()
			{
				if (cb_leadingDigitPatterns == null)
					cb_leadingDigitPatterns = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_LeadingDigitPatterns);
				return cb_leadingDigitPatterns;
			}

			/// <summary>
			/// Java-side entry that turns the managed IList&lt;string&gt; into a Java list local
			/// reference.
			/// </summary>
			static IntPtr n_LeadingDigitPatterns (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.NumberFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.LeadingDigitPatterns ());
			}

			/// <summary>
			/// "()Ljava/util/List;" returns a raw Java List, which is exposed here as
			/// IList&lt;string&gt;.
			/// </summary>
			[global::Android.Runtime.Register ("leadingDigitPatterns", "()Ljava/util/List;", "GetLeadingDigitPatternsHandler")]
			public virtual unsafe global::System.Collections.Generic.IList<string> LeadingDigitPatterns ()
			{
				const string __id = "leadingDigitPatterns.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// FromJniHandle wraps the returned list handle as an IList<string> and takes
					// ownership of the local reference.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for the leadingDigitsPatternSize callback, which returns a JNI int.
			/// </summary>
			static Delegate cb_leadingDigitsPatternSize;
			static Delegate GetLeadingDigitsPatternSizeHandler ()
			{
				if (cb_leadingDigitsPatternSize == null)
					cb_leadingDigitsPatternSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_LeadingDigitsPatternSize);
				return cb_leadingDigitsPatternSize;
			}

			/// <summary>
			/// Java-side entry that returns the managed count by value.
			/// </summary>
			static int n_LeadingDigitsPatternSize (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.NumberFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.LeadingDigitsPatternSize ();
			}

			/// <summary>
			/// "()I" is a no-argument method returning int; the int is returned by value with no
			/// reference to free.
			/// </summary>
			[global::Android.Runtime.Register ("leadingDigitsPatternSize", "()I", "GetLeadingDigitsPatternSizeHandler")]
			public virtual unsafe int LeadingDigitsPatternSize ()
			{
				const string __id = "leadingDigitsPatternSize.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// The Register attribute has an empty connector, so there is no callback to override;
			/// this static method only calls into Java.
			/// </summary>
			[global::Android.Runtime.Register ("newBuilder", "()Lcom/google/i18n/phonenumbers/Phonemetadata$NumberFormat$Builder;", "")]
			public static unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.NumberFormat.Builder NewBuilder ()
			{
				const string __id = "newBuilder.()Lcom/google/i18n/phonenumbers/Phonemetadata$NumberFormat$Builder;";
				try {
					// A static call, so no instance is needed; the Builder result is wrapped with
					// ownership of its local reference.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.NumberFormat.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for the readExternal callback; it is an Action because the Java
			/// method returns void.
			/// </summary>
			static Delegate cb_readExternal_Ljava_io_ObjectInput_;
			static Delegate GetReadExternal_Ljava_io_ObjectInput_Handler ()
			{
				if (cb_readExternal_Ljava_io_ObjectInput_ == null)
					cb_readExternal_Ljava_io_ObjectInput_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReadExternal_Ljava_io_ObjectInput_);
				return cb_readExternal_Ljava_io_ObjectInput_;
			}

			/// <summary>
			/// Java-side entry that wraps the incoming ObjectInput without taking ownership and
			/// forwards it to ReadExternal.
			/// </summary>
			static void n_ReadExternal_Ljava_io_ObjectInput_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.NumberFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Java.IO.IObjectInput> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ReadExternal (p0);
			}

			/// <summary>
			/// Part of the IExternalizable contract the class declares; "(Ljava/io/ObjectInput;)V"
			/// means one ObjectInput argument and no result.
			/// </summary>
			[global::Android.Runtime.Register ("readExternal", "(Ljava/io/ObjectInput;)V", "GetReadExternal_Ljava_io_ObjectInput_Handler")]
			public virtual unsafe void ReadExternal (global::Java.IO.IObjectInput p0)
			{
				const string __id = "readExternal.(Ljava/io/ObjectInput;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null input is passed to Java as a null reference; any other input must be
					// a Java.Lang.Object, or the cast throws InvalidCastException before any Java
					// call is made.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Void call; no local reference is returned, and none was created for the
					// argument, so nothing is freed here.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for the setDomesticCarrierCodeFormattingRule callback.
			/// </summary>
			static Delegate cb_setDomesticCarrierCodeFormattingRule_Ljava_lang_String_;
			static Delegate GetSetDomesticCarrierCodeFormattingRule_Ljava_lang_String_Handler ()
			{
				if (cb_setDomesticCarrierCodeFormattingRule_Ljava_lang_String_ == null)
					cb_setDomesticCarrierCodeFormattingRule_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDomesticCarrierCodeFormattingRule_Ljava_lang_String_);
				return cb_setDomesticCarrierCodeFormattingRule_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-side entry that converts the Java string argument, calls the managed setter and
			/// returns its NumberFormat as a local reference.
			/// </summary>
			static IntPtr n_SetDomesticCarrierCodeFormattingRule_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.NumberFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetDomesticCarrierCodeFormattingRule (p0));
			}

			/// <summary>
			/// Returns a NumberFormat like AddLeadingDigitsPattern, so setter calls can be chained.
			/// </summary>
			[global::Android.Runtime.Register ("setDomesticCarrierCodeFormattingRule", "(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonemetadata$NumberFormat;", "GetSetDomesticCarrierCodeFormattingRule_Ljava_lang_String_Handler")]
			public virtual unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.NumberFormat SetDomesticCarrierCodeFormattingRule (string p0)
			{
				const string __id = "setDomesticCarrierCodeFormattingRule.(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonemetadata$NumberFormat;";
				// The argument's local reference is freed in the finally block below after the
				// call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.NumberFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate cache for the setFormat callback.
			/// </summary>
			static Delegate cb_setFormat_Ljava_lang_String_;
			static Delegate GetSetFormat_Ljava_lang_String_Handler ()
			{
				if (cb_setFormat_Ljava_lang_String_ == null)
					cb_setFormat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetFormat_Ljava_lang_String_);
				return cb_setFormat_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-side entry that forwards the converted string to the managed SetFormat.
			/// </summary>
			static IntPtr n_SetFormat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.NumberFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetFormat (p0));
			}

			/// <summary>
			/// Same argument marshalling and cleanup as SetDomesticCarrierCodeFormattingRule,
			/// calling the Java setFormat.
			/// </summary>
			[global::Android.Runtime.Register ("setFormat", "(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonemetadata$NumberFormat;", "GetSetFormat_Ljava_lang_String_Handler")]
			public virtual unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.NumberFormat SetFormat (string p0)
			{
				const string __id = "setFormat.(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonemetadata$NumberFormat;";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.NumberFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate cache for the setNationalPrefixFormattingRule callback.
			/// </summary>
			static Delegate cb_setNationalPrefixFormattingRule_Ljava_lang_String_;
			static Delegate GetSetNationalPrefixFormattingRule_Ljava_lang_String_Handler ()
			{
				if (cb_setNationalPrefixFormattingRule_Ljava_lang_String_ == null)
					cb_setNationalPrefixFormattingRule_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetNationalPrefixFormattingRule_Ljava_lang_String_);
				return cb_setNationalPrefixFormattingRule_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-side entry that converts the string argument and returns the managed result as
			/// a local reference.
			/// </summary>
			static IntPtr n_SetNationalPrefixFormattingRule_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.NumberFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetNationalPrefixFormattingRule (p0));
			}

			static Delegate cb_setNationalPrefixOptionalWhenFormatting_Z;

			static Delegate cb_setPattern_Ljava_lang_String_;

			static Delegate cb_writeExternal_Ljava_io_ObjectOutput_;
		}

		/// <summary>
		/// Outer-class class_ref, read from the same _members as the nested class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime the shared _members for lookups on Phonemetadata instances.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal wrapping constructor; in this file it is the only way to get a Phonemetadata,
		/// by wrapping an existing Java handle with the given ownership.
		/// </summary>
		internal
		 Phonemetadata (IntPtr javaReference, JniHandleOwnership transfer)
		: base (javaReference, transfer)
		{
		}
	}
}
