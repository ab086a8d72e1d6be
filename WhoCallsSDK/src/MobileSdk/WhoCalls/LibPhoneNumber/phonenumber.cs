/*
 * Lets managed code create and use objects of the Java phone-number library through JNI: the
 * Phonenumber holder class, its nested PhoneNumber value class and the CountryCodeSource enum. A
 * managed call looks up the Java method in the type's static _members table by a key made of the
 * name and the JNI signature. It then invokes that method on the Java object behind Handle and
 * turns the result into an int, long, bool, string or wrapper. When Java calls an overridable
 * member on a managed subclass, the call comes back through an n_ method, reached by a cb_
 * delegate that the handler named in the Register attribute creates on first use. Setters and
 * clear methods return a PhoneNumber, which lets calls be chained.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace MobileSdk.WhoCalls.LibPhoneNumber
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber']"
	[global::Android.Runtime.Register("com/google/i18n/phonenumbers/Phonenumber", DoNotGenerateAcw = true)]
	public sealed class Phonenumber : global::Java.Lang.Object
	{

		/// <summary>
		/// Gives other bindings in the assembly the JNI handle of the Java Phonenumber class. The
		/// handle comes from the peer type that _members resolved from the class name, so no lookup
		/// by name happens here.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the shared _members table, so the runtime resolves this object's members against
		/// the Phonenumber class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer tells the base class whether this
		/// wrapper takes ownership of that reference. The class is sealed and has no public
		/// constructor, so its instances only come from references wrapped this way.
		/// </summary>
		internal Phonenumber (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// One table per managed type, shared by every instance and keyed by the JNI class name,
		/// where slashes separate the package parts. class_ref, ThresholdClass and ThresholdType
		/// all read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/i18n/phonenumbers/Phonenumber", typeof (Phonenumber));

		/// <summary>
		/// Tells the base class which Java class this binding stands for. The handle comes from the
		/// same peer type as class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type that _members pairs with the Java class, which here is
		/// Phonenumber itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber.PhoneNumber']"
		[global::Android.Runtime.Register ("com/google/i18n/phonenumbers/Phonenumber$PhoneNumber", DoNotGenerateAcw=true)]
		public class PhoneNumber : global::Java.Lang.Object, global::Java.IO.ISerializable {
			/// <summary>
			/// JNI names a nested class with a dollar sign, so this handle belongs to
			/// Phonenumber$PhoneNumber. That is a separate Java class from the outer Phonenumber
			/// and has its own _members table, declared after the last setter.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Points the runtime at the nested class's table rather than the outer one. Using the
			/// outer table would resolve every method id below against the wrong Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Same handle as class_ref, given to the base class as the Java class that this
			/// wrapper type binds.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Comes from _members rather than from GetType, so a managed subclass that doesn't
			/// override it still reports PhoneNumber.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Protected rather than internal, so managed subclasses can also be built around an
			/// existing Java reference, with transfer deciding who owns it.
			/// </summary>
			protected PhoneNumber (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber.PhoneNumber']/constructor[@name='Phonenumber.PhoneNumber' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe PhoneNumber () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// JNI signature of a constructor with no parameters; the V marks the void return
				// that JNI gives constructors.
				const string __id = "()V";

				// The base call above starts with a zero handle, so a nonzero Handle means a Java
				// object is already attached. Construction stops here so that no second Java
				// object is created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// Passing the runtime type rather than typeof(PhoneNumber) lets a managed
					// subclass get a Java object of its own class. The call hands back a local JNI
					// reference.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					// With TransferLocalRef the wrapper takes over the local reference, keeps a
					// longer-lived one of its own and releases the local one, so no separate
					// delete is needed.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction with the same "()V" id, now that the handle is
					// attached to this wrapper.
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for Java-to-managed calls of getCountryCode. It stays null until
			/// GetGetCountryCodeHandler first runs and is reused after that.
			/// </summary>
			static Delegate cb_getCountryCode;
#pragma warning disable 0169
			/// <summary>
			/// The runtime finds this method by the name given as the third Register argument on
			/// CountryCode, so nothing in this class calls it directly. It serves managed
			/// subclasses that override CountryCode.
			/// </summary>
			static Delegate GetGetCountryCodeHandler ()
			{
				// The Func type mirrors the native entry point: the JNI environment pointer, the
				// pointer to the Java object, and the int that Java expects back for "()I".
				if (cb_getCountryCode == null)
					cb_getCountryCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCountryCode);
				return cb_getCountryCode;
			}

			/// <summary>
			/// Runs when Java calls getCountryCode on a managed subclass instance. DoNotTransfer
			/// leaves native__this owned by the JNI caller, and reading CountryCode reaches any
			/// managed override through virtual dispatch.
			/// </summary>
			static int n_GetCountryCode (IntPtr jnienv, IntPtr native__this)
			{
				global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.CountryCode;
			}
#pragma warning restore 0169

			/// <summary>
			/// Virtual so that subclasses can override it. Each read asks Java again, because no
			/// value is kept on the managed side.
			/// </summary>
			public virtual unsafe int CountryCode {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber.PhoneNumber']/method[@name='getCountryCode' and count(parameter)=0]"
				[Register ("getCountryCode", "()I", "GetGetCountryCodeHandler")]
				get {
					// An id joins the Java method name and its JNI signature with a dot. Here
					// "()I" means no parameters and an int result, which matches
					// InvokeVirtualInt32Method.
					const string __id = "getCountryCode.()I";
					try {
						// A null argument pointer is enough, because getCountryCode takes no
						// arguments.
						JniArgumentValue* __args = null;
						// The result is a primitive, so there is no JNI reference to wrap or
						// release afterwards.
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Cache for the getExtension callback delegate, filled on the first call of
			/// GetGetExtensionHandler.
			/// </summary>
			static Delegate cb_getExtension;
#pragma warning disable 0169
			static Delegate GetGetExtensionHandler ()
			{
				// The delegate returns IntPtr because a Java String goes back through JNI as an
				// object reference, not as a managed string.
				if (cb_getExtension == null)
					cb_getExtension = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExtension);
				return cb_getExtension;
			}

			static IntPtr n_GetExtension (IntPtr jnienv, IntPtr native__this)
			{
				global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewString turns the managed Extension value into a fresh local Java string,
				// which the Java caller receives as the result of getExtension.
				return JNIEnv.NewString (__this.Extension);
			}
#pragma warning restore 0169

			public virtual unsafe string Extension {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber.PhoneNumber']/method[@name='getExtension' and count(parameter)=0]"
				[Register ("getExtension", "()Ljava/lang/String;", "GetGetExtensionHandler")]
				get {
					// In the signature "()Ljava/lang/String;", L and the semicolon enclose the
					// object type, with slashes in place of dots.
					const string __id = "getExtension.()Ljava/lang/String;";
					try {
						JniArgumentValue* __args = null;
						// The object call yields a local reference to a Java String, or a null
						// reference.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
						// GetString copies the text into a managed string and, because of
						// TransferLocalRef, deletes the local reference; a null Java reference
						// gives null.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cache for the hasCountryCode callback, created on the first handler request.
			/// </summary>
			static Delegate cb_hasCountryCode;
#pragma warning disable 0169
			static Delegate GetHasCountryCodeHandler ()
			{
				// Func<IntPtr, IntPtr, bool> matches "()Z", where Z is JNI's code for boolean.
				if (cb_hasCountryCode == null)
					cb_hasCountryCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasCountryCode);
				return cb_hasCountryCode;
			}

			/// <summary>
			/// Java's hasCountryCode on a managed subclass lands here and returns whatever the
			/// managed HasCountryCode property yields.
			/// </summary>
			static bool n_HasCountryCode (IntPtr jnienv, IntPtr native__this)
			{
				global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HasCountryCode;
			}
#pragma warning restore 0169

			/// <summary>
			/// Reads the presence flag with its own Java call; it is separate from CountryCode, and
			/// reading one does not read the other.
			/// </summary>
			public virtual unsafe bool HasCountryCode {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber.PhoneNumber']/method[@name='hasCountryCode' and count(parameter)=0]"
				[Register ("hasCountryCode", "()Z", "GetHasCountryCodeHandler")]
				get {
					const string __id = "hasCountryCode.()Z";
					try {
						JniArgumentValue* __args = null;
						// The boolean comes back directly, with no reference to free.
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Cache for the hasCountryCodeSource callback delegate.
			/// </summary>
			static Delegate cb_hasCountryCodeSource;
#pragma warning disable 0169
			static Delegate GetHasCountryCodeSourceHandler ()
			{
				if (cb_hasCountryCodeSource == null)
					cb_hasCountryCodeSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasCountryCodeSource);
				return cb_hasCountryCodeSource;
			}

			/// <summary>
			/// Wraps native__this without taking ownership and forwards the call to the possibly
			/// overridden HasCountryCodeSource.
			/// </summary>
			static bool n_HasCountryCodeSource (IntPtr jnienv, IntPtr native__this)
			{
				global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HasCountryCodeSource;
			}
#pragma warning restore 0169

			/// <summary>
			/// Asks Java whether a country code source is set. GetCountryCodeSource, further down,
			/// fetches the value itself as an enum wrapper.
			/// </summary>
			public virtual unsafe bool HasCountryCodeSource {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber.PhoneNumber']/method[@name='hasCountryCodeSource' and count(parameter)=0]"
				[Register ("hasCountryCodeSource", "()Z", "GetHasCountryCodeSourceHandler")]
				get {
					const string __id = "hasCountryCodeSource.()Z";
					try {
						JniArgumentValue* __args = null;
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Cache for the hasExtension callback delegate.
			/// </summary>
			static Delegate cb_hasExtension;
#pragma warning disable 0169
			static Delegate GetHasExtensionHandler ()
			{
				if (cb_hasExtension == null)
					cb_hasExtension = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasExtension);
				return cb_hasExtension;
			}

			static bool n_HasExtension (IntPtr jnienv, IntPtr native__this)
			{
				global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HasExtension;
			}
#pragma warning restore 0169

			/// <summary>
			/// Presence flag that belongs with the string returned by Extension, read through
			/// "hasExtension.()Z".
			/// </summary>
			public virtual unsafe bool HasExtension {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber.PhoneNumber']/method[@name='hasExtension' and count(parameter)=0]"
				[Register ("hasExtension", "()Z", "GetHasExtensionHandler")]
				get {
					const string __id = "hasExtension.()Z";
					try {
						JniArgumentValue* __args = null;
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Cache for the hasItalianLeadingZero callback delegate.
			/// </summary>
			static Delegate cb_hasItalianLeadingZero;
#pragma warning disable 0169
			static Delegate GetHasItalianLeadingZeroHandler ()
			{
				if (cb_hasItalianLeadingZero == null)
					cb_hasItalianLeadingZero = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasItalianLeadingZero);
				return cb_hasItalianLeadingZero;
			}

			static bool n_HasItalianLeadingZero (IntPtr jnienv, IntPtr native__this)
			{
				global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HasItalianLeadingZero;
			}
#pragma warning restore 0169

			/// <summary>
			/// Backed by the Java method hasItalianLeadingZero. IsItalianLeadingZero below calls a
			/// different Java method, isItalianLeadingZero, so the two ids must not be swapped.
			/// </summary>
			public virtual unsafe bool HasItalianLeadingZero {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber.PhoneNumber']/method[@name='hasItalianLeadingZero' and count(parameter)=0]"
				[Register ("hasItalianLeadingZero", "()Z", "GetHasItalianLeadingZeroHandler")]
				get {
					const string __id = "hasItalianLeadingZero.()Z";
					try {
						JniArgumentValue* __args = null;
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Cache for the hasNationalNumber callback delegate.
			/// </summary>
			static Delegate cb_hasNationalNumber;
#pragma warning disable 0169
			static Delegate GetHasNationalNumberHandler ()
			{
				if (cb_hasNationalNumber == null)
					cb_hasNationalNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasNationalNumber);
				return cb_hasNationalNumber;
			}

			static bool n_HasNationalNumber (IntPtr jnienv, IntPtr native__this)
			{
				global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HasNationalNumber;
			}
#pragma warning restore 0169

			/// <summary>
			/// Presence flag that belongs with NationalNumber, read from Java on every access.
			/// </summary>
			public virtual unsafe bool HasNationalNumber {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber.PhoneNumber']/method[@name='hasNationalNumber' and count(parameter)=0]"
				[Register ("hasNationalNumber", "()Z", "GetHasNationalNumberHandler")]
				get {
					const string __id = "hasNationalNumber.()Z";
					try {
						JniArgumentValue* __args = null;
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Cache for the hasNumberOfLeadingZeros callback delegate.
			/// </summary>
			static Delegate cb_hasNumberOfLeadingZeros;
#pragma warning disable 0169
			static Delegate GetHasNumberOfLeadingZerosHandler ()
			{
				if (cb_hasNumberOfLeadingZeros == null)
					cb_hasNumberOfLeadingZeros = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasNumberOfLeadingZeros);
				return cb_hasNumberOfLeadingZeros;
			}

			static bool n_HasNumberOfLeadingZeros (IntPtr jnienv, IntPtr native__this)
			{
				global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HasNumberOfLeadingZeros;
			}
#pragma warning restore 0169

			/// <summary>
			/// Presence flag that belongs with NumberOfLeadingZeros, read through
			/// "hasNumberOfLeadingZeros.()Z".
			/// </summary>
			public virtual unsafe bool HasNumberOfLeadingZeros {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber.PhoneNumber']/method[@name='hasNumberOfLeadingZeros' and count(parameter)=0]"
				[Register ("hasNumberOfLeadingZeros", "()Z", "GetHasNumberOfLeadingZerosHandler")]
				get {
					const string __id = "hasNumberOfLeadingZeros.()Z";
					try {
						JniArgumentValue* __args = null;
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Cache for the hasPreferredDomesticCarrierCode callback delegate.
			/// </summary>
			static Delegate cb_hasPreferredDomesticCarrierCode;
#pragma warning disable 0169
			static Delegate GetHasPreferredDomesticCarrierCodeHandler ()
			{
				if (cb_hasPreferredDomesticCarrierCode == null)
					cb_hasPreferredDomesticCarrierCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasPreferredDomesticCarrierCode);
				return cb_hasPreferredDomesticCarrierCode;
			}

			static bool n_HasPreferredDomesticCarrierCode (IntPtr jnienv, IntPtr native__this)
			{
				global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HasPreferredDomesticCarrierCode;
			}
#pragma warning restore 0169

			/// <summary>
			/// Presence flag that belongs with the PreferredDomesticCarrierCode string.
			/// </summary>
			public virtual unsafe bool HasPreferredDomesticCarrierCode {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber.PhoneNumber']/method[@name='hasPreferredDomesticCarrierCode' and count(parameter)=0]"
				[Register ("hasPreferredDomesticCarrierCode", "()Z", "GetHasPreferredDomesticCarrierCodeHandler")]
				get {
					const string __id = "hasPreferredDomesticCarrierCode.()Z";
					try {
						JniArgumentValue* __args = null;
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Cache for the hasRawInput callback delegate.
			/// </summary>
			static Delegate cb_hasRawInput;
#pragma warning disable 0169
			static Delegate GetHasRawInputHandler ()
			{
				if (cb_hasRawInput == null)
					cb_hasRawInput = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasRawInput);
				return cb_hasRawInput;
			}

			static bool n_HasRawInput (IntPtr jnienv, IntPtr native__this)
			{
				global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HasRawInput;
			}
#pragma warning restore 0169

			/// <summary>
			/// Presence flag that belongs with RawInput, read through its own boolean Java call.
			/// </summary>
			public virtual unsafe bool HasRawInput {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber.PhoneNumber']/method[@name='hasRawInput' and count(parameter)=0]"
				[Register ("hasRawInput", "()Z", "GetHasRawInputHandler")]
				get {
					const string __id = "hasRawInput.()Z";
					try {
						JniArgumentValue* __args = null;
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Cache for the isItalianLeadingZero callback delegate, which is distinct from the
			/// hasItalianLeadingZero one.
			/// </summary>
			static Delegate cb_isItalianLeadingZero;
#pragma warning disable 0169
			static Delegate GetIsItalianLeadingZeroHandler ()
			{
				if (cb_isItalianLeadingZero == null)
					cb_isItalianLeadingZero = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsItalianLeadingZero);
				return cb_isItalianLeadingZero;
			}

			static bool n_IsItalianLeadingZero (IntPtr jnienv, IntPtr native__this)
			{
				global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsItalianLeadingZero;
			}
#pragma warning restore 0169

			public virtual unsafe bool IsItalianLeadingZero {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber.PhoneNumber']/method[@name='isItalianLeadingZero' and count(parameter)=0]"
				[Register ("isItalianLeadingZero", "()Z", "GetIsItalianLeadingZeroHandler")]
				get {
					// The "is" form of the Java name is part of the lookup key; a "has" prefix
					// here would resolve the other boolean method.
					const string __id = "isItalianLeadingZero.()Z";
					try {
						JniArgumentValue* __args = null;
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
						return __rm;
					} finally {
					}
				}
			}

			static Delegate cb_getNationalNumber;
#pragma warning disable 0169
			static Delegate GetGetNationalNumberHandler ()
			{
				// Uses Func<IntPtr, IntPtr, long> because "()J" is JNI's 64-bit long.
				if (cb_getNationalNumber == null)
					cb_getNationalNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetNationalNumber);
				return cb_getNationalNumber;
			}

			static long n_GetNationalNumber (IntPtr jnienv, IntPtr native__this)
			{
				global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.NationalNumber;
			}
#pragma warning restore 0169

			/// <summary>
			/// Typed long to match Java's long. A ten-digit value such as 9876543210 is larger than
			/// int's maximum of 2147483647, so an int could not hold it.
			/// </summary>
			public virtual unsafe long NationalNumber {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber.PhoneNumber']/method[@name='getNationalNumber' and count(parameter)=0]"
				[Register ("getNationalNumber", "()J", "GetGetNationalNumberHandler")]
				get {
					const string __id = "getNationalNumber.()J";
					try {
						JniArgumentValue* __args = null;
						// InvokeVirtualInt64Method pairs with the J return code in the id.
						var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Cache for the getNumberOfLeadingZeros callback delegate.
			/// </summary>
			static Delegate cb_getNumberOfLeadingZeros;
#pragma warning disable 0169
			static Delegate GetGetNumberOfLeadingZerosHandler ()
			{
				if (cb_getNumberOfLeadingZeros == null)
					cb_getNumberOfLeadingZeros = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNumberOfLeadingZeros);
				return cb_getNumberOfLeadingZeros;
			}

			static int n_GetNumberOfLeadingZeros (IntPtr jnienv, IntPtr native__this)
			{
				global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.NumberOfLeadingZeros;
			}
#pragma warning restore 0169

			/// <summary>
			/// A count held as a Java int, read through "getNumberOfLeadingZeros.()I".
			/// </summary>
			public virtual unsafe int NumberOfLeadingZeros {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber.PhoneNumber']/method[@name='getNumberOfLeadingZeros' and count(parameter)=0]"
				[Register ("getNumberOfLeadingZeros", "()I", "GetGetNumberOfLeadingZerosHandler")]
				get {
					const string __id = "getNumberOfLeadingZeros.()I";
					try {
						JniArgumentValue* __args = null;
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Cache for the getPreferredDomesticCarrierCode callback, whose delegate returns a
			/// Java string reference.
			/// </summary>
			static Delegate cb_getPreferredDomesticCarrierCode;
#pragma warning disable 0169
			static Delegate GetGetPreferredDomesticCarrierCodeHandler ()
			{
				if (cb_getPreferredDomesticCarrierCode == null)
					cb_getPreferredDomesticCarrierCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPreferredDomesticCarrierCode);
				return cb_getPreferredDomesticCarrierCode;
			}

			static IntPtr n_GetPreferredDomesticCarrierCode (IntPtr jnienv, IntPtr native__this)
			{
				global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Creates a new local Java string from the managed property, so that Java gets an
				// object reference back.
				return JNIEnv.NewString (__this.PreferredDomesticCarrierCode);
			}
#pragma warning restore 0169

			public virtual unsafe string PreferredDomesticCarrierCode {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber.PhoneNumber']/method[@name='getPreferredDomesticCarrierCode' and count(parameter)=0]"
				[Register ("getPreferredDomesticCarrierCode", "()Ljava/lang/String;", "GetGetPreferredDomesticCarrierCodeHandler")]
				get {
					const string __id = "getPreferredDomesticCarrierCode.()Ljava/lang/String;";
					try {
						JniArgumentValue* __args = null;
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
						// Converts the returned Java string and releases its local reference in
						// one step.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cache for the getRawInput callback delegate.
			/// </summary>
			static Delegate cb_getRawInput;
#pragma warning disable 0169
			static Delegate GetGetRawInputHandler ()
			{
				if (cb_getRawInput == null)
					cb_getRawInput = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRawInput);
				return cb_getRawInput;
			}

			static IntPtr n_GetRawInput (IntPtr jnienv, IntPtr native__this)
			{
				global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A managed override of RawInput reaches Java as a new local string reference.
				return JNIEnv.NewString (__this.RawInput);
			}
#pragma warning restore 0169

			public virtual unsafe string RawInput {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber.PhoneNumber']/method[@name='getRawInput' and count(parameter)=0]"
				[Register ("getRawInput", "()Ljava/lang/String;", "GetGetRawInputHandler")]
				get {
					const string __id = "getRawInput.()Ljava/lang/String;";
					try {
						JniArgumentValue* __args = null;
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
						// A null Java string comes back as a null managed string.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber.PhoneNumber']/method[@name='clear' and count(parameter)=0]"
			[Register ("clear", "()Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;", "")]
			public unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber Clear ()
			{
				// Register gives clear an empty handler name and the method is not virtual. A
				// managed subclass therefore cannot override Clear, and Java calls to clear do not
				// route into managed code.
				const string __id = "clear.()Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;";
				try {
					JniArgumentValue* __args = null;
					// InvokeNonvirtualObjectMethod runs PhoneNumber's own Java clear on this
					// object, even when the object's Java class overrides clear.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the PhoneNumber that Java returns; TransferLocalRef lets GetObject
					// take over and release the local reference.
					return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the clearCountryCode callback delegate.
			/// </summary>
			static Delegate cb_clearCountryCode;
#pragma warning disable 0169
			static Delegate GetClearCountryCodeHandler ()
			{
				if (cb_clearCountryCode == null)
					cb_clearCountryCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ClearCountryCode);
				return cb_clearCountryCode;
			}

			static IntPtr n_ClearCountryCode (IntPtr jnienv, IntPtr native__this)
			{
				global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle turns the managed PhoneNumber returned by the possibly
				// overridden ClearCountryCode into a new local reference, which Java receives as
				// the result.
				return JNIEnv.ToLocalJniHandle (__this.ClearCountryCode ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber.PhoneNumber']/method[@name='clearCountryCode' and count(parameter)=0]"
			[Register ("clearCountryCode", "()Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;", "GetClearCountryCodeHandler")]
			public virtual unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber ClearCountryCode ()
			{
				const string __id = "clearCountryCode.()Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;";
				try {
					JniArgumentValue* __args = null;
					// Virtual dispatch, unlike Clear, so a Java-side override of clearCountryCode
					// is honoured.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the clearCountryCodeSource callback delegate.
			/// </summary>
			static Delegate cb_clearCountryCodeSource;
#pragma warning disable 0169
			static Delegate GetClearCountryCodeSourceHandler ()
			{
				if (cb_clearCountryCodeSource == null)
					cb_clearCountryCodeSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ClearCountryCodeSource);
				return cb_clearCountryCodeSource;
			}

			static IntPtr n_ClearCountryCodeSource (IntPtr jnienv, IntPtr native__this)
			{
				global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ClearCountryCodeSource ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber.PhoneNumber']/method[@name='clearCountryCodeSource' and count(parameter)=0]"
			[Register ("clearCountryCodeSource", "()Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;", "GetClearCountryCodeSourceHandler")]
			public virtual unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber ClearCountryCodeSource ()
			{
				const string __id = "clearCountryCodeSource.()Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;";
				try {
					JniArgumentValue* __args = null;
					// Same pattern as ClearCountryCode: call the Java method on this object, then
					// wrap the PhoneNumber it returns.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the clearExtension callback delegate.
			/// </summary>
			static Delegate cb_clearExtension;
#pragma warning disable 0169
			static Delegate GetClearExtensionHandler ()
			{
				if (cb_clearExtension == null)
					cb_clearExtension = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ClearExtension);
				return cb_clearExtension;
			}

			static IntPtr n_ClearExtension (IntPtr jnienv, IntPtr native__this)
			{
				global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ClearExtension ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber.PhoneNumber']/method[@name='clearExtension' and count(parameter)=0]"
			[Register ("clearExtension", "()Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;", "GetClearExtensionHandler")]
			public virtual unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber ClearExtension ()
			{
				const string __id = "clearExtension.()Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;";
				try {
					JniArgumentValue* __args = null;
					// Nothing is passed; the return type PhoneNumber comes from the "()L...;" part
					// of the id.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the clearItalianLeadingZero callback delegate.
			/// </summary>
			static Delegate cb_clearItalianLeadingZero;
#pragma warning disable 0169
			static Delegate GetClearItalianLeadingZeroHandler ()
			{
				if (cb_clearItalianLeadingZero == null)
					cb_clearItalianLeadingZero = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ClearItalianLeadingZero);
				return cb_clearItalianLeadingZero;
			}

			static IntPtr n_ClearItalianLeadingZero (IntPtr jnienv, IntPtr native__this)
			{
				global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ClearItalianLeadingZero ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber.PhoneNumber']/method[@name='clearItalianLeadingZero' and count(parameter)=0]"
			[Register ("clearItalianLeadingZero", "()Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;", "GetClearItalianLeadingZeroHandler")]
			public virtual unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber ClearItalianLeadingZero ()
			{
				const string __id = "clearItalianLeadingZero.()Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;";
				try {
					JniArgumentValue* __args = null;
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the clearNationalNumber callback delegate.
			/// </summary>
			static Delegate cb_clearNationalNumber;
#pragma warning disable 0169
			static Delegate GetClearNationalNumberHandler ()
			{
				if (cb_clearNationalNumber == null)
					cb_clearNationalNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ClearNationalNumber);
				return cb_clearNationalNumber;
			}

			static IntPtr n_ClearNationalNumber (IntPtr jnienv, IntPtr native__this)
			{
				global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ClearNationalNumber ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber.PhoneNumber']/method[@name='clearNationalNumber' and count(parameter)=0]"
			[Register ("clearNationalNumber", "()Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;", "GetClearNationalNumberHandler")]
			public virtual unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber ClearNationalNumber ()
			{
				const string __id = "clearNationalNumber.()Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;";
				try {
					JniArgumentValue* __args = null;
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the clearNumberOfLeadingZeros callback delegate.
			/// </summary>
			static Delegate cb_clearNumberOfLeadingZeros;
#pragma warning disable 0169
			static Delegate GetClearNumberOfLeadingZerosHandler ()
			{
				if (cb_clearNumberOfLeadingZeros == null)
					cb_clearNumberOfLeadingZeros = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ClearNumberOfLeadingZeros);
				return cb_clearNumberOfLeadingZeros;
			}

			static IntPtr n_ClearNumberOfLeadingZeros (IntPtr jnienv, IntPtr native__this)
			{
				global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ClearNumberOfLeadingZeros ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber.PhoneNumber']/method[@name='clearNumberOfLeadingZeros' and count(parameter)=0]"
			[Register ("clearNumberOfLeadingZeros", "()Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;", "GetClearNumberOfLeadingZerosHandler")]
			public virtual unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber ClearNumberOfLeadingZeros ()
			{
				const string __id = "clearNumberOfLeadingZeros.()Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;";
				try {
					JniArgumentValue* __args = null;
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the clearPreferredDomesticCarrierCode callback delegate.
			/// </summary>
			static Delegate cb_clearPreferredDomesticCarrierCode;
#pragma warning disable 0169
			static Delegate GetClearPreferredDomesticCarrierCodeHandler ()
			{
				if (cb_clearPreferredDomesticCarrierCode == null)
					cb_clearPreferredDomesticCarrierCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ClearPreferredDomesticCarrierCode);
				return cb_clearPreferredDomesticCarrierCode;
			}

			static IntPtr n_ClearPreferredDomesticCarrierCode (IntPtr jnienv, IntPtr native__this)
			{
				global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ClearPreferredDomesticCarrierCode ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber.PhoneNumber']/method[@name='clearPreferredDomesticCarrierCode' and count(parameter)=0]"
			[Register ("clearPreferredDomesticCarrierCode", "()Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;", "GetClearPreferredDomesticCarrierCodeHandler")]
			public virtual unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber ClearPreferredDomesticCarrierCode ()
			{
				const string __id = "clearPreferredDomesticCarrierCode.()Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;";
				try {
					JniArgumentValue* __args = null;
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the clearRawInput callback delegate.
			/// </summary>
			static Delegate cb_clearRawInput;
#pragma warning disable 0169
			static Delegate GetClearRawInputHandler ()
			{
				if (cb_clearRawInput == null)
					cb_clearRawInput = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ClearRawInput);
				return cb_clearRawInput;
			}

			static IntPtr n_ClearRawInput (IntPtr jnienv, IntPtr native__this)
			{
				global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ClearRawInput ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber.PhoneNumber']/method[@name='clearRawInput' and count(parameter)=0]"
			[Register ("clearRawInput", "()Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;", "GetClearRawInputHandler")]
			public virtual unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber ClearRawInput ()
			{
				const string __id = "clearRawInput.()Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;";
				try {
					JniArgumentValue* __args = null;
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for exactlySameAs. The long name encodes the parameter type, so that
			/// overloads with other parameter types would get distinct fields.
			/// </summary>
			static Delegate cb_exactlySameAs_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_;
#pragma warning disable 0169
			static Delegate GetExactlySameAs_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Handler ()
			{
				if (cb_exactlySameAs_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ == null)
					cb_exactlySameAs_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ExactlySameAs_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_);
				return cb_exactlySameAs_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_;
			}

			static bool n_ExactlySameAs_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The argument reference also belongs to the JNI caller, so p0 is wrapped with
				// DoNotTransfer, like native__this.
				global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber p0 = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.ExactlySameAs (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber.PhoneNumber']/method[@name='exactlySameAs' and count(parameter)=1 and parameter[1][@type='com.google.i18n.phonenumbers.Phonenumber.PhoneNumber']]"
			[Register ("exactlySameAs", "(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;)Z", "GetExactlySameAs_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Handler")]
			public virtual unsafe bool ExactlySameAs (global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber p0)
			{
				const string __id = "exactlySameAs.(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;)Z";
				try {
					// stackalloc keeps the one-slot argument array on the stack, where it lives
					// only for this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null p0 becomes IntPtr.Zero, so Java receives a null reference instead of
					// the managed code failing on a null Handle.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Passes this and the argument to Java's exactlySameAs and returns its boolean
					// unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Cache for the getCountryCodeSource callback delegate.
			/// </summary>
			static Delegate cb_getCountryCodeSource;
#pragma warning disable 0169
			static Delegate GetGetCountryCodeSourceHandler ()
			{
				if (cb_getCountryCodeSource == null)
					cb_getCountryCodeSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCountryCodeSource);
				return cb_getCountryCodeSource;
			}

			static IntPtr n_GetCountryCodeSource (IntPtr jnienv, IntPtr native__this)
			{
				global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the managed enum wrapper back into a local reference for the Java
				// caller.
				return JNIEnv.ToLocalJniHandle (__this.GetCountryCodeSource ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber.PhoneNumber']/method[@name='getCountryCodeSource' and count(parameter)=0]"
			[Register ("getCountryCodeSource", "()Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber$CountryCodeSource;", "GetGetCountryCodeSourceHandler")]
			public virtual unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber.CountryCodeSource GetCountryCodeSource ()
			{
				// The return type in the id holds two dollar signs because CountryCodeSource is
				// nested in PhoneNumber, which is nested in Phonenumber.
				const string __id = "getCountryCodeSource.()Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber$CountryCodeSource;";
				try {
					JniArgumentValue* __args = null;
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned enum constant as a CountryCodeSource and releases the
					// local reference.
					return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber.CountryCodeSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the mergeFrom callback delegate, named after its PhoneNumber parameter
			/// type.
			/// </summary>
			static Delegate cb_mergeFrom_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_;
#pragma warning disable 0169
			static Delegate GetMergeFrom_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Handler ()
			{
				if (cb_mergeFrom_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ == null)
					cb_mergeFrom_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_MergeFrom_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_);
				return cb_mergeFrom_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_;
			}

			static IntPtr n_MergeFrom_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the PhoneNumber passed from Java without taking ownership, then forwards
				// it to the possibly overridden MergeFrom.
				global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber p0 = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.MergeFrom (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber.PhoneNumber']/method[@name='mergeFrom' and count(parameter)=1 and parameter[1][@type='com.google.i18n.phonenumbers.Phonenumber.PhoneNumber']]"
			[Register ("mergeFrom", "(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;)Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;", "GetMergeFrom_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_Handler")]
			public virtual unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber MergeFrom (global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber p0)
			{
				const string __id = "mergeFrom.(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;)Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same null handling as ExactlySameAs: a null source is sent to Java as a null
					// reference.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the PhoneNumber that Java's mergeFrom returns; this method does not
					// replace this wrapper's own handle.
					return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the setCountryCode callback; the _I suffix records the int parameter.
			/// </summary>
			static Delegate cb_setCountryCode_I;
#pragma warning disable 0169
			static Delegate GetSetCountryCode_IHandler ()
			{
				if (cb_setCountryCode_I == null)
					cb_setCountryCode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetCountryCode_I);
				return cb_setCountryCode_I;
			}

			/// <summary>
			/// The int arrives as a plain value, so only native__this needs wrapping.
			/// </summary>
			static IntPtr n_SetCountryCode_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetCountryCode (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber.PhoneNumber']/method[@name='setCountryCode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setCountryCode", "(I)Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;", "GetSetCountryCode_IHandler")]
			public virtual unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber SetCountryCode (int p0)
			{
				const string __id = "setCountryCode.(I)Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value is copied straight into the argument slot. No JNI reference is
					// created, so, unlike the string setters, nothing needs deleting in a finally.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the PhoneNumber that Java returns from setCountryCode.
					return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the setCountryCodeSource callback delegate.
			/// </summary>
			static Delegate cb_setCountryCodeSource_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_CountryCodeSource_;
#pragma warning disable 0169
			static Delegate GetSetCountryCodeSource_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_CountryCodeSource_Handler ()
			{
				if (cb_setCountryCodeSource_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_CountryCodeSource_ == null)
					cb_setCountryCodeSource_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_CountryCodeSource_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCountryCodeSource_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_CountryCodeSource_);
				return cb_setCountryCodeSource_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_CountryCodeSource_;
			}

			static IntPtr n_SetCountryCodeSource_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_CountryCodeSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The enum argument is wrapped as a CountryCodeSource without taking the caller's
				// reference.
				global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber.CountryCodeSource p0 = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber.CountryCodeSource> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetCountryCodeSource (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber.PhoneNumber']/method[@name='setCountryCodeSource' and count(parameter)=1 and parameter[1][@type='com.google.i18n.phonenumbers.Phonenumber.PhoneNumber.CountryCodeSource']]"
			[Register ("setCountryCodeSource", "(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber$CountryCodeSource;)Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;", "GetSetCountryCodeSource_Lcom_google_i18n_phonenumbers_Phonenumber_PhoneNumber_CountryCodeSource_Handler")]
			public virtual unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber SetCountryCodeSource (global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber.CountryCodeSource p0)
			{
				const string __id = "setCountryCodeSource.(Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber$CountryCodeSource;)Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null source is passed as a null Java reference.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the setExtension callback delegate.
			/// </summary>
			static Delegate cb_setExtension_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetExtension_Ljava_lang_String_Handler ()
			{
				if (cb_setExtension_Ljava_lang_String_ == null)
					cb_setExtension_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetExtension_Ljava_lang_String_);
				return cb_setExtension_Ljava_lang_String_;
			}

			static IntPtr n_SetExtension_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetString with DoNotTransfer copies the Java string without deleting the
				// caller's reference.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetExtension (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber.PhoneNumber']/method[@name='setExtension' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setExtension", "(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;", "GetSetExtension_Ljava_lang_String_Handler")]
			public virtual unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber SetExtension (string p0)
			{
				const string __id = "setExtension.(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;";
				// Created before the try, so the finally below can release it whether the Java
				// call returns or throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the argument string's local reference; without it, each call would
					// leave one more local reference behind.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cache for the setItalianLeadingZero callback; the _Z suffix records the boolean
			/// parameter.
			/// </summary>
			static Delegate cb_setItalianLeadingZero_Z;
#pragma warning disable 0169
			static Delegate GetSetItalianLeadingZero_ZHandler ()
			{
				if (cb_setItalianLeadingZero_Z == null)
					cb_setItalianLeadingZero_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetItalianLeadingZero_Z);
				return cb_setItalianLeadingZero_Z;
			}

			static IntPtr n_SetItalianLeadingZero_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetItalianLeadingZero (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber.PhoneNumber']/method[@name='setItalianLeadingZero' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setItalianLeadingZero", "(Z)Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;", "GetSetItalianLeadingZero_ZHandler")]
			public virtual unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber SetItalianLeadingZero (bool p0)
			{
				const string __id = "setItalianLeadingZero.(Z)Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool goes into the argument slot as a JNI boolean value.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the setNationalNumber callback; the _J suffix records the long parameter.
			/// </summary>
			static Delegate cb_setNationalNumber_J;
#pragma warning disable 0169
			static Delegate GetSetNationalNumber_JHandler ()
			{
				if (cb_setNationalNumber_J == null)
					cb_setNationalNumber_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_SetNationalNumber_J);
				return cb_setNationalNumber_J;
			}

			static IntPtr n_SetNationalNumber_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetNationalNumber (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber.PhoneNumber']/method[@name='setNationalNumber' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setNationalNumber", "(J)Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;", "GetSetNationalNumber_JHandler")]
			public virtual unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber SetNationalNumber (long p0)
			{
				const string __id = "setNationalNumber.(J)Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The long goes in whole, so values above int's range, such as 9876543210,
					// reach Java intact.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the setNumberOfLeadingZeros callback delegate.
			/// </summary>
			static Delegate cb_setNumberOfLeadingZeros_I;
#pragma warning disable 0169
			static Delegate GetSetNumberOfLeadingZeros_IHandler ()
			{
				if (cb_setNumberOfLeadingZeros_I == null)
					cb_setNumberOfLeadingZeros_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetNumberOfLeadingZeros_I);
				return cb_setNumberOfLeadingZeros_I;
			}

			static IntPtr n_SetNumberOfLeadingZeros_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetNumberOfLeadingZeros (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber.PhoneNumber']/method[@name='setNumberOfLeadingZeros' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setNumberOfLeadingZeros", "(I)Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;", "GetSetNumberOfLeadingZeros_IHandler")]
			public virtual unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber SetNumberOfLeadingZeros (int p0)
			{
				const string __id = "setNumberOfLeadingZeros.(I)Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int count is placed directly in the argument slot, with no reference to
					// clean up.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the setPreferredDomesticCarrierCode callback delegate.
			/// </summary>
			static Delegate cb_setPreferredDomesticCarrierCode_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetPreferredDomesticCarrierCode_Ljava_lang_String_Handler ()
			{
				if (cb_setPreferredDomesticCarrierCode_Ljava_lang_String_ == null)
					cb_setPreferredDomesticCarrierCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPreferredDomesticCarrierCode_Ljava_lang_String_);
				return cb_setPreferredDomesticCarrierCode_Ljava_lang_String_;
			}

			static IntPtr n_SetPreferredDomesticCarrierCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java argument into a managed string and leaves the reference with the
				// JNI caller.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetPreferredDomesticCarrierCode (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber.PhoneNumber']/method[@name='setPreferredDomesticCarrierCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setPreferredDomesticCarrierCode", "(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;", "GetSetPreferredDomesticCarrierCode_Ljava_lang_String_Handler")]
			public virtual unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber SetPreferredDomesticCarrierCode (string p0)
			{
				const string __id = "setPreferredDomesticCarrierCode.(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;";
				// A local Java string made here is released in the finally after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument string, as the other string setters do.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cache for the setRawInput callback delegate.
			/// </summary>
			static Delegate cb_setRawInput_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetRawInput_Ljava_lang_String_Handler ()
			{
				if (cb_setRawInput_Ljava_lang_String_ == null)
					cb_setRawInput_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetRawInput_Ljava_lang_String_);
				return cb_setRawInput_Ljava_lang_String_;
			}

			static IntPtr n_SetRawInput_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetRawInput (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber.PhoneNumber']/method[@name='setRawInput' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setRawInput", "(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;", "GetSetRawInput_Ljava_lang_String_Handler")]
			public virtual unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber SetRawInput (string p0)
			{
				const string __id = "setRawInput.(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber;";
				// The Java copy of the input string exists only for the duration of this call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees that local string reference once setRawInput has run or thrown.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Member table for Phonenumber$PhoneNumber. Every id in this class is resolved against
			/// it, as are class_ref and the threshold members above.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/i18n/phonenumbers/Phonenumber$PhoneNumber", typeof (global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber));
			// Metadata.xml XPath class reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber.PhoneNumber.CountryCodeSource']"
			[global::Android.Runtime.Register ("com/google/i18n/phonenumbers/Phonenumber$PhoneNumber$CountryCodeSource", DoNotGenerateAcw=true)]
			public sealed class CountryCodeSource : global::Java.Lang.Enum {
				/// <summary>
				/// JNI handle of the enum's Java class, whose name has two dollar signs, one for
				/// each level of nesting.
				/// </summary>
				internal static IntPtr class_ref {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// Gives the runtime the enum's own member table, so field and method lookups
				/// target CountryCodeSource.
				/// </summary>
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Java class handle taken from the same peer type as class_ref.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// Managed type registered for the enum in _members.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber.PhoneNumber.CountryCodeSource']/field[@name='FROM_DEFAULT_COUNTRY']"
				[Register ("FROM_DEFAULT_COUNTRY")]
				public static global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber.CountryCodeSource FromDefaultCountry {
					get {
						// A field id joins the Java field name and its type descriptor with a dot;
						// it has no parentheses because a field has no parameter list.
						const string __id = "FROM_DEFAULT_COUNTRY.Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber$CountryCodeSource;";
						// Reads the static field from Java on every access; this class keeps no
						// copy of it.
						var __v = _members.StaticFields.GetObjectValue (__id);
						// Wraps the enum constant and hands its local reference to GetObject to
						// release.
						return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber.CountryCodeSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber.PhoneNumber.CountryCodeSource']/field[@name='FROM_NUMBER_WITHOUT_PLUS_SIGN']"
				[Register ("FROM_NUMBER_WITHOUT_PLUS_SIGN")]
				public static global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber.CountryCodeSource FromNumberWithoutPlusSign {
					get {
						// Same static-field read, for FROM_NUMBER_WITHOUT_PLUS_SIGN; only the
						// field name in the id differs.
						const string __id = "FROM_NUMBER_WITHOUT_PLUS_SIGN.Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber$CountryCodeSource;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber.CountryCodeSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber.PhoneNumber.CountryCodeSource']/field[@name='FROM_NUMBER_WITH_IDD']"
				[Register ("FROM_NUMBER_WITH_IDD")]
				public static global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber.CountryCodeSource FromNumberWithIdd {
					get {
						// Lookup key for the FROM_NUMBER_WITH_IDD constant, typed as the enum
						// itself.
						const string __id = "FROM_NUMBER_WITH_IDD.Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber$CountryCodeSource;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber.CountryCodeSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber.PhoneNumber.CountryCodeSource']/field[@name='FROM_NUMBER_WITH_PLUS_SIGN']"
				[Register ("FROM_NUMBER_WITH_PLUS_SIGN")]
				public static global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber.CountryCodeSource FromNumberWithPlusSign {
					get {
						// Lookup key for FROM_NUMBER_WITH_PLUS_SIGN, read and wrapped like the
						// other constants.
						const string __id = "FROM_NUMBER_WITH_PLUS_SIGN.Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber$CountryCodeSource;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber.CountryCodeSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
				/// <summary>
				/// Internal, so managed code gets enum values only from the static properties,
				/// ValueOf or Values, never by constructing one.
				/// </summary>
				internal CountryCodeSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}
				/// <summary>
				/// Member table keyed by the enum's JNI name and used by the static field reads and
				/// static method calls here.
				/// </summary>
				internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/i18n/phonenumbers/Phonenumber$PhoneNumber$CountryCodeSource", typeof (global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber.CountryCodeSource));

				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber.PhoneNumber.CountryCodeSource']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("valueOf", "(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber$CountryCodeSource;", "")]
				public static unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber.CountryCodeSource ValueOf (string p0)
				{
					// The name is turned into a Java string before the try, so the finally can
					// release it even if the lookup throws.
					IntPtr native_p0 = JNIEnv.NewString (p0);
					try {
						// valueOf takes a String and returns the enum type; a name that matches no
						// constant makes the Java call throw.
						const string __id = "valueOf.(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber$CountryCodeSource;";
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_p0);
						// A static call, so no instance is passed, only the argument array.
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
						return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber.CountryCodeSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Releases the Java copy of the name whatever the outcome of valueOf.
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonenumber.PhoneNumber.CountryCodeSource']/method[@name='values' and count(parameter)=0]"
				[Register ("values", "()[Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber$CountryCodeSource;", "")]
				public static unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber.CountryCodeSource[] Values ()
				{
					// The "[L...;" return descriptor marks an array of CountryCodeSource.
					const string __id = "values.()[Lcom/google/i18n/phonenumbers/Phonenumber$PhoneNumber$CountryCodeSource;";
					try {
						JniArgumentValue* __args = null;
						// Calls the Java enum's static values method with no arguments.
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
						// GetArray copies the Java array into a managed CountryCodeSource array,
						// wrapping each element; TransferLocalRef releases the array reference.
						return (global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber.CountryCodeSource[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::MobileSdk.WhoCalls.LibPhoneNumber.Phonenumber.PhoneNumber.CountryCodeSource));
					} finally {
					}
				}

			}

		}

	}
}
