/*
 * Wraps the Java phone-number library's NumberParseException and its nested ErrorType enum so
 * managed code can create, throw-catch and inspect them. Every member goes through the static
 * _members table, which resolves JNI class, field and method IDs by the signature strings given
 * here. Managed calls invoke the Java methods through JNI. Java calls to getErrorType can reach a
 * managed override through the handler registered on GetErrorType. ErrorType constants are read
 * from the Java enum's static fields on each access rather than stored in managed code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace MobileSdk.WhoCalls.LibPhoneNumber {
	[global::Android.Runtime.Register ("com/google/i18n/phonenumbers/NumberParseException", DoNotGenerateAcw=true)]
	public class NumberParseException : global::Java.Lang.Exception {
		/// <summary>
		/// Lazily built delegate for getErrorType. Once created, it is reused for later native
		/// calls.
		/// </summary>
		static Delegate cb_getErrorType;

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares this class and ThresholdType with the object's actual type to
		/// choose between a virtual and a non-virtual JNI call. A managed subclass therefore still
		/// reaches the Java implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this peer takes over and releases
		/// the given reference.
		/// </summary>
		protected NumberParseException (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/google/i18n/phonenumbers/NumberParseException$ErrorType;Ljava/lang/String;)V", "")]
		public unsafe NumberParseException (MobileSdk.WhoCalls.LibPhoneNumber.NumberParseException.ErrorType p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a Java peer is already attached, for example when Java itself created this
			// object, no second Java instance is built.
			if (Handle != IntPtr.Zero)
				return;
			// The managed string becomes a JNI local reference. The finally block deletes it
			// whether construction succeeds or throws.
			IntPtr native_p1 = Android.Runtime.JNIEnv.NewString (p1);
			
			try {
				const string __id = "(Lcom/google/i18n/phonenumbers/NumberParseException$ErrorType;Ljava/lang/String;)V";
				
				var __args = stackalloc JniArgumentValue [2];
				// A null ErrorType is passed to Java as a null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// Creation happens in three steps. StartCreateInstance produces the Java object.
				// SetHandle binds it to this peer and takes over the local reference.
				// FinishCreateInstance then runs the Java constructor with the arguments, so the
				// object is already tied to this peer when that constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Named as the connector in GetErrorType's Register attribute. The runtime calls it when a
		/// managed subclass overrides GetErrorType and Java needs the native callback.
		/// </summary>
		static Delegate GetGetErrorTypeHandler ()
		{
			if (cb_getErrorType == null)
				cb_getErrorType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorType);
			return cb_getErrorType;
		}

		/// <summary>
		/// Entry point for Java calling getErrorType. It finds the managed peer for native__this
		/// without taking ownership, because that reference belongs to the caller. It calls the
		/// virtual GetErrorType so any override runs, then returns the result as a new local
		/// reference for Java.
		/// </summary>
		static IntPtr n_GetErrorType (IntPtr jnienv, IntPtr native__this)
		{
			return Android.Runtime.JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<MobileSdk.WhoCalls.LibPhoneNumber.NumberParseException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetErrorType ());
		}

		[global::Android.Runtime.Register ("getErrorType", "()Lcom/google/i18n/phonenumbers/NumberParseException$ErrorType;", "GetGetErrorTypeHandler")]
		public virtual unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.NumberParseException.ErrorType GetErrorType ()
		{
			const string __id = "getErrorType.()Lcom/google/i18n/phonenumbers/NumberParseException$ErrorType;";
			try {
				// Null arguments mean getErrorType takes no parameters. The returned local
				// reference is handed to GetObject, which releases it after wrapping.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<MobileSdk.WhoCalls.LibPhoneNumber.NumberParseException.ErrorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		/// <summary>
		/// The JNI class name and the managed type must match for the method and field lookups
		/// above to resolve.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/i18n/phonenumbers/NumberParseException", typeof (NumberParseException));

		[global::Android.Runtime.Register ("com/google/i18n/phonenumbers/NumberParseException$ErrorType", DoNotGenerateAcw=true)]
		public sealed class ErrorType : global::Java.Lang.Enum {

			/// <summary>
			/// Each read fetches the static field from Java and wraps the returned reference.
			/// Compare constants with Equals rather than relying on reference identity of new
			/// wrappers.
			/// </summary>
			[global::Android.Runtime.Register ("INVALID_COUNTRY_CODE")]
			public static global::MobileSdk.WhoCalls.LibPhoneNumber.NumberParseException.ErrorType InvalidCountryCode {
				get {
					const string __id = "INVALID_COUNTRY_CODE.Lcom/google/i18n/phonenumbers/NumberParseException$ErrorType;";
					try {
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.NumberParseException.ErrorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("NOT_A_NUMBER")]
			public static global::MobileSdk.WhoCalls.LibPhoneNumber.NumberParseException.ErrorType NotANumber {
				get {
					const string __id = "NOT_A_NUMBER.Lcom/google/i18n/phonenumbers/NumberParseException$ErrorType;";
					try {
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.NumberParseException.ErrorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("TOO_LONG")]
			public static global::MobileSdk.WhoCalls.LibPhoneNumber.NumberParseException.ErrorType TooLong {
				get {
					const string __id = "TOO_LONG.Lcom/google/i18n/phonenumbers/NumberParseException$ErrorType;";
					try {
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.NumberParseException.ErrorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("TOO_SHORT_AFTER_IDD")]
			public static global::MobileSdk.WhoCalls.LibPhoneNumber.NumberParseException.ErrorType TooShortAfterIdd {
				get {
					const string __id = "TOO_SHORT_AFTER_IDD.Lcom/google/i18n/phonenumbers/NumberParseException$ErrorType;";
					try {
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.NumberParseException.ErrorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("TOO_SHORT_NSN")]
			public static global::MobileSdk.WhoCalls.LibPhoneNumber.NumberParseException.ErrorType TooShortNsn {
				get {
					const string __id = "TOO_SHORT_NSN.Lcom/google/i18n/phonenumbers/NumberParseException$ErrorType;";
					try {
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.NumberParseException.ErrorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal ErrorType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Maps a constant name such as "TOO_LONG" to its enum value through Java's valueOf.
			/// Under standard Java enum rules, an unknown name makes the Java side throw
			/// IllegalArgumentException.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/NumberParseException$ErrorType;", "")]
			public static unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.NumberParseException.ErrorType ValueOf (string p0)
			{
				IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
				
				try {
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/NumberParseException$ErrorType;";
					
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// valueOf is static, so it is called on the class and no instance is involved.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.NumberParseException.ErrorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/google/i18n/phonenumbers/NumberParseException$ErrorType;", "")]
			public static unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.NumberParseException.ErrorType[] Values ()
			{
				const string __id = "values.()[Lcom/google/i18n/phonenumbers/NumberParseException$ErrorType;";
				try {
					// Converts the Java array into a managed ErrorType array. Under Java enum
					// rules the elements come in declaration order.
					return (global::MobileSdk.WhoCalls.LibPhoneNumber.NumberParseException.ErrorType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::MobileSdk.WhoCalls.LibPhoneNumber.NumberParseException.ErrorType));
				} finally {
				}
			}

			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/i18n/phonenumbers/NumberParseException$ErrorType", typeof (ErrorType));
		}
	}
}
