/*
 * Gives managed code static access to a Java profiling configuration class. Six Integer properties
 * read the Java static constants that name profile kinds. Three static methods enable or disable
 * profiling for such a key, or register a counter under a key. Each getter reads its Java field
 * anew on every call and wraps the result as a Java.Lang.Integer. Each method packs its arguments
 * into a stack-allocated JNI argument array, passing IntPtr.Zero for a null argument, and invokes
 * the Java static method by name and signature.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Daldario.Perftools
{
	[global::Android.Runtime.Register ("com/daldario/perftools/PerformanceConfigurator", DoNotGenerateAcw=true)]
	public sealed class PerformanceConfigurator : global::Java.Lang.Object {
		/// <summary>
		/// Resolves every static field and method below from the Java class named here, using the
		/// name and descriptor strings in each member.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/daldario/perftools/PerformanceConfigurator", typeof (PerformanceConfigurator));

		[global::Android.Runtime.Register ("PROFILE_BASES_INITIALIZATION")]
		public static global::Java.Lang.Integer ProfileBasesInitialization {
			get {
				// The key joins the field name and its JNI type descriptor, so
				// "PROFILE_BASES_INITIALIZATION.Ljava/lang/Integer;" names a static field of type
				// java.lang.Integer. TransferLocalRef hands the returned local reference to the
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.StaticFields.GetObjectValue ("PROFILE_BASES_INITIALIZATION.Ljava/lang/Integer;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PROFILE_BASES_UPDATE")]
		public static global::Java.Lang.Integer ProfileBasesUpdate {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.StaticFields.GetObjectValue ("PROFILE_BASES_UPDATE.Ljava/lang/Integer;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PROFILE_INIT_ANTIVIRUS")]
		public static global::Java.Lang.Integer ProfileInitAntivirus {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.StaticFields.GetObjectValue ("PROFILE_INIT_ANTIVIRUS.Ljava/lang/Integer;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PROFILE_INIT_APPLICATION")]
		public static global::Java.Lang.Integer ProfileInitApplication {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.StaticFields.GetObjectValue ("PROFILE_INIT_APPLICATION.Ljava/lang/Integer;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PROFILE_MTSCANNER")]
		public static global::Java.Lang.Integer ProfileMtscanner {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.StaticFields.GetObjectValue ("PROFILE_MTSCANNER.Ljava/lang/Integer;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PROFILE_ODS_SCAN_FOLDER")]
		public static global::Java.Lang.Integer ProfileOdsScanFolder {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.StaticFields.GetObjectValue ("PROFILE_ODS_SCAN_FOLDER.Ljava/lang/Integer;").Handle, JniHandleOwnership.TransferLocalRef);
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

		/// <summary>
		/// Used to wrap an existing Java instance. Because it is internal, code outside this
		/// assembly cannot construct the class.
		/// </summary>
		internal PerformanceConfigurator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("disableProfiler", "(Ljava/lang/Integer;)V", "")]
		public static unsafe void DisableProfiler (global::Java.Lang.Integer p0)
		{
			// The stack buffer lives only for this call. That is enough because the Java method
			// runs and returns before this method exits.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Integer is sent as a Java null reference.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.StaticMethods.InvokeVoidMethod ("disableProfiler.(Ljava/lang/Integer;)V", __args);
		}

		[global::Android.Runtime.Register ("enableProfiler", "(Ljava/lang/Integer;)V", "")]
		public static unsafe void EnableProfiler (global::Java.Lang.Integer p0)
		{
			// Same argument packing as DisableProfiler, invoking enableProfiler instead.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.StaticMethods.InvokeVoidMethod ("enableProfiler.(Ljava/lang/Integer;)V", __args);
		}

		[global::Android.Runtime.Register ("registerProfiler", "(Ljava/lang/Integer;Lcom/daldario/perftools/PerformanceCounter;)V", "")]
		public static unsafe void RegisterProfiler (global::Java.Lang.Integer p0, global::Com.Daldario.Perftools.IPerformanceCounter p1)
		{
			// The two slots follow parameter order, and the signature string must list the same
			// types in the same order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The cast to Java.Lang.Object means p1 must be a Java-backed object, such as the
			// invoker wrapper or a Java.Lang.Object subclass. A plain managed implementation of
			// the interface throws InvalidCastException here.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.StaticMethods.InvokeVoidMethod ("registerProfiler.(Ljava/lang/Integer;Lcom/daldario/perftools/PerformanceCounter;)V", __args);
		}

	}
}
