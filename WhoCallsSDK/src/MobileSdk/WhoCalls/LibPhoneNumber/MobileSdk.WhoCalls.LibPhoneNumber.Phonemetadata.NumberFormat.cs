/*
 * Exposes the Java NumberFormat phone-number class and its nested Builder to managed code through
 * JNI. A managed call such as SetPattern puts its arguments in a stack array and invokes the Java
 * method by name and signature through the shared _members table. It then wraps the returned
 * handle as a managed NumberFormat. The reverse path runs when Java calls one of these methods on
 * an instance backed by a managed subclass: a Get...Handler builds and caches a delegate, and the
 * matching n_ method finds the managed peer and calls the virtual C# method, so C# overrides also
 * see calls made from Java. Builder keeps its own member table, so its calls resolve against the
 * Java Builder class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace MobileSdk.WhoCalls.LibPhoneNumber {
	public partial class Phonemetadata {
		public partial class NumberFormat : global::Java.Lang.Object, global::Java.IO.IExternalizable, global::Java.IO.ISerializable {
			/// <summary>
			/// Per-class JNI lookup table keyed by the Java class name. Every instance call below
			/// goes through it. Each __id string must match a method name and JNI signature of that
			/// Java class, or the lookup fails when the call is made.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/i18n/phonenumbers/Phonemetadata$NumberFormat", typeof (NumberFormat));

			/// <summary>
			/// The Register attribute ties the Java name and signature to a handler method, named
			/// by its third argument, that Java-side dispatch uses to reach overrides. That name
			/// must stay in step with a real static method.
			/// </summary>
			[Register ("setNationalPrefixFormattingRule", "(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonemetadata$NumberFormat;", "GetSetNationalPrefixFormattingRule_Ljava_lang_String_Handler")]
			public virtual unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.NumberFormat SetNationalPrefixFormattingRule (string p0)
			{
				const string __id = "setNationalPrefixFormattingRule.(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonemetadata$NumberFormat;";
				// The managed string becomes a Java string local reference before the call. The
				// finally block deletes it whether the Java call returns or throws, so repeated
				// calls do not pile up local references.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// One argument slot on the stack. It only needs to live for this call, which
					// is as long as the JNI invocation reads it.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// then takes over releasing it.
					return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.NumberFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Builds the JNI-callable delegate on first request and caches it in the static field.
			/// Later requests get the same delegate back instead of a new one.
			/// </summary>
			static Delegate GetSetNationalPrefixOptionalWhenFormatting_ZHandler ()
			{
				if (cb_setNationalPrefixOptionalWhenFormatting_Z == null)
					cb_setNationalPrefixOptionalWhenFormatting_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetNationalPrefixOptionalWhenFormatting_Z);
				return cb_setNationalPrefixOptionalWhenFormatting_Z;
			}

			/// <summary>
			/// Entry point when Java calls setNationalPrefixOptionalWhenFormatting on a
			/// managed-backed instance. The incoming handle stays owned by the caller
			/// (DoNotTransfer), the virtual C# method runs, and its result becomes a new local
			/// reference for Java to receive.
			/// </summary>
			static IntPtr n_SetNationalPrefixOptionalWhenFormatting_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.NumberFormat __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.NumberFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetNationalPrefixOptionalWhenFormatting (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.NumberFormat']/method[@name='setNationalPrefixOptionalWhenFormatting' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setNationalPrefixOptionalWhenFormatting", "(Z)Lcom/google/i18n/phonenumbers/Phonemetadata$NumberFormat;", "GetSetNationalPrefixOptionalWhenFormatting_ZHandler")]
			public virtual unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.NumberFormat SetNationalPrefixOptionalWhenFormatting (bool p0)
			{
				const string __id = "setNationalPrefixOptionalWhenFormatting.(Z)Lcom/google/i18n/phonenumbers/Phonemetadata$NumberFormat;";
				// A bool goes into the argument slot by value, so unlike the string setters there
				// is no Java reference to create or free.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.NumberFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Same lazy-cache pattern for setPattern. The delegate shape (env, this, string
			/// handle) to handle matches the one-String-argument signature.
			/// </summary>
			static Delegate GetSetPattern_Ljava_lang_String_Handler ()
			{
				if (cb_setPattern_Ljava_lang_String_ == null)
					cb_setPattern_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPattern_Ljava_lang_String_);
				return cb_setPattern_Ljava_lang_String_;
			}

			static IntPtr n_SetPattern_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.NumberFormat __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.NumberFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Reads the Java string argument without taking ownership, since the Java caller
				// still owns that reference.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetPattern (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.NumberFormat']/method[@name='setPattern' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setPattern", "(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonemetadata$NumberFormat;", "GetSetPattern_Ljava_lang_String_Handler")]
			public virtual unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.NumberFormat SetPattern (string p0)
			{
				const string __id = "setPattern.(Ljava/lang/String;)Lcom/google/i18n/phonenumbers/Phonemetadata$NumberFormat;";
				// Mirrors SetNationalPrefixFormattingRule: create the Java string, invoke, wrap
				// the result, and free the string reference in finally on every path.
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

#pragma warning disable 0169
			/// <summary>
			/// Uses Action rather than Func because writeExternal returns void, so nothing is
			/// converted back for Java.
			/// </summary>
			static Delegate GetWriteExternal_Ljava_io_ObjectOutput_Handler ()
			{
				if (cb_writeExternal_Ljava_io_ObjectOutput_ == null)
					cb_writeExternal_Ljava_io_ObjectOutput_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteExternal_Ljava_io_ObjectOutput_);
				return cb_writeExternal_Ljava_io_ObjectOutput_;
			}

			static void n_WriteExternal_Ljava_io_ObjectOutput_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.NumberFormat __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.NumberFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The output stream arrives as a borrowed handle and is wrapped as IObjectOutput
				// before the managed WriteExternal, or an override of it, writes to it.
				global::Java.IO.IObjectOutput p0 = global::Java.Lang.Object.GetObject<global::Java.IO.IObjectOutput> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.WriteExternal (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.NumberFormat']/method[@name='writeExternal' and count(parameter)=1 and parameter[1][@type='java.io.ObjectOutput']]"
			[Register ("writeExternal", "(Ljava/io/ObjectOutput;)V", "GetWriteExternal_Ljava_io_ObjectOutput_Handler")]
			public virtual unsafe void WriteExternal (global::Java.IO.IObjectOutput p0)
			{
				const string __id = "writeExternal.(Ljava/io/ObjectOutput;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null stream becomes a Java null. A non-null stream must derive from
				// Java.Lang.Object, because the cast used to reach its Handle throws
				// InvalidCastException otherwise.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Builder is a sealed managed peer of the Java Builder type that also derives from
			/// NumberFormat, so it can be passed wherever a NumberFormat is expected.
			/// DoNotGenerateAcw means no Java callable wrapper is produced for it, and its methods
			/// register no handler.
			/// </summary>
			[global::Android.Runtime.Register ("com/google/i18n/phonenumbers/Phonemetadata$NumberFormat$Builder", DoNotGenerateAcw=true)]
			public sealed class Builder : global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.NumberFormat {
				/// <summary>
				/// The new modifier hides NumberFormat's table, so Builder's method ids are looked
				/// up on the Java Builder class rather than on NumberFormat.
				/// </summary>
				internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/google/i18n/phonenumbers/Phonemetadata$NumberFormat$Builder", typeof (Builder));

				/// <summary>
				/// Handle of the Java Builder class reference. It is owned by the member table, not
				/// by whoever reads it.
				/// </summary>
				internal static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Overriding JniPeerMembers, ThresholdClass and ThresholdType makes the invocation
				/// layer use Builder's table and class for calls made through this instance.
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
				/// Wraps an existing Java Builder object. transfer says whether this wrapper takes
				/// over the given reference.
				/// </summary>
				internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			
				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.NumberFormat.Builder']/constructor[@name='Phonemetadata.NumberFormat.Builder' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					const string __id = "()V";

					// A non-zero Handle means this peer is already bound to a Java object, for
					// example when the runtime activated it for an existing Java instance. In that
					// case no second Java object is made.
					if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
						return;

					// Creation takes three steps: allocate the Java object, bind its handle to
					// this managed peer, then run the Java no-argument constructor. Binding first
					// lets any callback during construction find this peer.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.NumberFormat.Builder']/method[@name='build' and count(parameter)=0]"
				[Register ("build", "()Lcom/google/i18n/phonenumbers/Phonemetadata$NumberFormat;", "")]
				public unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.NumberFormat Build ()
				{
					const string __id = "build.()Lcom/google/i18n/phonenumbers/Phonemetadata$NumberFormat;";
					// Calls Java build() with no arguments and wraps the returned reference as a
					// NumberFormat, taking ownership of the local reference.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.NumberFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.NumberFormat.Builder']/method[@name='mergeFrom' and count(parameter)=1 and parameter[1][@type='com.google.i18n.phonenumbers.Phonemetadata.NumberFormat']]"
				[Register ("mergeFrom", "(Lcom/google/i18n/phonenumbers/Phonemetadata$NumberFormat;)Lcom/google/i18n/phonenumbers/Phonemetadata$NumberFormat$Builder;", "")]
				public unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.NumberFormat.Builder MergeFrom (global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.NumberFormat p0)
				{
					const string __id = "mergeFrom.(Lcom/google/i18n/phonenumbers/Phonemetadata$NumberFormat;)Lcom/google/i18n/phonenumbers/Phonemetadata$NumberFormat$Builder;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null p0 is sent as Java null; otherwise p0's handle is passed. The Builder
					// reference that comes back is wrapped with ownership transferred.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.NumberFormat.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

			}
		}
	}
}
