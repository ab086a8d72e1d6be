/*
 * Wraps a Java statistics record so managed code can read its type and integer version through
 * JNI. It also lets a managed subclass override both getters so that Java callers reach the
 * override. Reads go from the Type and Version getters through _members, which finds each Java
 * method by name and JNI signature and invokes it on this object's handle. Calls in the other
 * direction enter through n_GetType and n_GetVersion, which the runtime finds through the handler
 * names in the Register attributes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daldario.Components.Statistics
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.daldario.components.statistics']/class[@name='Statistics']"
	[global::Android.Runtime.RegisterAttribute ("com/daldario/components/statistics/Statistics", DoNotGenerateAcw = true)]
	public class Statistics : global::Java.Lang.Object
	{
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Shared by every instance; it caches the Java class and the method IDs found by the
		/// "name.signature" strings below, so each string must match the Java declaration exactly
		/// or the call fails at run time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/daldario/components/statistics/Statistics", typeof (Statistics));

		/// <summary>
		/// The JNI class handle for the Java class, taken from _members.
		/// </summary>
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// ThresholdClass and ThresholdType report the same Java class and managed type that
		/// _members holds.
		/// </summary>
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		protected Statistics (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Kept in a static field so the delegate is created once and stays referenced while Java
		/// may call through it.
		/// </summary>
		static Delegate cb_getType;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in the Type getter's Register attribute,
		/// so renaming it breaks the binding for subclasses that override Type.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI caller for the length of the
			// call, and the wrapper must not free it.
			global::Com.Daldario.Components.Statistics.Statistics __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.Statistics> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands back a new local reference that the Java caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		static Delegate cb_getVersion;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as GetGetTypeHandler, here for Version.
		/// </summary>
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVersion);
			return cb_getVersion;
		}

		static int n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Components.Statistics.Statistics __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.Statistics> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An int crosses JNI unchanged, so no handle conversion is needed, unlike n_GetType.
			return __this.Version;
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.daldario.components.statistics']/class[@name='Statistics']/constructor[@name='Statistics' and count(parameter)=2 and parameter[1][@type='com.daldario.components.statistics.StatisticsType'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Lcom/daldario/components/statistics/StatisticsType;I)V", "")]
		public unsafe Statistics (global::Com.Daldario.Components.Statistics.StatisticsType p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this object was already bound to a Java instance before the
			// constructor body ran, so creating a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null p0 is passed on as a Java null rather than being rejected here.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			// GetType() is passed so that a managed subclass gets the Java class registered for it
			// rather than this base class.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/daldario/components/statistics/StatisticsType;I)V", GetType (), __args);
			// The handle must be set before FinishCreateInstance, which runs the Java constructor
			// on that same object; TransferLocalRef lets this wrapper own the local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/daldario/components/statistics/StatisticsType;I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.statistics']/class[@name='Statistics']/method[@name='getType' and count(parameter)=0]"
		public virtual unsafe global::Com.Daldario.Components.Statistics.StatisticsType Type {
			[Register ("getType", "()Lcom/daldario/components/statistics/StatisticsType;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lcom/daldario/components/statistics/StatisticsType;";
				// TransferLocalRef: the returned wrapper takes over the local reference produced
				// by the call, so nothing is deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.StatisticsType> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.statistics']/class[@name='Statistics']/method[@name='getVersion' and count(parameter)=0]"
		public virtual unsafe int Version {
			// The connector name GetGetVersionHandler ties this getter to the handler above.
			[Register ("getVersion", "()I", "GetGetVersionHandler")]
			get {
				const string __id = "getVersion.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

	}
}
