/*
 * Exposes four Java classes from the com.valnevik.updater.impl package to managed code as thin
 * wrappers: BasesArchive and BasesFolderProvider forward method calls, while BasesFolderType and
 * ComponentType surface Java enum constants. Each wrapper keeps one static JniPeerMembers table,
 * keyed by "name.signature" strings, that resolves the Java class and member IDs. Every call packs
 * its arguments into a stack array, invokes through that table and wraps any returned reference as
 * a managed peer. Managed strings and arrays become JNI local references before a call and are
 * released in a finally block afterwards. ComponentType values are what
 * BasesFolderProvider.GetBasesFolder takes as its second argument.
 */
using System;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Java.IO;
using Java.Interop;

namespace Com.Valnevik.Updater.Impl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.valnevik.updater.impl']/class[@name='BasesArchive']"
	[Register ("com/valnevik/updater/impl/BasesArchive", DoNotGenerateAcw=true)]
	public sealed class BasesArchive : Java.Lang.Object {

		/// <summary>
		/// Raw JNI handle of the BasesArchive Java class, read from the class reference held by
		/// _members, for code that needs the jclass itself.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this type's member table, so member calls made through
		/// the base resolve against the same IDs.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// binds; the base type compares them with an instance's runtime type to decide how bound
		/// calls dispatch when a managed subclass is involved.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps an existing Java object handle, and transfer says whether the wrapper takes
		/// over the reference. With no public constructor, managed code cannot create instances;
		/// the class is used through its static method.
		/// </summary>
		internal BasesArchive (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.updater.impl']/class[@name='BasesArchive']/method[@name='prepareBases' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='java.io.File'] and parameter[4][@type='com.valnevik.updater.impl.UnpackEntriesType'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='boolean']]"
		[Register ("prepareBases", "(Landroid/content/Context;ILjava/io/File;Lcom/valnevik/updater/impl/UnpackEntriesType;Ljava/lang/String;Z)V", "")]
		public static unsafe void PrepareBases (global::Android.Content.Context p0, int p1, global::Java.IO.File p2, global::Com.Valnevik.Updater.Impl.UnpackEntriesType p3, string p4, bool p5)
		{
			// The id joins the Java method name and its JNI signature: Context, int, File,
			// UnpackEntriesType, String and boolean, returning void. _members resolves the static
			// method ID for this key and reuses it on later calls.
			const string __id = "prepareBases.(Landroid/content/Context;ILjava/io/File;Lcom/valnevik/updater/impl/UnpackEntriesType;Ljava/lang/String;Z)V";
			// The managed string must become a Java string before the call; it is created before
			// the try, so the finally only releases a reference that actually exists.
			var native_p4 = JNIEnv.NewString (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// A null reference is passed as IntPtr.Zero, which Java receives as null; a
				// non-null one passes its existing handle without a new reference, so only the
				// string needs cleanup.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (p5);
				// If the Java method throws, the exception surfaces in managed code from this call
				// and the finally still deletes the string reference.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Frees the local reference at once instead of leaving it until the native frame
				// unwinds, so repeated calls do not fill the local reference table.
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}
		
		/// <summary>
		/// One table per wrapper type, built when the type is first used; the class name must name
		/// a class present in the loaded Java code, or the first member call fails.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/valnevik/updater/impl/BasesArchive", typeof (BasesArchive));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.valnevik.updater.impl']/class[@name='BasesFolderProvider']"
	[Register ("com/valnevik/updater/impl/BasesFolderProvider", DoNotGenerateAcw=true)]
	public sealed class BasesFolderProvider : Java.Lang.Object {

		/// <summary>
		/// Same class-handle accessor as in BasesArchive, here for BasesFolderProvider.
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
		/// Wraps an existing handle only; managed code obtains the object through Instance.
		/// </summary>
		internal BasesFolderProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.updater.impl']/class[@name='BasesFolderProvider']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Valnevik.Updater.Impl.BasesFolderProvider Instance {
			[Register ("getInstance", "()Lcom/valnevik/updater/impl/BasesFolderProvider;", "GetGetInstanceHandler")]
			get {
				// Static getter with no arguments, so null is passed for the argument pointer.
				// GetObject with TransferLocalRef wraps the returned reference in a managed peer,
				// or yields null for a null Java result, and releases the local reference.
				const string __id = "getInstance.()Lcom/valnevik/updater/impl/BasesFolderProvider;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<Com.Valnevik.Updater.Impl.BasesFolderProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.updater.impl']/class[@name='BasesFolderProvider']/method[@name='getBasesFolder' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='com.valnevik.updater.impl.ComponentType']]"
		[Register ("getBasesFolder", "(Ljava/io/File;Lcom/valnevik/updater/impl/ComponentType;)Ljava/io/File;", "")]
		public unsafe global::Java.IO.File GetBasesFolder (global::Java.IO.File p0, global::Com.Valnevik.Updater.Impl.ComponentType p1)
		{
			// Overload taking a File; the string overload below differs only in how its first
			// argument is marshalled.
			const string __id = "getBasesFolder.(Ljava/io/File;Lcom/valnevik/updater/impl/ComponentType;)Ljava/io/File;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// InvokeAbstractObjectMethod always dispatches virtually on the Java object, so the
			// implementation of the object's runtime class runs.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.updater.impl']/class[@name='BasesFolderProvider']/method[@name='getBasesFolder' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.valnevik.updater.impl.ComponentType']]"
		[Register ("getBasesFolder", "(Ljava/lang/String;Lcom/valnevik/updater/impl/ComponentType;)Ljava/io/File;", "")]
		public unsafe global::Java.IO.File GetBasesFolder (string p0, global::Com.Valnevik.Updater.Impl.ComponentType p1)
		{
			const string __id = "getBasesFolder.(Ljava/lang/String;Lcom/valnevik/updater/impl/ComponentType;)Ljava/io/File;";
			// The string overload creates a temporary Java string for p0 and deletes it after the
			// call, whether the call returns or throws.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The return inside try still runs the finally, but only after GetObject has
				// wrapped the result, so deleting native_p0 cannot affect the returned File.
				return global::Java.Lang.Object.GetObject<Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.updater.impl']/class[@name='BasesFolderProvider']/method[@name='init' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("init", "([Ljava/lang/String;)V", "")]
		public static unsafe void Init (string[] p0)
		{
			const string __id = "init.([Ljava/lang/String;)V";
			// NewArray builds a Java String[] holding copies of the managed elements.
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// After the call the Java array's elements are copied back into p0, so changes
				// Java made to the array become visible to the caller; copy-back and release are
				// skipped for a null p0.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
		
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/valnevik/updater/impl/BasesFolderProvider", typeof (BasesFolderProvider));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.valnevik.updater.impl']/class[@name='BasesFolderType']"
	[Register ("com/valnevik/updater/impl/BasesFolderType", DoNotGenerateAcw=true)]
	public sealed class BasesFolderType : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.updater.impl']/class[@name='BasesFolderType']/field[@name='CytazoConfigs']"
		[Register ("CytazoConfigs")]
		public static global::Com.Valnevik.Updater.Impl.BasesFolderType CytazoConfigs {
			// Each read of a constant fetches the static field from Java again and wraps it, so
			// compare constants with Equals, which defers to Java equality, rather than by managed
			// reference.
			get {
				// The id is the field name plus its JNI type descriptor, which here is the enum
				// class itself.
				const string __id = "CytazoConfigs.Lcom/valnevik/updater/impl/BasesFolderType;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Valnevik.Updater.Impl.BasesFolderType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.updater.impl']/class[@name='BasesFolderType']/field[@name='LocalFiles']"
		[Register ("LocalFiles")]
		public static global::Com.Valnevik.Updater.Impl.BasesFolderType LocalFiles {
			// Same pattern as CytazoConfigs: a fresh static field read on every access.
			get {
				const string __id = "LocalFiles.Lcom/valnevik/updater/impl/BasesFolderType;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Valnevik.Updater.Impl.BasesFolderType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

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
		/// Constants are obtained only through the static properties, ValueOf or Values, never
		/// constructed in managed code.
		/// </summary>
		internal BasesFolderType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.updater.impl']/class[@name='BasesFolderType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/valnevik/updater/impl/BasesFolderType;", "")]
		public static unsafe global::Com.Valnevik.Updater.Impl.BasesFolderType ValueOf (string p0)
		{
			// Follows Java Enum.valueOf: the exact constant name "LocalFiles" returns the
			// LocalFiles constant, while an unknown name makes Java throw IllegalArgumentException
			// and a null name NullPointerException, both surfacing from this call.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/valnevik/updater/impl/BasesFolderType;";
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Com.Valnevik.Updater.Impl.BasesFolderType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.updater.impl']/class[@name='BasesFolderType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/valnevik/updater/impl/BasesFolderType;", "")]
		public static unsafe global::Com.Valnevik.Updater.Impl.BasesFolderType[] Values ()
		{
			// Returns a new managed array with one wrapper per Java constant in declaration order;
			// GetArray converts each element and TransferLocalRef releases the Java array
			// reference.
			const string __id = "values.()[Lcom/valnevik/updater/impl/BasesFolderType;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Valnevik.Updater.Impl.BasesFolderType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Valnevik.Updater.Impl.BasesFolderType));
		}
		
		/// <summary>
		/// Member table for BasesFolderType, shared by its constant getters and static methods.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/valnevik/updater/impl/BasesFolderType", typeof (BasesFolderType));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.valnevik.updater.impl']/class[@name='ComponentType']"
	[Register ("com/valnevik/updater/impl/ComponentType", DoNotGenerateAcw=true)]
	public sealed class ComponentType : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.updater.impl']/class[@name='ComponentType']/field[@name='Bases']"
		[Register ("Bases")]
		public static global::Com.Valnevik.Updater.Impl.ComponentType Bases {
			// Each constant getter reads the Java static field afresh; for example Bases is the
			// value passed to UpdaterSetup.GetPathToBases or BasesFolderProvider.GetBasesFolder.
			get {
				const string __id = "Bases.Lcom/valnevik/updater/impl/ComponentType;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Valnevik.Updater.Impl.ComponentType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.updater.impl']/class[@name='ComponentType']/field[@name='Data']"
		[Register ("Data")]
		public static global::Com.Valnevik.Updater.Impl.ComponentType Data {
			// Same fresh static-field read as Bases.
			get {
				const string __id = "Data.Lcom/valnevik/updater/impl/ComponentType;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Valnevik.Updater.Impl.ComponentType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.updater.impl']/class[@name='ComponentType']/field[@name='Global']"
		[Register ("Global")]
		public static global::Com.Valnevik.Updater.Impl.ComponentType Global {
			get {
				const string __id = "Global.Lcom/valnevik/updater/impl/ComponentType;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Valnevik.Updater.Impl.ComponentType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.updater.impl']/class[@name='ComponentType']/field[@name='Local']"
		[Register ("Local")]
		public static global::Com.Valnevik.Updater.Impl.ComponentType Local {
			get {
				const string __id = "Local.Lcom/valnevik/updater/impl/ComponentType;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Valnevik.Updater.Impl.ComponentType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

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
		/// Constants come only from the static properties, ValueOf or Values.
		/// </summary>
		internal ComponentType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.updater.impl']/class[@name='ComponentType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/valnevik/updater/impl/ComponentType;", "")]
		public static unsafe global::Com.Valnevik.Updater.Impl.ComponentType ValueOf (string p0)
		{
			// Same contract as BasesFolderType.ValueOf: an exact constant name such as "Global"
			// returns that constant, anything else throws from Java.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/valnevik/updater/impl/ComponentType;";
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Com.Valnevik.Updater.Impl.ComponentType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.updater.impl']/class[@name='ComponentType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/valnevik/updater/impl/ComponentType;", "")]
		public static unsafe global::Com.Valnevik.Updater.Impl.ComponentType[] Values ()
		{
			// Returns one wrapper per Java constant, in declaration order, as a new managed array.
			const string __id = "values.()[Lcom/valnevik/updater/impl/ComponentType;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Valnevik.Updater.Impl.ComponentType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Valnevik.Updater.Impl.ComponentType));
		}
		
		/// <summary>
		/// Member table for ComponentType, used by all its getters and static methods.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/valnevik/updater/impl/ComponentType", typeof (ComponentType));
	}
}
