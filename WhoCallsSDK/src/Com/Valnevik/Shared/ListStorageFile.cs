/*
 * Wraps a Java list-storage class and its nested converter interface. The class holds only
 * reference plumbing. The converter interface declares no managed members, so IConverterInvoker
 * only checks and holds Java references: it validates the type, keeps a global reference to the
 * concrete class, and frees that reference on Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Valnevik.Shared {

	[global::Android.Runtime.Register ("com/valnevik/shared/ListStorageFile", DoNotGenerateAcw=true)]
	public sealed partial class ListStorageFile : global::Java.Lang.Object {
		/// <summary>
		/// Lookup table keyed by the JNI class name; class_ref and the threshold properties read
		/// the Java class from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/valnevik/shared/ListStorageFile", typeof (ListStorageFile));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Internal, so only the runtime and this assembly wrap Java references as this type.
		/// </summary>
		internal ListStorageFile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("com/valnevik/shared/ListStorageFile$Converter", "", "Com.Valnevik.Shared.ListStorageFile/IConverterInvoker")]
		public partial interface IConverter : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		}

		/// <summary>
		/// Wraps a Java converter with no managed peer; with no declared methods it exposes only
		/// the IConverter identity.
		/// </summary>
		[global::Android.Runtime.Register ("com/valnevik/shared/ListStorageFile$Converter", DoNotGenerateAcw=true)]
		internal class IConverterInvoker : global::Java.Lang.Object, global::Com.Valnevik.Shared.ListStorageFile.IConverter {
			/// <summary>
			/// Keyed by the nested interface's JNI name; Validate checks instances against that
			/// class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/valnevik/shared/ListStorageFile$Converter", typeof (IConverterInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The concrete class from the constructor, not the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global class reference owned by this invoker until Dispose.
			/// </summary>
			IntPtr class_ref;

			public static global::Com.Valnevik.Shared.ListStorageFile.IConverter GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Shared.ListStorageFile.IConverter> (handle, transfer);
			}

			/// <summary>
			/// A handle whose object does not implement the converter raises InvalidCastException,
			/// naming its actual class, before any wrapper exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.valnevik.shared.ListStorageFile.Converter"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference at most once by zeroing it afterwards, then lets
			/// the base release the object reference.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IConverterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The class reference from GetObjectClass is local to the JNI frame, so a global
				// copy is stored and the local one is deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

		}
	}
}
