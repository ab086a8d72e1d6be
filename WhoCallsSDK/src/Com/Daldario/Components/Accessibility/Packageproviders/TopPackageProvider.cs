/*
 * Binds an abstract Java class that handles accessibility events and state changes, tracks
 * packages, and reports the set of top tasks. Each overridable Java method has a static cached
 * delegate, a Get...Handler factory named in its Register attribute, and an n_ callback. The
 * callback turns JNI handles into managed objects and calls the virtual managed member. Each
 * managed member, unless abstract, calls the Java implementation through the shared _members
 * cache. For the three abstract members, TopPackageProviderInvoker supplies bodies that call the
 * Java object, and it is used when a Java instance has no managed subclass to wrap it. Sets cross
 * the boundary as JavaSet handles.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daldario.Components.Accessibility.Packageproviders {

	[global::Android.Runtime.Register ("com/daldario/components/accessibility/packageproviders/TopPackageProvider", DoNotGenerateAcw=true)]
	public abstract class TopPackageProvider : global::Java.Lang.Object, global::Com.Daldario.Components.Accessibility.IAccessibilityEventHandler, global::Com.Daldario.Components.Accessibility.IAccessibilityStateHandler {

		/// <summary>
		/// Shared by the abstract class and its Java callbacks to look up the Java class and cache
		/// method IDs.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/daldario/components/accessibility/packageproviders/TopPackageProvider", typeof (TopPackageProvider));

		/// <summary>
		/// Each cb_ field holds one lazily created native delegate and stays null until Java first
		/// asks for that method's handler.
		/// </summary>
		static Delegate cb_isWorking;

		static Delegate cb_getTopTasks;
		static Delegate cb_getTopTasksFromWindow_Landroid_content_Context_Landroid_accessibilityservice_AccessibilityService_;
		static Delegate cb_needTrackPackage_Ljava_lang_String_;
		static Delegate cb_onAccessibilityStateChanged_Lcom_daldario_components_accessibility_AccessibilityState_;

		static Delegate cb_start_Lcom_daldario_components_utils_TrackedPackagesProvider_;

		static Delegate cb_stop;

		/// <summary>
		/// Delegate for the abstract event callback; set up the same way even though the member has
		/// no Java body to call from managed code.
		/// </summary>
		static Delegate cb_onAccessibilityEvent_Landroid_accessibilityservice_AccessibilityService_Landroid_view_accessibility_AccessibilityEvent_;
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
		/// Protected because the class is abstract: managed subclasses chain to it, and the invoker
		/// wraps Java instances with it.
		/// </summary>
		protected TopPackageProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates the isWorking delegate on first request and returns the same instance
		/// afterwards.
		/// </summary>
		static Delegate GetIsWorkingHandler ()
		{
			if (cb_isWorking == null)
				cb_isWorking = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsWorking);
			return cb_isWorking;
		}

		/// <summary>
		/// Java callback: resolves the managed peer without taking ownership and returns its
		/// possibly overridden IsWorking.
		/// </summary>
		static bool n_IsWorking (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Components.Accessibility.Packageproviders.TopPackageProvider __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Accessibility.Packageproviders.TopPackageProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsWorking;
		}

		/// <summary>
		/// Base getter calls the Java isWorking; a managed override replaces what Java sees through
		/// n_IsWorking.
		/// </summary>
		public virtual unsafe bool IsWorking {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.accessibility.packageproviders']/class[@name='TopPackageProvider']/method[@name='isWorking' and count(parameter)=0]"
			[Register ("isWorking", "()Z", "GetIsWorkingHandler")]
			get {
				const string __id = "isWorking.()Z";
			
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Handler factory for the abstract getTopTasks, typed to return a raw handle because a
		/// Java Set is an object reference.
		/// </summary>
		static Delegate GetGetTopTasksHandler ()
		{
			if (cb_getTopTasks == null)
				cb_getTopTasks = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTopTasks);
			return cb_getTopTasks;
		}

		/// <summary>
		/// Java callback for getTopTasks. It reads the managed TopTasks collection and returns it
		/// to Java as a Set handle.
		/// </summary>
		static IntPtr n_GetTopTasks (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Components.Accessibility.Packageproviders.TopPackageProvider __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Accessibility.Packageproviders.TopPackageProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a local reference for Java to receive as the method result,
			// so no managed code frees it here.
			return JavaSet<global::Com.Daldario.Components.Utils.PackageUtils.TopTaskInfo>.ToLocalJniHandle (__this.TopTasks);
		}

		/// <summary>
		/// Handler factory for getTopTasksFromWindow, whose delegate takes the env, this, and two
		/// object handles and returns one.
		/// </summary>
		static Delegate GetGetTopTasksFromWindow_Landroid_content_Context_Landroid_accessibilityservice_AccessibilityService_Handler ()
		{
			if (cb_getTopTasksFromWindow_Landroid_content_Context_Landroid_accessibilityservice_AccessibilityService_ == null)
				cb_getTopTasksFromWindow_Landroid_content_Context_Landroid_accessibilityservice_AccessibilityService_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTopTasksFromWindow_Landroid_content_Context_Landroid_accessibilityservice_AccessibilityService_);
			return cb_getTopTasksFromWindow_Landroid_content_Context_Landroid_accessibilityservice_AccessibilityService_;
		}

		/// <summary>
		/// Java callback: each handle is wrapped without taking ownership, because Java still owns
		/// the references it passed in.
		/// </summary>
		static IntPtr n_GetTopTasksFromWindow_Landroid_content_Context_Landroid_accessibilityservice_AccessibilityService_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Daldario.Components.Accessibility.Packageproviders.TopPackageProvider __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Accessibility.Packageproviders.TopPackageProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.AccessibilityServices.AccessibilityService p1 = global::Java.Lang.Object.GetObject<global::Android.AccessibilityServices.AccessibilityService> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned back into a Java Set local reference, as in
			// n_GetTopTasks.
			return JavaSet<global::Com.Daldario.Components.Utils.PackageUtils.TopTaskInfo>.ToLocalJniHandle (__this.GetTopTasksFromWindow (p0, p1));
		}

		/// <summary>
		/// Handler factory for needTrackPackage, which takes one string handle and returns a
		/// boolean.
		/// </summary>
		static Delegate GetNeedTrackPackage_Ljava_lang_String_Handler ()
		{
			if (cb_needTrackPackage_Ljava_lang_String_ == null)
				cb_needTrackPackage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_NeedTrackPackage_Ljava_lang_String_);
			return cb_needTrackPackage_Ljava_lang_String_;
		}

		/// <summary>
		/// Java callback that converts the incoming Java string to a managed string before calling
		/// the overridable filter.
		/// </summary>
		static bool n_NeedTrackPackage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Daldario.Components.Accessibility.Packageproviders.TopPackageProvider __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Accessibility.Packageproviders.TopPackageProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the caller's string reference alive; only the text is copied
			// into managed memory.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.NeedTrackPackage (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.accessibility.packageproviders']/class[@name='TopPackageProvider']/method[@name='needTrackPackage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("needTrackPackage", "(Ljava/lang/String;)Z", "GetNeedTrackPackage_Ljava_lang_String_Handler")]
		protected virtual unsafe bool NeedTrackPackage (string p0)
		{
			// Signature "(Ljava/lang/String;)Z" means one java.lang.String argument and a boolean
			// result.
			const string __id = "needTrackPackage.(Ljava/lang/String;)Z";
			// Makes a new Java string local reference from the managed text for the duration of
			// this call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// The finally block always deletes the temporary string reference, even if the
				// Java call throws, so repeated calls do not fill the local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Handler factory for the state-change callback; Action is used because the Java method
		/// returns void.
		/// </summary>
		static Delegate GetOnAccessibilityStateChanged_Lcom_daldario_components_accessibility_AccessibilityState_Handler ()
		{
			if (cb_onAccessibilityStateChanged_Lcom_daldario_components_accessibility_AccessibilityState_ == null)
				cb_onAccessibilityStateChanged_Lcom_daldario_components_accessibility_AccessibilityState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAccessibilityStateChanged_Lcom_daldario_components_accessibility_AccessibilityState_);
			return cb_onAccessibilityStateChanged_Lcom_daldario_components_accessibility_AccessibilityState_;
		}

		/// <summary>
		/// Java callback: wraps the AccessibilityState handle without owning it and passes it to
		/// the overridable handler.
		/// </summary>
		static void n_OnAccessibilityStateChanged_Lcom_daldario_components_accessibility_AccessibilityState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Daldario.Components.Accessibility.Packageproviders.TopPackageProvider __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Accessibility.Packageproviders.TopPackageProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Daldario.Components.Accessibility.AccessibilityState p0 = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Accessibility.AccessibilityState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAccessibilityStateChanged (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.accessibility.packageproviders']/class[@name='TopPackageProvider']/method[@name='onAccessibilityStateChanged' and count(parameter)=1 and parameter[1][@type='com.daldario.components.accessibility.AccessibilityState']]"
		[Register ("onAccessibilityStateChanged", "(Lcom/daldario/components/accessibility/AccessibilityState;)V", "GetOnAccessibilityStateChanged_Lcom_daldario_components_accessibility_AccessibilityState_Handler")]
		public virtual unsafe void OnAccessibilityStateChanged (global::Com.Daldario.Components.Accessibility.AccessibilityState p0)
		{
			// "(L...AccessibilityState;)V" takes one AccessibilityState object and returns void.
			const string __id = "onAccessibilityStateChanged.(Lcom/daldario/components/accessibility/AccessibilityState;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null state is sent to Java as a zero handle, which JNI passes on as a Java null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Handler factory for start, which receives a TrackedPackagesProvider handle and returns a
		/// boolean.
		/// </summary>
		static Delegate GetStart_Lcom_daldario_components_utils_TrackedPackagesProvider_Handler ()
		{
			if (cb_start_Lcom_daldario_components_utils_TrackedPackagesProvider_ == null)
				cb_start_Lcom_daldario_components_utils_TrackedPackagesProvider_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Start_Lcom_daldario_components_utils_TrackedPackagesProvider_);
			return cb_start_Lcom_daldario_components_utils_TrackedPackagesProvider_;
		}

		/// <summary>
		/// Java callback: wraps the provider handle as ITrackedPackagesProvider and returns the
		/// result of the overridable Start.
		/// </summary>
		static bool n_Start_Lcom_daldario_components_utils_TrackedPackagesProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Daldario.Components.Accessibility.Packageproviders.TopPackageProvider __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Accessibility.Packageproviders.TopPackageProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Daldario.Components.Utils.ITrackedPackagesProvider p0 = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Utils.ITrackedPackagesProvider> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Start (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.accessibility.packageproviders']/class[@name='TopPackageProvider']/method[@name='start' and count(parameter)=1 and parameter[1][@type='com.daldario.components.utils.TrackedPackagesProvider']]"
		[Register ("start", "(Lcom/daldario/components/utils/TrackedPackagesProvider;)Z", "GetStart_Lcom_daldario_components_utils_TrackedPackagesProvider_Handler")]
		public virtual unsafe bool Start (global::Com.Daldario.Components.Utils.ITrackedPackagesProvider p0)
		{
			const string __id = "start.(Lcom/daldario/components/utils/TrackedPackagesProvider;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Handler factory for stop; the delegate only needs the env and this handles.
		/// </summary>
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Stop);
			return cb_stop;
		}

		/// <summary>
		/// Java callback that resolves the managed peer and runs its overridable Stop.
		/// </summary>
		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Components.Accessibility.Packageproviders.TopPackageProvider __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Accessibility.Packageproviders.TopPackageProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Stop ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.accessibility.packageproviders']/class[@name='TopPackageProvider']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "GetStopHandler")]
		public virtual unsafe void Stop ()
		{
			const string __id = "stop.()V";
			
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Handler factory for the abstract onAccessibilityEvent callback, which takes two object
		/// handles and returns nothing.
		/// </summary>
		static Delegate GetOnAccessibilityEvent_Landroid_accessibilityservice_AccessibilityService_Landroid_view_accessibility_AccessibilityEvent_Handler ()
		{
			if (cb_onAccessibilityEvent_Landroid_accessibilityservice_AccessibilityService_Landroid_view_accessibility_AccessibilityEvent_ == null)
				cb_onAccessibilityEvent_Landroid_accessibilityservice_AccessibilityService_Landroid_view_accessibility_AccessibilityEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnAccessibilityEvent_Landroid_accessibilityservice_AccessibilityService_Landroid_view_accessibility_AccessibilityEvent_);
			return cb_onAccessibilityEvent_Landroid_accessibilityservice_AccessibilityService_Landroid_view_accessibility_AccessibilityEvent_;
		}

		/// <summary>
		/// Java callback that forwards each accessibility event to the managed subclass. It wraps
		/// the service and event handles without taking ownership of either.
		/// </summary>
		static void n_OnAccessibilityEvent_Landroid_accessibilityservice_AccessibilityService_Landroid_view_accessibility_AccessibilityEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Daldario.Components.Accessibility.Packageproviders.TopPackageProvider __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Accessibility.Packageproviders.TopPackageProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.AccessibilityServices.AccessibilityService p0 = global::Java.Lang.Object.GetObject<global::Android.AccessibilityServices.AccessibilityService> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.Accessibility.AccessibilityEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.Accessibility.AccessibilityEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnAccessibilityEvent (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.accessibility.packageproviders']/class[@name='TopPackageProvider']/method[@name='onAccessibilityEvent' and count(parameter)=2 and parameter[1][@type='android.accessibilityservice.AccessibilityService'] and parameter[2][@type='android.view.accessibility.AccessibilityEvent']]"
		[Register ("onAccessibilityEvent", "(Landroid/accessibilityservice/AccessibilityService;Landroid/view/accessibility/AccessibilityEvent;)V", "GetOnAccessibilityEvent_Landroid_accessibilityservice_AccessibilityService_Landroid_view_accessibility_AccessibilityEvent_Handler")]
		public abstract void OnAccessibilityEvent (global::Android.AccessibilityServices.AccessibilityService p0, global::Android.Views.Accessibility.AccessibilityEvent p1);

		/// <summary>
		/// Abstract getter, reached from Java through n_GetTopTasks. It returns the collection Java
		/// receives as a java.util.Set.
		/// </summary>
		public abstract global::System.Collections.Generic.ICollection<global::Com.Daldario.Components.Utils.PackageUtils.TopTaskInfo> TopTasks {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.accessibility.packageproviders']/class[@name='TopPackageProvider']/method[@name='getTopTasks' and count(parameter)=0]"
			[Register ("getTopTasks", "()Ljava/util/Set;", "GetGetTopTasksHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.accessibility.packageproviders']/class[@name='TopPackageProvider']/method[@name='getTopTasksFromWindow' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.accessibilityservice.AccessibilityService']]"
		[Register ("getTopTasksFromWindow", "(Landroid/content/Context;Landroid/accessibilityservice/AccessibilityService;)Ljava/util/Set;", "GetGetTopTasksFromWindow_Landroid_content_Context_Landroid_accessibilityservice_AccessibilityService_Handler")]
		public abstract global::System.Collections.Generic.ICollection<global::Com.Daldario.Components.Utils.PackageUtils.TopTaskInfo> GetTopTasksFromWindow (global::Android.Content.Context p0, global::Android.AccessibilityServices.AccessibilityService p1);

	}

	/// <summary>
	/// Registered under the same Java class name, so the runtime can use it to wrap a Java
	/// TopPackageProvider whose concrete type has no managed binding.
	/// </summary>
	[global::Android.Runtime.Register ("com/daldario/components/accessibility/packageproviders/TopPackageProvider", DoNotGenerateAcw=true)]
	internal class TopPackageProviderInvoker : TopPackageProvider {

		public TopPackageProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Its own member cache for this invoker type, used by the overrides below to call the Java
		/// object's methods.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("com/daldario/components/accessibility/packageproviders/TopPackageProvider", typeof (TopPackageProviderInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Reads the top tasks from the Java object and returns them as a managed collection view
		/// of the Java Set.
		/// </summary>
		public override unsafe global::System.Collections.Generic.ICollection<global::Com.Daldario.Components.Utils.PackageUtils.TopTaskInfo> TopTasks {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.accessibility.packageproviders']/class[@name='TopPackageProvider']/method[@name='getTopTasks' and count(parameter)=0]"
			[Register ("getTopTasks", "()Ljava/util/Set;", "GetGetTopTasksHandler")]
			get {
				const string __id = "getTopTasks.()Ljava/util/Set;";
			
				// FromJniHandle with TransferLocalRef lets the returned JavaSet own the local
				// reference produced by the call.
				return global::Android.Runtime.JavaSet<global::Com.Daldario.Components.Utils.PackageUtils.TopTaskInfo>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.accessibility.packageproviders']/class[@name='TopPackageProvider']/method[@name='getTopTasksFromWindow' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.accessibilityservice.AccessibilityService']]"
		[Register ("getTopTasksFromWindow", "(Landroid/content/Context;Landroid/accessibilityservice/AccessibilityService;)Ljava/util/Set;", "GetGetTopTasksFromWindow_Landroid_content_Context_Landroid_accessibilityservice_AccessibilityService_Handler")]
		public override unsafe global::System.Collections.Generic.ICollection<global::Com.Daldario.Components.Utils.PackageUtils.TopTaskInfo> GetTopTasksFromWindow (global::Android.Content.Context p0, global::Android.AccessibilityServices.AccessibilityService p1)
		{
			// Signature
			// "(Landroid/content/Context;Landroid/accessibilityservice/AccessibilityService;)Ljava/util/Set;"
			// takes a Context and an AccessibilityService and returns a Set.
			const string __id = "getTopTasksFromWindow.(Landroid/content/Context;Landroid/accessibilityservice/AccessibilityService;)Ljava/util/Set;";
			// Two stack slots, one for each object argument; a null argument is passed as a zero
			// handle.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The abstract-invoke helper makes a plain virtual call, so the Java object's concrete
			// class supplies the implementation.
			return global::Android.Runtime.JavaSet<global::Com.Daldario.Components.Utils.PackageUtils.TopTaskInfo>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.accessibility.packageproviders']/class[@name='TopPackageProvider']/method[@name='onAccessibilityEvent' and count(parameter)=2 and parameter[1][@type='android.accessibilityservice.AccessibilityService'] and parameter[2][@type='android.view.accessibility.AccessibilityEvent']]"
		[Register ("onAccessibilityEvent", "(Landroid/accessibilityservice/AccessibilityService;Landroid/view/accessibility/AccessibilityEvent;)V", "GetOnAccessibilityEvent_Landroid_accessibilityservice_AccessibilityService_Landroid_view_accessibility_AccessibilityEvent_Handler")]
		public override unsafe void OnAccessibilityEvent (global::Android.AccessibilityServices.AccessibilityService p0, global::Android.Views.Accessibility.AccessibilityEvent p1)
		{
			// Forwards an accessibility event to the Java object's own onAccessibilityEvent.
			const string __id = "onAccessibilityEvent.(Landroid/accessibilityservice/AccessibilityService;Landroid/view/accessibility/AccessibilityEvent;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Uses a plain virtual JNI call, so the Java subclass's implementation handles the
			// event.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

	}
}
