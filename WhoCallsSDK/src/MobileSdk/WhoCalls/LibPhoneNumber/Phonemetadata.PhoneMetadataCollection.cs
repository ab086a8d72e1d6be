/*
 * Exposes the Java phone-number metadata classes of the com.google.i18n.phonenumbers package to
 * .NET through JNI, with each nested class wrapping a Java object handle and forwarding its
 * members to the Java method with the matching name and signature. Each class keeps a static
 * JniPeerMembers table keyed by its Java class name, and its constructors, getters and methods use
 * that table to find and invoke the Java member. Managed calls go into Java, and the results come
 * back as handles that are wrapped as managed peers, .NET strings or lists. The reverse path runs
 * through the cached cb_ delegates, the Get…Handler methods and the n_ callbacks, which let Java
 * reach managed overrides of the virtual members. PhoneMetadataCollection holds PhoneMetadata
 * entries and can be created directly or through NewBuilder and Builder.Build, while
 * PhoneNumberDesc exposes patterns, an example number and lists of possible lengths.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;
using Java.Interop;
using Java.Lang;
using Java.IO;

namespace MobileSdk.WhoCalls.LibPhoneNumber {

	public sealed partial class Phonemetadata : global::Java.Lang.Object {

		public partial class PhoneMetadata : Java.Lang.Object, IExternalizable {

			/// <summary>
			/// Member table for the Java class
			/// com/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata. It resolves and caches the
			/// JNI class reference and method IDs that PhoneMetadata calls go through; nested
			/// classes declare their own table with the same name, so code inside them binds to
			/// their own Java class instead.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata", typeof (PhoneMetadata));

			[global::Android.Runtime.Register ("com/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata$Builder", DoNotGenerateAcw=true)]
			public sealed partial class Builder : PhoneMetadata {
				/// <summary>
				/// Hides the inherited class_ref so that code written against Builder gets the JNI
				/// class handle of the Java Builder class, not that of PhoneMetadata.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Returns Builder's own member table, so the Java.Lang.Object base looks up fields
				/// and methods on the Builder class rather than on the parent wrapper's class.
				/// </summary>
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// ThresholdClass and ThresholdType give the base class the Java class and the
				/// managed type this wrapper binds directly. The runtime compares them with the
				/// actual instance type to tell a plain wrapper apart from a managed subclass when
				/// it dispatches a call.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing Java Builder reference; the transfer argument says whether the
				/// new managed peer takes over the JNI reference or leaves its ownership with the
				/// caller.
				/// </summary>
				internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
				/// <summary>
				/// Static member table keyed by the Java Builder class name; every Builder
				/// constructor and method call below resolves its method ID through this table.
				/// </summary>
				internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata$Builder", typeof (Builder));

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneMetadata.Builder']/constructor[@name='Phonemetadata.PhoneMetadata.Builder' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				public unsafe Builder() : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// The base call leaves the handle at zero. A nonzero handle means a Java peer
					// is already attached, as happens when Java-side construction activates this
					// managed object, so creating a second Java instance must be skipped.
					if (Handle != IntPtr.Zero)
						return;

					const string __id = "()V";
					// "()V" selects the Java no-argument constructor. Passing GetType() lets the
					// runtime create an instance that matches a managed subclass when this
					// constructor runs for one.
					var __obj = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
					// TransferLocalRef hands the local JNI reference to this object, which keeps
					// its own reference and releases the local one. The handle has to be set
					// before FinishCreateInstance so that any Java callback made during
					// construction can find this peer.
					SetHandle (__obj.Handle, JniHandleOwnership.TransferLocalRef);
					// Finishes Java construction for the instance that is now bound to this
					// managed object; it must follow SetHandle.
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				}


				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneMetadata.Builder']/method[@name='build' and count(parameter)=0]"
				[Register ("build", "()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;", "")]
				public unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata Build ()
				{
					// The method key is the Java method name, a dot, then its JNI signature; the
					// member table uses it to look up and cache the method ID.
					const string __id = "build.()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;";
					try {
						// Calls Java build() through virtual dispatch on this Builder's Java
						// object and receives a local reference to the resulting PhoneMetadata.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						// Wraps the returned handle in a managed PhoneMetadata peer, taking over
						// the local reference. A zero handle gives null rather than a wrapper.
						return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

			}
		}

		[global::Android.Runtime.Register ("com/google/i18n/phonenumbers/Phonemetadata$PhoneMetadataCollection", DoNotGenerateAcw=true)]
		public partial class PhoneMetadataCollection : global::Java.Lang.Object, global::Java.IO.IExternalizable {
			/// <summary>
			/// JNI class handle of the Java PhoneMetadataCollection class, taken from this class's
			/// member table; the new modifier hides the base class member of the same name.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the Java.Lang.Object base at this class's member table so that instance
			/// method lookups use the PhoneMetadataCollection Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Together with ThresholdType, tells the runtime which Java class and managed type
			/// this wrapper binds directly, which it uses to tell this wrapper apart from managed
			/// subclasses during dispatch.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime, and by the Builder subclass, to wrap a Java object that already
			/// exists instead of creating a new one; ownership of the reference follows the
			/// transfer argument.
			/// </summary>
			protected PhoneMetadataCollection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneMetadataCollection']/constructor[@name='Phonemetadata.PhoneMetadataCollection' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe PhoneMetadataCollection() : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means a subclass or the runtime has attached the
				// Java peer, so the Java constructor must not run a second time.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// Creates the Java object with its no-argument constructor, then binds it to this
				// peer and completes construction, in the same order as the Builder constructors
				// use.
				var __obj = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__obj.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// Cache for the delegate that Java calls when a managed subclass overrides
			/// MetadataCount; it is null until GetGetMetadataCountHandler first runs.
			/// </summary>
			static Delegate cb_getMetadataCount;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on MetadataCount. The runtime calls it while
			/// registering native methods for a managed subclass, and it builds the wrapped
			/// delegate once and returns the cached one afterwards.
			/// </summary>
			static Delegate GetGetMetadataCountHandler ()
			{
				if (cb_getMetadataCount == null)
					cb_getMetadataCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMetadataCount);
				return cb_getMetadataCount;
			}

			/// <summary>
			/// Entry point from Java for getMetadataCount() on a managed subclass. It looks up the
			/// managed peer for the Java this pointer without taking ownership, because the
			/// reference belongs to the Java caller, and then runs the virtual property so the
			/// override answers.
			/// </summary>
			static int n_GetMetadataCount (IntPtr jnienv, IntPtr native__this)
			{
				global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadataCollection __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadataCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.MetadataCount;
			}
#pragma warning restore 0169

			/// <summary>
			/// Element count that Java's getMetadataCount() reports. It is read through a virtual
			/// JNI call each time and is not cached on the managed side.
			/// </summary>
			public virtual unsafe int MetadataCount {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneMetadataCollection']/method[@name='getMetadataCount' and count(parameter)=0]"
				[Register ("getMetadataCount", "()I", "GetGetMetadataCountHandler")]
				get {
					const string __id = "getMetadataCount.()I";
					try {
						// The JNI signature "()I" returns a Java int, which arrives directly as a
						// .NET Int32 with no handle to wrap or release.
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for the Java-to-managed getMetadataList() callback, filled on first
			/// use by GetGetMetadataListHandler.
			/// </summary>
			static Delegate cb_getMetadataList;
#pragma warning disable 0169
			static Delegate GetGetMetadataListHandler ()
			{
				if (cb_getMetadataList == null)
					cb_getMetadataList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMetadataList);
				return cb_getMetadataList;
			}

			static IntPtr n_GetMetadataList (IntPtr jnienv, IntPtr native__this)
			{
				global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadataCollection __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadataCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Turns the managed list that the override returns into a local reference to a
				// Java list, because the Java caller expects a java.util.List handle rather than a
				// managed object.
				return JavaList<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata>.ToLocalJniHandle (__this.MetadataList);
			}
#pragma warning restore 0169

			/// <summary>
			/// Current list of PhoneMetadata entries held by the Java collection, with each element
			/// exposed as a managed PhoneMetadata peer.
			/// </summary>
			public virtual unsafe global::System.Collections.Generic.IList<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> MetadataList {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneMetadataCollection']/method[@name='getMetadataList' and count(parameter)=0]"
				[Register ("getMetadataList", "()Ljava/util/List;", "GetGetMetadataListHandler")]
				get {
					const string __id = "getMetadataList.()Ljava/util/List;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// FromJniHandle wraps the returned java.util.List handle as an IList of
						// PhoneMetadata and takes ownership of the local reference.
						return JavaList<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate cb_addMetadata_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneMetadata_;
#pragma warning disable 0169
			static Delegate GetAddMetadata_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneMetadata_Handler ()
			{
				if (cb_addMetadata_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneMetadata_ == null)
					cb_addMetadata_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneMetadata_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddMetadata_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneMetadata_);
				return cb_addMetadata_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneMetadata_;
			}

			/// <summary>
			/// Java-side entry for addMetadata on a managed subclass. Both the receiver and the
			/// argument are looked up without taking ownership, and the collection that the
			/// override returns is passed back as a new local reference.
			/// </summary>
			static IntPtr n_AddMetadata_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneMetadata_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadataCollection __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadataCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata p0 = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata> (native_p0, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AddMetadata (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneMetadataCollection']/method[@name='addMetadata' and count(parameter)=1 and parameter[1][@type='com.google.i18n.phonenumbers.Phonemetadata.PhoneMetadata']]"
			[Register ("addMetadata", "(Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadataCollection;", "GetAddMetadata_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneMetadata_Handler")]
			public virtual unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadataCollection AddMetadata (global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadata p0)
			{
				// The key includes the full argument and return descriptors, so it picks out the
				// overload that takes a PhoneMetadata and returns a PhoneMetadataCollection.
				const string __id = "addMetadata.(Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadata;)Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadataCollection;";
				try {
					// One stack-allocated JNI argument slot for the single parameter; it lives
					// only for the duration of this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument becomes a zero handle, which Java receives as null;
					// otherwise the Java handle of the managed peer is passed.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Calls Java addMetadata with virtual dispatch. The Java method returns a
					// PhoneMetadataCollection, which allows calls to be chained.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps whatever collection Java returned and takes over its local reference;
					// this can be a different managed instance than the one AddMetadata was called
					// on.
					return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadataCollection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_clear;
#pragma warning disable 0169
			static Delegate GetClearHandler ()
			{
				if (cb_clear == null)
					cb_clear = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Clear);
				return cb_clear;
			}

			/// <summary>
			/// Java-side entry for clear() on a managed subclass; it runs the managed Clear and
			/// returns its result to Java as a local reference.
			/// </summary>
			static IntPtr n_Clear (IntPtr jnienv, IntPtr native__this)
			{
				global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadataCollection __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadataCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Clear ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneMetadataCollection']/method[@name='clear' and count(parameter)=0]"
			[Register ("clear", "()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadataCollection;", "GetClearHandler")]
			public virtual unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadataCollection Clear ()
			{
				// Key for the Java clear() method, which takes no arguments and returns a
				// PhoneMetadataCollection.
				const string __id = "clear.()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadataCollection;";
				try {
					// Invokes clear() virtually on the Java collection, with null arguments
					// because the method has no parameters.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadataCollection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneMetadataCollection']/method[@name='newBuilder' and count(parameter)=0]"
			[Register ("newBuilder", "()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadataCollection$Builder;", "")]
			public static unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadataCollection.Builder NewBuilder ()
			{
				// Key for the static newBuilder() factory, which returns the nested Java Builder
				// class.
				const string __id = "newBuilder.()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadataCollection$Builder;";
				try {
					// Static calls go through StaticMethods and have no receiver, so only the
					// method key and an empty argument list are passed.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Wraps the returned Java object as a managed Builder and takes its local
					// reference; call Build on it to get a PhoneMetadataCollection.
					return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadataCollection.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_readExternal_Ljava_io_ObjectInput_;
#pragma warning disable 0169
			static Delegate GetReadExternal_Ljava_io_ObjectInput_Handler ()
			{
				if (cb_readExternal_Ljava_io_ObjectInput_ == null)
					cb_readExternal_Ljava_io_ObjectInput_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReadExternal_Ljava_io_ObjectInput_);
				return cb_readExternal_Ljava_io_ObjectInput_;
			}

			/// <summary>
			/// Java serialization entry for readExternal on a managed subclass. It wraps the Java
			/// ObjectInput stream as an IObjectInput without taking ownership and passes it to the
			/// managed ReadExternal.
			/// </summary>
			static void n_ReadExternal_Ljava_io_ObjectInput_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadataCollection __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadataCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.IO.IObjectInput p0 = global::Java.Lang.Object.GetObject<global::Java.IO.IObjectInput> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ReadExternal (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneMetadataCollection']/method[@name='readExternal' and count(parameter)=1 and parameter[1][@type='java.io.ObjectInput']]"
			[Register ("readExternal", "(Ljava/io/ObjectInput;)V", "GetReadExternal_Ljava_io_ObjectInput_Handler")]
			public virtual unsafe void ReadExternal (global::Java.IO.IObjectInput p0)
			{
				// Key for readExternal, which takes a java.io.ObjectInput and returns void; it
				// implements IExternalizable for this wrapper.
				const string __id = "readExternal.(Ljava/io/ObjectInput;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the stream's Java handle, or a zero handle for null, so Java reads
					// this object's state from the same stream object.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Void JNI call; any Java exception it raises is surfaced on the managed side
					// by the invocation layer, and the method has no return value to convert.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			static Delegate cb_writeExternal_Ljava_io_ObjectOutput_;
#pragma warning disable 0169
			static Delegate GetWriteExternal_Ljava_io_ObjectOutput_Handler ()
			{
				if (cb_writeExternal_Ljava_io_ObjectOutput_ == null)
					cb_writeExternal_Ljava_io_ObjectOutput_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteExternal_Ljava_io_ObjectOutput_);
				return cb_writeExternal_Ljava_io_ObjectOutput_;
			}

			/// <summary>
			/// Java serialization entry for writeExternal on a managed subclass; it wraps the
			/// ObjectOutput stream without owning it and calls the managed WriteExternal.
			/// </summary>
			static void n_WriteExternal_Ljava_io_ObjectOutput_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadataCollection __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadataCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.IO.IObjectOutput p0 = global::Java.Lang.Object.GetObject<global::Java.IO.IObjectOutput> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.WriteExternal (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneMetadataCollection']/method[@name='writeExternal' and count(parameter)=1 and parameter[1][@type='java.io.ObjectOutput']]"
			[Register ("writeExternal", "(Ljava/io/ObjectOutput;)V", "GetWriteExternal_Ljava_io_ObjectOutput_Handler")]
			public virtual unsafe void WriteExternal (global::Java.IO.IObjectOutput p0)
			{
				// Key for writeExternal, the counterpart of readExternal, which writes this
				// collection's state to a java.io.ObjectOutput.
				const string __id = "writeExternal.(Ljava/io/ObjectOutput;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Writes through the Java object's own writeExternal on the stream handle
					// passed in the single argument slot.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Member table bound to the Java class
			/// com/google/i18n/phonenumbers/Phonemetadata$PhoneMetadataCollection; every
			/// PhoneMetadataCollection member above resolves its method IDs here.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/i18n/phonenumbers/Phonemetadata$PhoneMetadataCollection", typeof (PhoneMetadataCollection));

			[global::Android.Runtime.Register ("com/google/i18n/phonenumbers/Phonemetadata$PhoneMetadataCollection$Builder", DoNotGenerateAcw=true)]
			public sealed partial class Builder : PhoneMetadataCollection {
				/// <summary>
				/// Hides the parent collection's class_ref so that code in Builder gets the handle
				/// of the Java Builder class.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Builder supplies its own member table, so constructor and build() lookups go to
				/// the Java Builder class even though Builder inherits PhoneMetadataCollection.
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
				/// Wrapping constructor that NewBuilder uses, through GetObject, to bind the Java
				/// builder that newBuilder() returned.
				/// </summary>
				internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
				/// <summary>
				/// Member table keyed by the Java PhoneMetadataCollection$Builder class name; Build
				/// resolves build() through it.
				/// </summary>
				internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/i18n/phonenumbers/Phonemetadata$PhoneMetadataCollection$Builder", typeof (Builder));

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneMetadataCollection.Builder']/constructor[@name='Phonemetadata.PhoneMetadataCollection.Builder' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				public unsafe Builder() : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Skips Java creation when a peer handle is already attached, so a Java
					// Builder object is never created twice for one managed instance.
					if (Handle != IntPtr.Zero)
						return;

					const string __id = "()V";
					// Creates the Java Builder with its no-argument constructor, binds the handle
					// before finishing construction, and leaves this managed object as the owner
					// of the reference.
					var __obj = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
					SetHandle (__obj.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				}


				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneMetadataCollection.Builder']/method[@name='build' and count(parameter)=0]"
				[Register ("build", "()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadataCollection;", "")]
				public unsafe global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadataCollection Build ()
				{
					// Key for build(); its return descriptor is the PhoneMetadataCollection class,
					// not the Builder.
					const string __id = "build.()Lcom/google/i18n/phonenumbers/Phonemetadata$PhoneMetadataCollection;";
					try {
						// Invokes build() with virtual dispatch and wraps the result as a
						// PhoneMetadataCollection peer that owns the returned local reference.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneMetadataCollection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

			}
		}

		[global::Android.Runtime.Register ("com/google/i18n/phonenumbers/Phonemetadata$PhoneNumberDesc", DoNotGenerateAcw = true)]
		public partial class PhoneNumberDesc : Java.Lang.Object, IExternalizable {
			/// <summary>
			/// JNI handle of the Java PhoneNumberDesc class, taken from this class's member table.
			/// </summary>
			internal static IntPtr class_ref {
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

			/// <summary>
			/// Wraps an existing Java PhoneNumberDesc handle; GetObject uses it when Java returns a
			/// PhoneNumberDesc.
			/// </summary>
			protected PhoneNumberDesc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneNumberDesc']/constructor[@name='Phonemetadata.PhoneNumberDesc' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe PhoneNumberDesc() : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle means the Java peer already exists, so only a managed object
				// with no peer creates a Java PhoneNumberDesc.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				var __obj = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__obj.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// Cached delegate for Java calls to getExampleNumber() that reach a managed override;
			/// GetGetExampleNumberHandler fills it on first use.
			/// </summary>
			static Delegate cb_getExampleNumber;
#pragma warning disable 0169
			static Delegate GetGetExampleNumberHandler ()
			{
				if (cb_getExampleNumber == null)
					cb_getExampleNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExampleNumber);
				return cb_getExampleNumber;
			}

			/// <summary>
			/// Java-side entry for getExampleNumber(). The managed string from the override is
			/// converted into a new Java string local reference for the caller.
			/// </summary>
			static IntPtr n_GetExampleNumber (IntPtr jnienv, IntPtr native__this)
			{
				global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.ExampleNumber);
			}
#pragma warning restore 0169

			/// <summary>
			/// Example number text from the Java getExampleNumber(); HasExampleNumber says whether
			/// a value has been set.
			/// </summary>
			public virtual unsafe string ExampleNumber {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneNumberDesc']/method[@name='getExampleNumber' and count(parameter)=0]"
				[Register ("getExampleNumber", "()Ljava/lang/String;", "GetGetExampleNumberHandler")]
				get {
					const string __id = "getExampleNumber.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Converts the returned Java string into a .NET string and takes ownership
						// of the local reference so it is released.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate cb_hasExampleNumber;
#pragma warning disable 0169
			static Delegate GetHasExampleNumberHandler ()
			{
				if (cb_hasExampleNumber == null)
					cb_hasExampleNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasExampleNumber);
				return cb_hasExampleNumber;
			}

			/// <summary>
			/// Java-side entry for hasExampleNumber(); it returns the managed override's boolean
			/// directly, because a JNI boolean needs no handle conversion.
			/// </summary>
			static bool n_HasExampleNumber (IntPtr jnienv, IntPtr native__this)
			{
				global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HasExampleNumber;
			}
#pragma warning restore 0169

			/// <summary>
			/// Whether the Java object has an example number set, read through a virtual call to
			/// hasExampleNumber().
			/// </summary>
			public virtual unsafe bool HasExampleNumber {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneNumberDesc']/method[@name='hasExampleNumber' and count(parameter)=0]"
				[Register ("hasExampleNumber", "()Z", "GetHasExampleNumberHandler")]
				get {
					const string __id = "hasExampleNumber.()Z";
					try {
						// The signature "()Z" returns a Java boolean, which arrives as a .NET
						// bool.
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			static Delegate cb_hasNationalNumberPattern;
#pragma warning disable 0169
			static Delegate GetHasNationalNumberPatternHandler ()
			{
				if (cb_hasNationalNumberPattern == null)
					cb_hasNationalNumberPattern = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasNationalNumberPattern);
				return cb_hasNationalNumberPattern;
			}

			static bool n_HasNationalNumberPattern (IntPtr jnienv, IntPtr native__this)
			{
				global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HasNationalNumberPattern;
			}
#pragma warning restore 0169

			/// <summary>
			/// Presence flag for the national number pattern; it is read from Java on every access
			/// with the same boolean call pattern as HasExampleNumber.
			/// </summary>
			public virtual unsafe bool HasNationalNumberPattern {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneNumberDesc']/method[@name='hasNationalNumberPattern' and count(parameter)=0]"
				[Register ("hasNationalNumberPattern", "()Z", "GetHasNationalNumberPatternHandler")]
				get {
					const string __id = "hasNationalNumberPattern.()Z";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			static Delegate cb_hasPossibleNumberPattern;
#pragma warning disable 0169
			static Delegate GetHasPossibleNumberPatternHandler ()
			{
				if (cb_hasPossibleNumberPattern == null)
					cb_hasPossibleNumberPattern = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasPossibleNumberPattern);
				return cb_hasPossibleNumberPattern;
			}

			static bool n_HasPossibleNumberPattern (IntPtr jnienv, IntPtr native__this)
			{
				global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HasPossibleNumberPattern;
			}
#pragma warning restore 0169

			/// <summary>
			/// Presence flag for the possible number pattern, read from hasPossibleNumberPattern()
			/// through the same virtual boolean call.
			/// </summary>
			public virtual unsafe bool HasPossibleNumberPattern {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneNumberDesc']/method[@name='hasPossibleNumberPattern' and count(parameter)=0]"
				[Register ("hasPossibleNumberPattern", "()Z", "GetHasPossibleNumberPatternHandler")]
				get {
					const string __id = "hasPossibleNumberPattern.()Z";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			static Delegate cb_getNationalNumberPattern;
#pragma warning disable 0169
			static Delegate GetGetNationalNumberPatternHandler ()
			{
				if (cb_getNationalNumberPattern == null)
					cb_getNationalNumberPattern = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNationalNumberPattern);
				return cb_getNationalNumberPattern;
			}

			static IntPtr n_GetNationalNumberPattern (IntPtr jnienv, IntPtr native__this)
			{
				global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.NationalNumberPattern);
			}
#pragma warning restore 0169

			/// <summary>
			/// National number pattern text from Java getNationalNumberPattern(); on the way back,
			/// the n_ callback converts the override's string into a Java string.
			/// </summary>
			public virtual unsafe string NationalNumberPattern {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneNumberDesc']/method[@name='getNationalNumberPattern' and count(parameter)=0]"
				[Register ("getNationalNumberPattern", "()Ljava/lang/String;", "GetGetNationalNumberPatternHandler")]
				get {
					const string __id = "getNationalNumberPattern.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Copies the Java string into a .NET string and releases the local
						// reference that the JNI call returned.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate cb_getPossibleLengthCount;
#pragma warning disable 0169
			static Delegate GetGetPossibleLengthCountHandler ()
			{
				if (cb_getPossibleLengthCount == null)
					cb_getPossibleLengthCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPossibleLengthCount);
				return cb_getPossibleLengthCount;
			}

			/// <summary>
			/// Java-side entry for getPossibleLengthCount(); it returns the override's count as a
			/// plain JNI int.
			/// </summary>
			static int n_GetPossibleLengthCount (IntPtr jnienv, IntPtr native__this)
			{
				global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.PossibleLengthCount;
			}
#pragma warning restore 0169

			/// <summary>
			/// Number of entries in the possible-length list as Java reports it; it is an int
			/// returned by getPossibleLengthCount().
			/// </summary>
			public virtual unsafe int PossibleLengthCount {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneNumberDesc']/method[@name='getPossibleLengthCount' and count(parameter)=0]"
				[Register ("getPossibleLengthCount", "()I", "GetGetPossibleLengthCountHandler")]
				get {
					const string __id = "getPossibleLengthCount.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			static Delegate cb_getPossibleLengthList;
#pragma warning disable 0169
			static Delegate GetGetPossibleLengthListHandler ()
			{
				if (cb_getPossibleLengthList == null)
					cb_getPossibleLengthList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPossibleLengthList);
				return cb_getPossibleLengthList;
			}

			/// <summary>
			/// Converts the override's managed IList of Integer into a local reference to a Java
			/// list for the Java caller.
			/// </summary>
			static IntPtr n_GetPossibleLengthList (IntPtr jnienv, IntPtr native__this)
			{
				global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.PossibleLengthList);
			}
#pragma warning restore 0169

			/// <summary>
			/// Possible lengths as boxed java.lang.Integer values, because a Java List holds
			/// objects rather than primitive ints; each element is a managed Integer peer.
			/// </summary>
			public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer> PossibleLengthList {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneNumberDesc']/method[@name='getPossibleLengthList' and count(parameter)=0]"
				[Register ("getPossibleLengthList", "()Ljava/util/List;", "GetGetPossibleLengthListHandler")]
				get {
					const string __id = "getPossibleLengthList.()Ljava/util/List;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Wraps the returned java.util.List handle as an IList of Integer and
						// takes ownership of the local reference.
						return JavaList<global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate cb_getPossibleLengthLocalOnlyCount;
#pragma warning disable 0169
			static Delegate GetGetPossibleLengthLocalOnlyCountHandler ()
			{
				if (cb_getPossibleLengthLocalOnlyCount == null)
					cb_getPossibleLengthLocalOnlyCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPossibleLengthLocalOnlyCount);
				return cb_getPossibleLengthLocalOnlyCount;
			}

			static int n_GetPossibleLengthLocalOnlyCount (IntPtr jnienv, IntPtr native__this)
			{
				global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.PossibleLengthLocalOnlyCount;
			}
#pragma warning restore 0169

			/// <summary>
			/// Number of local-only possible lengths, read from getPossibleLengthLocalOnlyCount()
			/// through a virtual int call.
			/// </summary>
			public virtual unsafe int PossibleLengthLocalOnlyCount {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneNumberDesc']/method[@name='getPossibleLengthLocalOnlyCount' and count(parameter)=0]"
				[Register ("getPossibleLengthLocalOnlyCount", "()I", "GetGetPossibleLengthLocalOnlyCountHandler")]
				get {
					const string __id = "getPossibleLengthLocalOnlyCount.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			static Delegate cb_getPossibleLengthLocalOnlyList;
#pragma warning disable 0169
			static Delegate GetGetPossibleLengthLocalOnlyListHandler ()
			{
				if (cb_getPossibleLengthLocalOnlyList == null)
					cb_getPossibleLengthLocalOnlyList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPossibleLengthLocalOnlyList);
				return cb_getPossibleLengthLocalOnlyList;
			}

			static IntPtr n_GetPossibleLengthLocalOnlyList (IntPtr jnienv, IntPtr native__this)
			{
				global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc __this = global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.LibPhoneNumber.Phonemetadata.PhoneNumberDesc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.PossibleLengthLocalOnlyList);
			}
#pragma warning restore 0169

			/// <summary>
			/// Local-only possible lengths as a list of boxed Integer values, read and wrapped in
			/// the same way as PossibleLengthList.
			/// </summary>
			public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer> PossibleLengthLocalOnlyList {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.i18n.phonenumbers']/class[@name='Phonemetadata.PhoneNumberDesc']/method[@name='getPossibleLengthLocalOnlyList' and count(parameter)=0]"
				[Register ("getPossibleLengthLocalOnlyList", "()Ljava/util/List;", "GetGetPossibleLengthLocalOnlyListHandler")]
				get {
					const string __id = "getPossibleLengthLocalOnlyList.()Ljava/util/List;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JavaList<global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate cb_getPossibleNumberPattern;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate around n_GetPossibleNumberPattern on first call and returns the
			/// cached one after that, in the same way as the other handler methods.
			/// </summary>
			static Delegate GetGetPossibleNumberPatternHandler ()
			{
				if (cb_getPossibleNumberPattern == null)
					cb_getPossibleNumberPattern = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPossibleNumberPattern);
				return cb_getPossibleNumberPattern;
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache slots for further Java methods of PhoneNumberDesc, each named after
			/// its Java method plus argument descriptors, in the same way as the fields above.
			/// </summary>
			static Delegate cb_addPossibleLength_I;
			static Delegate cb_addPossibleLengthLocalOnly_I;
			static Delegate cb_clearExampleNumber;
			static Delegate cb_clearNationalNumberPattern;
			static Delegate cb_clearPossibleLength;
			static Delegate cb_clearPossibleLengthLocalOnly;
			static Delegate cb_clearPossibleNumberPattern;
			static Delegate cb_exactlySameAs_Lcom_google_i18n_phonenumbers_Phonemetadata_PhoneNumberDesc_;
			static Delegate cb_getPossibleLength_I;
			static Delegate cb_getPossibleLengthLocalOnly_I;
			/// <summary>
			/// Belongs to PhoneNumberDesc alone: static fields are per class, so it is separate
			/// from the field of the same name in PhoneMetadataCollection.
			/// </summary>
			static Delegate cb_readExternal_Ljava_io_ObjectInput_;
			static Delegate cb_setExampleNumber_Ljava_lang_String_;
			static Delegate cb_setNationalNumberPattern_Ljava_lang_String_;
			static Delegate cb_setPossibleNumberPattern_Ljava_lang_String_;
			static Delegate cb_writeExternal_Ljava_io_ObjectOutput_;
		}
	}
}
