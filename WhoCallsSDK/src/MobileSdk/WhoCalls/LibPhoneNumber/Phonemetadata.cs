/*
 * Exposes the Java libphonenumber PhoneMetadata query methods as read-only virtual C# properties,
 * and provides the path Java uses to reach managed overrides of them. A managed read goes through
 * a property getter. The getter names the Java method by a name-plus-signature key and asks
 * _members to invoke it virtually on the Java peer. Booleans come back as they are, and strings
 * are converted with JNIEnv.GetString. In the other direction, a Register attribute names a
 * GetXHandler, which builds and caches a delegate in a static cb_ field. That delegate's n_X
 * target maps the JNI this-pointer back to the C# wrapper and reads the same property.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace MobileSdk.WhoCalls.LibPhoneNumber {
	public sealed partial class Phonemetadata {
		public partial class PhoneMetadata : global::Java.IO.IExternalizable {
	/// <summary>
	/// Callback Java reaches when hasId is dispatched into managed code. It returns whatever the C#
	/// HasId property yields, so a managed subclass that overrides HasId is what answers the Java
	/// caller.
	/// </summary>
	static bool n_HasId (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer means the wrapper only borrows native__this. The calling Java frame still
		// owns that reference, so it must not be released here.
		Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<Phonemetadata.PhoneMetadata> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		// Reading through the virtual property, rather than invoking the Java method directly, is
		// what routes the call to a managed override.
		return __this.HasId;
	}

	/// <summary>
	/// Read-only and uncached on the managed side, so each read is a fresh JNI call that reflects
	/// the Java object's state at that moment.
	/// </summary>
	public virtual unsafe bool HasId {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneMetadata']/method[@name='hasId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("hasId", "()Z", "GetHasIdHandler")]
		get {
			// The key joins the Java method name with its JNI signature; "()Z" means no parameters
			// and a boolean return. It must match the name and signature in the Register
			// attribute, because _members looks the method up by this exact text.
			const string __id = "hasId.()Z";
			try {
				// Virtual invocation, so a Java subclass that overrides hasId is honoured; null
				// stands for an empty argument list.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Found by name through the Register attribute on HasInternationalPrefix rather than called
	/// from C#. The runtime asks for it when it binds native methods for a managed subclass.
	/// </summary>
	static Delegate GetHasInternationalPrefixHandler ()
	{
		// Lazy creation: the first request builds the delegate, and later requests reuse
		// cb_hasInternationalPrefix. Keeping it in a static field also keeps it reachable, so the
		// garbage collector cannot reclaim a delegate that native code may still call.
		if (cb_hasInternationalPrefix == null)
			cb_hasInternationalPrefix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasInternationalPrefix);
		// The Func<IntPtr, IntPtr, bool> cast above fixes the callback shape (JNI environment,
		// this-pointer, boolean result), which has to agree with the "()Z" signature in the
		// Register attribute.
		return cb_hasInternationalPrefix;
	}

	/// <summary>
	/// Two raw pointers arrive from JNI: the environment for the calling thread and the Java object
	/// being called. No further parameters follow, because hasInternationalPrefix takes none.
	/// </summary>
	static bool n_HasInternationalPrefix (IntPtr jnienv, IntPtr native__this)
	{
		// GetObject maps the raw Java reference to its C# wrapper without taking ownership of that
		// reference.
		Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<Phonemetadata.PhoneMetadata> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.HasInternationalPrefix;
	}
#pragma warning restore 0169

	/// <summary>
	/// Each read forwards to Java's hasInternationalPrefix, so the value is decided entirely on the
	/// Java side.
	/// </summary>
	public virtual unsafe bool HasInternationalPrefix {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneMetadata']/method[@name='hasInternationalPrefix' and count(parameter)=0]"
		[global::Android.Runtime.Register ("hasInternationalPrefix", "()Z", "GetHasInternationalPrefixHandler")]
		get {
			// Uses the same name-plus-signature key form as the other boolean getters. Renaming
			// the Java method means changing this string and the Register attribute together.
			const string __id = "hasInternationalPrefix.()Z";
			try {
				// InvokeVirtualBooleanMethod hands the Java boolean back as a C# bool, so no
				// reference cleanup follows, unlike the string getters further down.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// The cached delegate is static and shared by every PhoneMetadata wrapper, because the JNI
	/// this-pointer passed to n_HasLeadingDigits tells it which object is meant.
	/// </summary>
	static Delegate GetHasLeadingDigitsHandler ()
	{
		// JNINativeWrapper.CreateDelegate wraps n_HasLeadingDigits so that a managed exception is
		// handed to the Java side instead of unwinding through the native frame.
		if (cb_hasLeadingDigits == null)
			cb_hasLeadingDigits = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasLeadingDigits);
		return cb_hasLeadingDigits;
	}

	/// <summary>
	/// Static because JNI supplies the target object as a pointer rather than through a managed
	/// this.
	/// </summary>
	static bool n_HasLeadingDigits (IntPtr jnienv, IntPtr native__this)
	{
		Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<Phonemetadata.PhoneMetadata> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		// Dispatches through the virtual HasLeadingDigits, so a managed override decides what Java
		// sees.
		return __this.HasLeadingDigits;
	}
#pragma warning restore 0169

	/// <summary>
	/// Separate from the LeadingDigits string property: this one maps to Java's hasLeadingDigits
	/// and yields only a bool.
	/// </summary>
	public virtual unsafe bool HasLeadingDigits {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneMetadata']/method[@name='hasLeadingDigits' and count(parameter)=0]"
		[global::Android.Runtime.Register ("hasLeadingDigits", "()Z", "GetHasLeadingDigitsHandler")]
		get {
			// "()Z" marks a boolean-returning method with no parameters, matching the bool type of
			// this property.
			const string __id = "hasLeadingDigits.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler named in the Register attribute on HasLeadingZeroPossible; the runtime calls it by
	/// that name, not through C# code.
	/// </summary>
	static Delegate GetHasLeadingZeroPossibleHandler ()
	{
		// Built at most once per cached field while cb_hasLeadingZeroPossible stays non-null;
		// later calls return the stored delegate.
		if (cb_hasLeadingZeroPossible == null)
			cb_hasLeadingZeroPossible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasLeadingZeroPossible);
		return cb_hasLeadingZeroPossible;
	}

	/// <summary>
	/// Receives the JNI environment and the Java this-pointer, and answers from the managed
	/// HasLeadingZeroPossible property.
	/// </summary>
	static bool n_HasLeadingZeroPossible (IntPtr jnienv, IntPtr native__this)
	{
		Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<Phonemetadata.PhoneMetadata> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.HasLeadingZeroPossible;
	}
#pragma warning restore 0169

	/// <summary>
	/// HasLeadingZeroPossible and IsLeadingZeroPossible map to two separate Java methods,
	/// hasLeadingZeroPossible and isLeadingZeroPossible. The wrapper does not tie their results
	/// together.
	/// </summary>
	public virtual unsafe bool HasLeadingZeroPossible {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneMetadata']/method[@name='hasLeadingZeroPossible' and count(parameter)=0]"
		[global::Android.Runtime.Register ("hasLeadingZeroPossible", "()Z", "GetHasLeadingZeroPossibleHandler")]
		get {
			const string __id = "hasLeadingZeroPossible.()Z";
			try {
				// Result comes straight from the Java call; a Java subclass override of
				// hasLeadingZeroPossible is reached because the invocation is virtual.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Supplies the delegate the runtime registers as the native implementation of
	/// hasMainCountryForCode for managed subclasses.
	/// </summary>
	static Delegate GetHasMainCountryForCodeHandler ()
	{
		if (cb_hasMainCountryForCode == null)
			cb_hasMainCountryForCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasMainCountryForCode);
		return cb_hasMainCountryForCode;
	}

	/// <summary>
	/// Borrowed reference in, bool out; the return value goes back to Java as the result of
	/// hasMainCountryForCode.
	/// </summary>
	static bool n_HasMainCountryForCode (IntPtr jnienv, IntPtr native__this)
	{
		Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<Phonemetadata.PhoneMetadata> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.HasMainCountryForCode;
	}
#pragma warning restore 0169

	/// <summary>
	/// Paired with IsMainCountryForCode further down, which is bound to the different Java method
	/// isMainCountryForCode.
	/// </summary>
	public virtual unsafe bool HasMainCountryForCode {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneMetadata']/method[@name='hasMainCountryForCode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("hasMainCountryForCode", "()Z", "GetHasMainCountryForCodeHandler")]
		get {
			// Key text must stay identical to the name and signature in the Register attribute on
			// this getter.
			const string __id = "hasMainCountryForCode.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Lazily creates and caches the callback for hasMobile; without the cached field, each request
	/// would build a new wrapper delegate.
	/// </summary>
	static Delegate GetHasMobileHandler ()
	{
		if (cb_hasMobile == null)
			cb_hasMobile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasMobile);
		return cb_hasMobile;
	}

	/// <summary>
	/// Resolves the Java object to its C# wrapper and reads the virtual HasMobile property, so an
	/// override there answers the Java caller.
	/// </summary>
	static bool n_HasMobile (IntPtr jnienv, IntPtr native__this)
	{
		Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<Phonemetadata.PhoneMetadata> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.HasMobile;
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards to Java's hasMobile on every read; the wrapper keeps no copy of the value.
	/// </summary>
	public virtual unsafe bool HasMobile {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneMetadata']/method[@name='hasMobile' and count(parameter)=0]"
		[global::Android.Runtime.Register ("hasMobile", "()Z", "GetHasMobileHandler")]
		get {
			const string __id = "hasMobile.()Z";
			try {
				// A null argument array is used because hasMobile takes no parameters, as the
				// "()Z" signature states.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Registered by name through the attribute on HasMobileNumberPortableRegion; it is only
	/// invoked by the runtime's native-method binding.
	/// </summary>
	static Delegate GetHasMobileNumberPortableRegionHandler ()
	{
		if (cb_hasMobileNumberPortableRegion == null)
			cb_hasMobileNumberPortableRegion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasMobileNumberPortableRegion);
		return cb_hasMobileNumberPortableRegion;
	}

	/// <summary>
	/// Called from Java with the JNI environment and this-pointer; it turns them into a managed
	/// read of HasMobileNumberPortableRegion.
	/// </summary>
	static bool n_HasMobileNumberPortableRegion (IntPtr jnienv, IntPtr native__this)
	{
		Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<Phonemetadata.PhoneMetadata> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.HasMobileNumberPortableRegion;
	}
#pragma warning restore 0169

	/// <summary>
	/// Bound to Java's hasMobileNumberPortableRegion, while IsMobileNumberPortableRegion below is
	/// bound to isMobileNumberPortableRegion.
	/// </summary>
	public virtual unsafe bool HasMobileNumberPortableRegion {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneMetadata']/method[@name='hasMobileNumberPortableRegion' and count(parameter)=0]"
		[global::Android.Runtime.Register ("hasMobileNumberPortableRegion", "()Z", "GetHasMobileNumberPortableRegionHandler")]
		get {
			const string __id = "hasMobileNumberPortableRegion.()Z";
			try {
				// Virtual call on the Java peer, so overrides of hasMobileNumberPortableRegion in
				// Java subclasses take effect.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler for hasNationalPrefix, created on first request and then reused from
	/// cb_hasNationalPrefix.
	/// </summary>
	static Delegate GetHasNationalPrefixHandler ()
	{
		if (cb_hasNationalPrefix == null)
			cb_hasNationalPrefix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasNationalPrefix);
		return cb_hasNationalPrefix;
	}

	/// <summary>
	/// The JNI environment pointer is not used beyond passing it to GetObject to look up the
	/// wrapper.
	/// </summary>
	static bool n_HasNationalPrefix (IntPtr jnienv, IntPtr native__this)
	{
		Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<Phonemetadata.PhoneMetadata> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.HasNationalPrefix;
	}
#pragma warning restore 0169

	/// <summary>
	/// Each read crosses into Java's hasNationalPrefix; reading it in a tight loop costs one JNI
	/// transition per read.
	/// </summary>
	public virtual unsafe bool HasNationalPrefix {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneMetadata']/method[@name='hasNationalPrefix' and count(parameter)=0]"
		[global::Android.Runtime.Register ("hasNationalPrefix", "()Z", "GetHasNationalPrefixHandler")]
		get {
			const string __id = "hasNationalPrefix.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Same lazy pattern as the other handlers: the null check means only the first call pays for
	/// CreateDelegate.
	/// </summary>
	static Delegate GetHasNationalPrefixForParsingHandler ()
	{
		if (cb_hasNationalPrefixForParsing == null)
			cb_hasNationalPrefixForParsing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasNationalPrefixForParsing);
		return cb_hasNationalPrefixForParsing;
	}

	/// <summary>
	/// Native entry for hasNationalPrefixForParsing. The wrapper lookup uses DoNotTransfer because
	/// the reference belongs to the calling frame.
	/// </summary>
	static bool n_HasNationalPrefixForParsing (IntPtr jnienv, IntPtr native__this)
	{
		Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<Phonemetadata.PhoneMetadata> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.HasNationalPrefixForParsing;
	}
#pragma warning restore 0169

	/// <summary>
	/// Reports what Java's hasNationalPrefixForParsing returns for this metadata object.
	/// </summary>
	public virtual unsafe bool HasNationalPrefixForParsing {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneMetadata']/method[@name='hasNationalPrefixForParsing' and count(parameter)=0]"
		[global::Android.Runtime.Register ("hasNationalPrefixForParsing", "()Z", "GetHasNationalPrefixForParsingHandler")]
		get {
			const string __id = "hasNationalPrefixForParsing.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate cached in a static field shared across all instances, because the target object is
	/// supplied on each call.
	/// </summary>
	static Delegate GetHasNationalPrefixTransformRuleHandler ()
	{
		if (cb_hasNationalPrefixTransformRule == null)
			cb_hasNationalPrefixTransformRule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasNationalPrefixTransformRule);
		return cb_hasNationalPrefixTransformRule;
	}

	/// <summary>
	/// Bridges a Java call of hasNationalPrefixTransformRule to the managed property, letting a C#
	/// override supply the answer.
	/// </summary>
	static bool n_HasNationalPrefixTransformRule (IntPtr jnienv, IntPtr native__this)
	{
		Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<Phonemetadata.PhoneMetadata> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.HasNationalPrefixTransformRule;
	}
#pragma warning restore 0169

	/// <summary>
	/// Boolean getter with no managed state; the Java object is the only source of the value.
	/// </summary>
	public virtual unsafe bool HasNationalPrefixTransformRule {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneMetadata']/method[@name='hasNationalPrefixTransformRule' and count(parameter)=0]"
		[global::Android.Runtime.Register ("hasNationalPrefixTransformRule", "()Z", "GetHasNationalPrefixTransformRuleHandler")]
		get {
			const string __id = "hasNationalPrefixTransformRule.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// The runtime asks for this handler by the name written in the Register attribute on
	/// HasNoInternationalDialling, so renaming it breaks that lookup.
	/// </summary>
	static Delegate GetHasNoInternationalDiallingHandler ()
	{
		if (cb_hasNoInternationalDialling == null)
			cb_hasNoInternationalDialling = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasNoInternationalDialling);
		return cb_hasNoInternationalDialling;
	}

	/// <summary>
	/// Converts the Java-side call into a read of the virtual HasNoInternationalDialling property.
	/// </summary>
	static bool n_HasNoInternationalDialling (IntPtr jnienv, IntPtr native__this)
	{
		Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<Phonemetadata.PhoneMetadata> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.HasNoInternationalDialling;
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards to Java's hasNoInternationalDialling through the cached method lookup keyed by name
	/// and signature.
	/// </summary>
	public virtual unsafe bool HasNoInternationalDialling {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneMetadata']/method[@name='hasNoInternationalDialling' and count(parameter)=0]"
		[global::Android.Runtime.Register ("hasNoInternationalDialling", "()Z", "GetHasNoInternationalDiallingHandler")]
		get {
			const string __id = "hasNoInternationalDialling.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Returns the delegate registered for hasPager, building it on the first request only.
	/// </summary>
	static Delegate GetHasPagerHandler ()
	{
		if (cb_hasPager == null)
			cb_hasPager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasPager);
		return cb_hasPager;
	}

	/// <summary>
	/// Maps the borrowed JNI this-pointer to the C# wrapper and answers from HasPager.
	/// </summary>
	static bool n_HasPager (IntPtr jnienv, IntPtr native__this)
	{
		Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<Phonemetadata.PhoneMetadata> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.HasPager;
	}
#pragma warning restore 0169

	/// <summary>
	/// Value decided by Java's hasPager each time it is read.
	/// </summary>
	public virtual unsafe bool HasPager {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneMetadata']/method[@name='hasPager' and count(parameter)=0]"
		[global::Android.Runtime.Register ("hasPager", "()Z", "GetHasPagerHandler")]
		get {
			const string __id = "hasPager.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler creation for hasPersonalNumber; CreateDelegate adds the exception handling needed at
	/// the JNI boundary.
	/// </summary>
	static Delegate GetHasPersonalNumberHandler ()
	{
		if (cb_hasPersonalNumber == null)
			cb_hasPersonalNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasPersonalNumber);
		return cb_hasPersonalNumber;
	}

	/// <summary>
	/// Static callback for hasPersonalNumber; the object it acts on comes from native__this.
	/// </summary>
	static bool n_HasPersonalNumber (IntPtr jnienv, IntPtr native__this)
	{
		Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<Phonemetadata.PhoneMetadata> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.HasPersonalNumber;
	}
#pragma warning restore 0169

	/// <summary>
	/// Boolean getter bound to hasPersonalNumber by the Register attribute below.
	/// </summary>
	public virtual unsafe bool HasPersonalNumber {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneMetadata']/method[@name='hasPersonalNumber' and count(parameter)=0]"
		[global::Android.Runtime.Register ("hasPersonalNumber", "()Z", "GetHasPersonalNumberHandler")]
		get {
			const string __id = "hasPersonalNumber.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// The cast to Func&lt;IntPtr, IntPtr, bool&gt; fixes the callback's parameters and return type
	/// to match the "()Z" signature of hasPreferredExtnPrefix.
	/// </summary>
	static Delegate GetHasPreferredExtnPrefixHandler ()
	{
		if (cb_hasPreferredExtnPrefix == null)
			cb_hasPreferredExtnPrefix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasPreferredExtnPrefix);
		return cb_hasPreferredExtnPrefix;
	}

	/// <summary>
	/// Reads HasPreferredExtnPrefix on the resolved wrapper, so the managed property, not the Java
	/// method, produces the callback result.
	/// </summary>
	static bool n_HasPreferredExtnPrefix (IntPtr jnienv, IntPtr native__this)
	{
		Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<Phonemetadata.PhoneMetadata> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.HasPreferredExtnPrefix;
	}
#pragma warning restore 0169

	/// <summary>
	/// Each access invokes Java's hasPreferredExtnPrefix; nothing is stored between reads.
	/// </summary>
	public virtual unsafe bool HasPreferredExtnPrefix {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneMetadata']/method[@name='hasPreferredExtnPrefix' and count(parameter)=0]"
		[global::Android.Runtime.Register ("hasPreferredExtnPrefix", "()Z", "GetHasPreferredExtnPrefixHandler")]
		get {
			const string __id = "hasPreferredExtnPrefix.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Lazy, cached handler for hasPreferredInternationalPrefix.
	/// </summary>
	static Delegate GetHasPreferredInternationalPrefixHandler ()
	{
		if (cb_hasPreferredInternationalPrefix == null)
			cb_hasPreferredInternationalPrefix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasPreferredInternationalPrefix);
		return cb_hasPreferredInternationalPrefix;
	}

	/// <summary>
	/// JNI callback that answers hasPreferredInternationalPrefix from the managed property.
	/// </summary>
	static bool n_HasPreferredInternationalPrefix (IntPtr jnienv, IntPtr native__this)
	{
		Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<Phonemetadata.PhoneMetadata> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.HasPreferredInternationalPrefix;
	}
#pragma warning restore 0169

	/// <summary>
	/// A separate Java method from hasInternationalPrefix above, with its own key and handler.
	/// </summary>
	public virtual unsafe bool HasPreferredInternationalPrefix {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneMetadata']/method[@name='hasPreferredInternationalPrefix' and count(parameter)=0]"
		[global::Android.Runtime.Register ("hasPreferredInternationalPrefix", "()Z", "GetHasPreferredInternationalPrefixHandler")]
		get {
			const string __id = "hasPreferredInternationalPrefix.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler requested by the runtime for hasPremiumRate; it is not called from C#.
	/// </summary>
	static Delegate GetHasPremiumRateHandler ()
	{
		if (cb_hasPremiumRate == null)
			cb_hasPremiumRate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasPremiumRate);
		return cb_hasPremiumRate;
	}

	/// <summary>
	/// Resolves the wrapper without taking ownership, then returns HasPremiumRate to Java.
	/// </summary>
	static bool n_HasPremiumRate (IntPtr jnienv, IntPtr native__this)
	{
		Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<Phonemetadata.PhoneMetadata> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.HasPremiumRate;
	}
#pragma warning restore 0169

	/// <summary>
	/// Boolean forwarded from Java's hasPremiumRate on every read.
	/// </summary>
	public virtual unsafe bool HasPremiumRate {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneMetadata']/method[@name='hasPremiumRate' and count(parameter)=0]"
		[global::Android.Runtime.Register ("hasPremiumRate", "()Z", "GetHasPremiumRateHandler")]
		get {
			const string __id = "hasPremiumRate.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Cached delegate for hasSameMobileAndFixedLinePattern; the static field keeps it alive while
	/// registered.
	/// </summary>
	static Delegate GetHasSameMobileAndFixedLinePatternHandler ()
	{
		if (cb_hasSameMobileAndFixedLinePattern == null)
			cb_hasSameMobileAndFixedLinePattern = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasSameMobileAndFixedLinePattern);
		return cb_hasSameMobileAndFixedLinePattern;
	}

	/// <summary>
	/// Java-to-managed bridge for hasSameMobileAndFixedLinePattern.
	/// </summary>
	static bool n_HasSameMobileAndFixedLinePattern (IntPtr jnienv, IntPtr native__this)
	{
		Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<Phonemetadata.PhoneMetadata> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.HasSameMobileAndFixedLinePattern;
	}
#pragma warning restore 0169

	/// <summary>
	/// Distinct from IsSameMobileAndFixedLinePattern below, which calls the Java method
	/// isSameMobileAndFixedLinePattern.
	/// </summary>
	public virtual unsafe bool HasSameMobileAndFixedLinePattern {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneMetadata']/method[@name='hasSameMobileAndFixedLinePattern' and count(parameter)=0]"
		[global::Android.Runtime.Register ("hasSameMobileAndFixedLinePattern", "()Z", "GetHasSameMobileAndFixedLinePatternHandler")]
		get {
			const string __id = "hasSameMobileAndFixedLinePattern.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler for hasSharedCost, built once per cached field.
	/// </summary>
	static Delegate GetHasSharedCostHandler ()
	{
		if (cb_hasSharedCost == null)
			cb_hasSharedCost = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasSharedCost);
		return cb_hasSharedCost;
	}

	/// <summary>
	/// Answers Java's hasSharedCost from the C# property, which a subclass may override.
	/// </summary>
	static bool n_HasSharedCost (IntPtr jnienv, IntPtr native__this)
	{
		Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<Phonemetadata.PhoneMetadata> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.HasSharedCost;
	}
#pragma warning restore 0169

	/// <summary>
	/// Reads Java's hasSharedCost through a virtual JNI call.
	/// </summary>
	public virtual unsafe bool HasSharedCost {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneMetadata']/method[@name='hasSharedCost' and count(parameter)=0]"
		[global::Android.Runtime.Register ("hasSharedCost", "()Z", "GetHasSharedCostHandler")]
		get {
			const string __id = "hasSharedCost.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Lazy handler for hasShortCode, named in the Register attribute on HasShortCode.
	/// </summary>
	static Delegate GetHasShortCodeHandler ()
	{
		if (cb_hasShortCode == null)
			cb_hasShortCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasShortCode);
		return cb_hasShortCode;
	}

	/// <summary>
	/// Callback for hasShortCode that uses the borrowed this-pointer to find the wrapper.
	/// </summary>
	static bool n_HasShortCode (IntPtr jnienv, IntPtr native__this)
	{
		Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<Phonemetadata.PhoneMetadata> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.HasShortCode;
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards to Java's hasShortCode with no arguments.
	/// </summary>
	public virtual unsafe bool HasShortCode {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneMetadata']/method[@name='hasShortCode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("hasShortCode", "()Z", "GetHasShortCodeHandler")]
		get {
			const string __id = "hasShortCode.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate for hasStandardRate, created on demand and then cached.
	/// </summary>
	static Delegate GetHasStandardRateHandler ()
	{
		if (cb_hasStandardRate == null)
			cb_hasStandardRate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasStandardRate);
		return cb_hasStandardRate;
	}

	/// <summary>
	/// Maps the Java call of hasStandardRate onto the managed property.
	/// </summary>
	static bool n_HasStandardRate (IntPtr jnienv, IntPtr native__this)
	{
		Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<Phonemetadata.PhoneMetadata> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.HasStandardRate;
	}
#pragma warning restore 0169

	/// <summary>
	/// Boolean taken from Java's hasStandardRate at read time.
	/// </summary>
	public virtual unsafe bool HasStandardRate {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneMetadata']/method[@name='hasStandardRate' and count(parameter)=0]"
		[global::Android.Runtime.Register ("hasStandardRate", "()Z", "GetHasStandardRateHandler")]
		get {
			const string __id = "hasStandardRate.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler for hasTollFree; its name must match the third argument of the Register attribute on
	/// HasTollFree.
	/// </summary>
	static Delegate GetHasTollFreeHandler ()
	{
		if (cb_hasTollFree == null)
			cb_hasTollFree = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasTollFree);
		return cb_hasTollFree;
	}

	/// <summary>
	/// Native entry that returns HasTollFree to the Java caller.
	/// </summary>
	static bool n_HasTollFree (IntPtr jnienv, IntPtr native__this)
	{
		Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<Phonemetadata.PhoneMetadata> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.HasTollFree;
	}
#pragma warning restore 0169

	/// <summary>
	/// Reads Java's hasTollFree through a virtual invocation.
	/// </summary>
	public virtual unsafe bool HasTollFree {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneMetadata']/method[@name='hasTollFree' and count(parameter)=0]"
		[global::Android.Runtime.Register ("hasTollFree", "()Z", "GetHasTollFreeHandler")]
		get {
			const string __id = "hasTollFree.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Cached delegate for hasUan, created on first request.
	/// </summary>
	static Delegate GetHasUanHandler ()
	{
		if (cb_hasUan == null)
			cb_hasUan = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasUan);
		return cb_hasUan;
	}

	/// <summary>
	/// Resolves the wrapper and answers hasUan from the managed property.
	/// </summary>
	static bool n_HasUan (IntPtr jnienv, IntPtr native__this)
	{
		Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<Phonemetadata.PhoneMetadata> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.HasUan;
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards to Java's hasUan on each access.
	/// </summary>
	public virtual unsafe bool HasUan {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneMetadata']/method[@name='hasUan' and count(parameter)=0]"
		[global::Android.Runtime.Register ("hasUan", "()Z", "GetHasUanHandler")]
		get {
			const string __id = "hasUan.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler for hasVoicemail, reused after the first creation.
	/// </summary>
	static Delegate GetHasVoicemailHandler ()
	{
		if (cb_hasVoicemail == null)
			cb_hasVoicemail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasVoicemail);
		return cb_hasVoicemail;
	}

	/// <summary>
	/// Java-to-managed callback for hasVoicemail.
	/// </summary>
	static bool n_HasVoicemail (IntPtr jnienv, IntPtr native__this)
	{
		Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<Phonemetadata.PhoneMetadata> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.HasVoicemail;
	}
#pragma warning restore 0169

	/// <summary>
	/// Value comes from Java's hasVoicemail each time.
	/// </summary>
	public virtual unsafe bool HasVoicemail {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneMetadata']/method[@name='hasVoicemail' and count(parameter)=0]"
		[global::Android.Runtime.Register ("hasVoicemail", "()Z", "GetHasVoicemailHandler")]
		get {
			const string __id = "hasVoicemail.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler for hasVoip, built lazily and kept in a static field.
	/// </summary>
	static Delegate GetHasVoipHandler ()
	{
		if (cb_hasVoip == null)
			cb_hasVoip = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasVoip);
		return cb_hasVoip;
	}

	/// <summary>
	/// Answers Java's hasVoip from the virtual C# property.
	/// </summary>
	static bool n_HasVoip (IntPtr jnienv, IntPtr native__this)
	{
		Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<Phonemetadata.PhoneMetadata> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.HasVoip;
	}
#pragma warning restore 0169

	/// <summary>
	/// Boolean forwarded from Java's hasVoip.
	/// </summary>
	public virtual unsafe bool HasVoip {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneMetadata']/method[@name='hasVoip' and count(parameter)=0]"
		[global::Android.Runtime.Register ("hasVoip", "()Z", "GetHasVoipHandler")]
		get {
			const string __id = "hasVoip.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// The delegate returns IntPtr rather than bool, because getId yields a Java string that must
	/// cross JNI as a reference handle.
	/// </summary>
	static Delegate GetGetIdHandler ()
	{
		if (cb_getId == null)
			cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
		return cb_getId;
	}

	static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
	{
		Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<Phonemetadata.PhoneMetadata> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		// JNIEnv.NewString creates a Java string from the managed Id, and that new handle becomes
		// the return value the Java caller receives.
		return global::Android.Runtime.JNIEnv.NewString (__this.Id);
	}
#pragma warning restore 0169

	/// <summary>
	/// String getter bound to getId; "()Ljava/lang/String;" means no parameters and a
	/// java.lang.String result.
	/// </summary>
	public virtual unsafe string Id {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneMetadata']/method[@name='getId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
		get {
			const string __id = "getId.()Ljava/lang/String;";
			try {
				// The object call returns a JNI reference, and .Handle exposes its raw pointer.
				// TransferLocalRef lets GetString free that local reference after copying the
				// characters, so repeated reads do not fill the local reference table.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

#pragma warning disable 0169
	static Delegate GetGetInternationalPrefixHandler ()
	{
		if (cb_getInternationalPrefix == null)
			cb_getInternationalPrefix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInternationalPrefix);
		return cb_getInternationalPrefix;
	}

	/// <summary>
	/// Converts the managed InternationalPrefix back into a Java string handle for the Java caller.
	/// </summary>
	static IntPtr n_GetInternationalPrefix (IntPtr jnienv, IntPtr native__this)
	{
		Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<Phonemetadata.PhoneMetadata> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return global::Android.Runtime.JNIEnv.NewString (__this.InternationalPrefix);
	}
#pragma warning restore 0169

	/// <summary>
	/// Returns Java's getInternationalPrefix as a managed string, releasing the local reference
	/// after conversion.
	/// </summary>
	public virtual unsafe string InternationalPrefix {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneMetadata']/method[@name='getInternationalPrefix' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getInternationalPrefix", "()Ljava/lang/String;", "GetGetInternationalPrefixHandler")]
		get {
			const string __id = "getInternationalPrefix.()Ljava/lang/String;";
			try {
				// Uses InvokeVirtualObjectMethod because the result is an object reference, not a
				// primitive.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler for isLeadingZeroPossible, separate from the one for hasLeadingZeroPossible.
	/// </summary>
	static Delegate GetIsLeadingZeroPossibleHandler ()
	{
		if (cb_isLeadingZeroPossible == null)
			cb_isLeadingZeroPossible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLeadingZeroPossible);
		return cb_isLeadingZeroPossible;
	}

	/// <summary>
	/// Callback that answers isLeadingZeroPossible from the managed IsLeadingZeroPossible property.
	/// </summary>
	static bool n_IsLeadingZeroPossible (IntPtr jnienv, IntPtr native__this)
	{
		Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<Phonemetadata.PhoneMetadata> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.IsLeadingZeroPossible;
	}
#pragma warning restore 0169

	/// <summary>
	/// Bool from Java's isLeadingZeroPossible, invoked virtually on the peer.
	/// </summary>
	public virtual unsafe bool IsLeadingZeroPossible {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneMetadata']/method[@name='isLeadingZeroPossible' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isLeadingZeroPossible", "()Z", "GetIsLeadingZeroPossibleHandler")]
		get {
			const string __id = "isLeadingZeroPossible.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Lazy handler for isMainCountryForCode.
	/// </summary>
	static Delegate GetIsMainCountryForCodeHandler ()
	{
		if (cb_isMainCountryForCode == null)
			cb_isMainCountryForCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMainCountryForCode);
		return cb_isMainCountryForCode;
	}

	/// <summary>
	/// Maps the Java call of isMainCountryForCode onto the C# property.
	/// </summary>
	static bool n_IsMainCountryForCode (IntPtr jnienv, IntPtr native__this)
	{
		Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<Phonemetadata.PhoneMetadata> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.IsMainCountryForCode;
	}
#pragma warning restore 0169

	/// <summary>
	/// Reads Java's isMainCountryForCode on each access.
	/// </summary>
	public virtual unsafe bool IsMainCountryForCode {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneMetadata']/method[@name='isMainCountryForCode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isMainCountryForCode", "()Z", "GetIsMainCountryForCodeHandler")]
		get {
			const string __id = "isMainCountryForCode.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler for isMobileNumberPortableRegion, cached after the first call.
	/// </summary>
	static Delegate GetIsMobileNumberPortableRegionHandler ()
	{
		if (cb_isMobileNumberPortableRegion == null)
			cb_isMobileNumberPortableRegion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMobileNumberPortableRegion);
		return cb_isMobileNumberPortableRegion;
	}

	/// <summary>
	/// Answers isMobileNumberPortableRegion from the managed property, so a C# override takes
	/// effect.
	/// </summary>
	static bool n_IsMobileNumberPortableRegion (IntPtr jnienv, IntPtr native__this)
	{
		Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<Phonemetadata.PhoneMetadata> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.IsMobileNumberPortableRegion;
	}
#pragma warning restore 0169

	/// <summary>
	/// Bool forwarded from Java's isMobileNumberPortableRegion.
	/// </summary>
	public virtual unsafe bool IsMobileNumberPortableRegion {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneMetadata']/method[@name='isMobileNumberPortableRegion' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isMobileNumberPortableRegion", "()Z", "GetIsMobileNumberPortableRegionHandler")]
		get {
			const string __id = "isMobileNumberPortableRegion.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Lazy, cached handler for isSameMobileAndFixedLinePattern.
	/// </summary>
	static Delegate GetIsSameMobileAndFixedLinePatternHandler ()
	{
		if (cb_isSameMobileAndFixedLinePattern == null)
			cb_isSameMobileAndFixedLinePattern = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSameMobileAndFixedLinePattern);
		return cb_isSameMobileAndFixedLinePattern;
	}

	/// <summary>
	/// Java-to-managed bridge for isSameMobileAndFixedLinePattern.
	/// </summary>
	static bool n_IsSameMobileAndFixedLinePattern (IntPtr jnienv, IntPtr native__this)
	{
		Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<Phonemetadata.PhoneMetadata> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.IsSameMobileAndFixedLinePattern;
	}
#pragma warning restore 0169

	/// <summary>
	/// Reads Java's isSameMobileAndFixedLinePattern on every access.
	/// </summary>
	public virtual unsafe bool IsSameMobileAndFixedLinePattern {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneMetadata']/method[@name='isSameMobileAndFixedLinePattern' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isSameMobileAndFixedLinePattern", "()Z", "GetIsSameMobileAndFixedLinePatternHandler")]
		get {
			const string __id = "isSameMobileAndFixedLinePattern.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// String-returning handler: the delegate type ends in IntPtr so that n_GetLeadingDigits can
	/// hand back a Java string reference.
	/// </summary>
	static Delegate GetGetLeadingDigitsHandler ()
	{
		if (cb_getLeadingDigits == null)
			cb_getLeadingDigits = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLeadingDigits);
		return cb_getLeadingDigits;
	}

	static IntPtr n_GetLeadingDigits (IntPtr jnienv, IntPtr native__this)
	{
		Phonemetadata.PhoneMetadata __this = global::Java.Lang.Object.GetObject<Phonemetadata.PhoneMetadata> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		// A new Java string is created from the managed LeadingDigits value and returned as the
		// Java method's result.
		return global::Android.Runtime.JNIEnv.NewString (__this.LeadingDigits);
	}
#pragma warning restore 0169

	/// <summary>
	/// Returns Java's getLeadingDigits as a managed string; this is separate from the
	/// HasLeadingDigits flag above.
	/// </summary>
	public virtual unsafe string LeadingDigits {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneMetadata']/method[@name='getLeadingDigits' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getLeadingDigits", "()Ljava/lang/String;", "GetGetLeadingDigitsHandler")]
		get {
			const string __id = "getLeadingDigits.()Ljava/lang/String;";
			try {
				// Frees the returned local reference once GetString has copied it, because
				// TransferLocalRef gives GetString ownership of the reference.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Unlike the get handlers for Id, InternationalPrefix and LeadingDigits, this delegate is cast
	/// to Func&lt;IntPtr, IntPtr, bool&gt;, so n_GetMainCountryForCode returns a bool to Java.
	/// </summary>
	static Delegate GetGetMainCountryForCodeHandler ()
	{
		// First request builds the delegate, and later ones reuse cb_getMainCountryForCode.
		if (cb_getMainCountryForCode == null)
			cb_getMainCountryForCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetMainCountryForCode);
		return cb_getMainCountryForCode;
	}
#pragma warning restore 0169
		}
	}
}
