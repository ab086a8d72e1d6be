/*
 * Exposes the static members of an existing Java class to C# through JNI, so managed code can read
 * license, EULA, premium and debug flags, add or remove spam numbers and intervals, open Java
 * screens from a Context or Activity, and forward logging and event calls. Every member follows
 * one path: it turns its arguments into JniArgumentValue entries, calls a static Java method
 * through the shared _members table using a "name.signature" key, and converts the result back to
 * a managed value. All members share _members and its cached class reference, and no state is kept
 * on the C# side, so each property read goes to Java again. Strings passed in become JNI local
 * references that are deleted in finally blocks, and object results are wrapped with
 * TransferLocalRef so the wrapper takes over the returned local reference.
 */
using System;
using Android.App;
using Android.Content;
using Android.Runtime;
using Java.Interop;
using Com.Daldario.Whocalls.Core.Network;
using Com.Daldario.Whocalls.Feature.Ads;

namespace Com.Daldario.Whocalls
{
	/// <summary>
	/// DoNotGenerateAcw = true tells the build not to emit a Java callable wrapper, so the Java
	/// class named here must already exist in the bound library; the name must match it exactly, or
	/// the class lookup fails at run time.
	/// </summary>
	[Register(@"com/daldario/whocalls/xamarin/AndroidFacade", DoNotGenerateAcw = true)]
	public sealed class AndroidFacade : Java.Lang.Object
	{
		/// <summary>
		/// Caches the Java class and the method IDs looked up by the "name.signature" strings used
		/// below, so each Java method is resolved once and reused by later calls; every member of
		/// this class goes through this one static instance.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers(@"com/daldario/whocalls/xamarin/AndroidFacade", typeof(AndroidFacade));

		/// <summary>
		/// Raw JNI handle of the bound Java class, read from the cached peer type rather than
		/// looked up again.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the same cached member table, so the base class and the
		/// static calls here share one class binding.
		/// </summary>
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this binding stops at; both come from _members, so they cannot drift apart.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists; transfer says whether
		/// the wrapper takes over, copies or leaves the given reference. Because it is internal,
		/// outside code cannot create instances this way.
		/// </summary>
		internal AndroidFacade(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		public static unsafe IAnalytics Analytics {
			[Register(@"getAnalytics", @"()Lcom/daldario/whocalls/feature/analytics/Analytics;", @"GetGetAnalyticsHandler")]
			get {
				// Passing null as the argument block matches the empty parameter list "()" in the
				// signature key.
				var __rm = _members.StaticMethods.InvokeObjectMethod("getAnalytics.()Lcom/daldario/whocalls/feature/analytics/Analytics;", null);
				// TransferLocalRef makes the returned wrapper own the local reference that Java
				// returned and release it, so nothing has to be deleted here.
				return Java.Lang.Object.GetObject<IAnalytics>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register(@"setAnalytics", @"(Lcom/daldario/whocalls/feature/analytics/Analytics;)V", @"GetSetAnalytics_Lcom_daldario_whocalls_feature_analytics_Analytics_Handler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// A null value is sent to Java as a null reference (IntPtr.Zero). Otherwise the
				// value is cast to Java.Lang.Object, so an IAnalytics implementation that does not
				// derive from Java.Lang.Object throws InvalidCastException before Java is called.
				__args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((Java.Lang.Object)value).Handle);
				_members.StaticMethods.InvokeVoidMethod("setAnalytics.(Lcom/daldario/whocalls/feature/analytics/Analytics;)V", __args);
			}
		}

		public static unsafe string ComponentIdsInReportFormat {
			[Register(@"getComponentIdsInReportFormat", @"()Ljava/lang/String;", @"GetGetComponentIdsInReportFormatHandler")]
			get {
				var __rm = _members.StaticMethods.InvokeObjectMethod("getComponentIdsInReportFormat.()Ljava/lang/String;", null);
				// JNIEnv.GetString copies the Java string into a managed string and, with
				// TransferLocalRef, releases the local reference afterwards.
				return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe int DaysBeforeExpireForKashell {
			[Register(@"getDaysBeforeExpireForKashell", @"()I", @"GetGetDaysBeforeExpireForKashellHandler")]
			get { return _members.StaticMethods.InvokeInt32Method("getDaysBeforeExpireForKashell.()I", null); }
		}

		public static unsafe bool IsDebugModeRunning {
			[Register(@"isDebugModeRunning", @"()Z", @"GetIsDebugModeRunningHandler")]
			get { return _members.StaticMethods.InvokeBooleanMethod("isDebugModeRunning.()Z", null); }
		}

		public static unsafe bool IsEulaAccepted {
			[Register(@"isEulaAccepted", @"()Z", @"GetIsEulaAcceptedHandler")]
			get { return _members.StaticMethods.InvokeBooleanMethod("isEulaAccepted.()Z", null); }
		}

		public static unsafe bool IsLicenseActive {
			[Register(@"isLicenseActive", @"()Z", @"GetIsLicenseActiveHandler")]
			get { return _members.StaticMethods.InvokeBooleanMethod("isLicenseActive.()Z", null); }
		}

		public static unsafe bool IsLicenseExpired {
			[Register(@"isLicenseExpired", @"()Z", @"GetIsLicenseExpiredHandler")]
			get { return _members.StaticMethods.InvokeBooleanMethod("isLicenseExpired.()Z", null); }
		}

		public static unsafe bool IsOfflineDbEnabled {
			[Register(@"isOfflineDbEnabled", @"()Z", @"GetIsOfflineDbEnabledHandler")]
			get { return _members.StaticMethods.InvokeBooleanMethod("isOfflineDbEnabled.()Z", null); }
		}

		public static unsafe bool IsPremium {
			[Register(@"isPremium", @"()Z", @"GetIsPremiumHandler")]
			get { return _members.StaticMethods.InvokeBooleanMethod("isPremium.()Z", null); }
		}

		[Register(@"acceptEula", @"()V", @"")]
		public static unsafe void AcceptEula()
		{
			_members.StaticMethods.InvokeVoidMethod("acceptEula.()V", null);
		}

		[Register(@"activateLicenceByCodeForKashell", @"(Ljava/lang/String;)I", @"")]
		public static unsafe int ActivateLicenceByCodeForKashell(string p0)
		{
			// NewString creates a Java string as a JNI local reference. The try/finally deletes it
			// even when the Java call throws, because local references are limited and would
			// otherwise pile up until the calling frame returns.
			IntPtr native_p0 = JNIEnv.NewString(p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_p0);
				// The int result is returned unchanged; what its values mean is decided by the
				// Java method.
				return _members.StaticMethods.InvokeInt32Method("activateLicenceByCodeForKashell.(Ljava/lang/String;)I", __args);
			} finally {
				JNIEnv.DeleteLocalRef(native_p0);
			}
		}

		[Register(@"addSpamInterval", @"(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", @"")]
		public static unsafe void AddSpamInterval(string p0, string p1, string p2, string p3)
		{
			// The four strings map to the four String parameters in the signature in order, p0
			// first, so swapping arguments here changes what Java receives.
			IntPtr native_p0 = JNIEnv.NewString(p0);
			IntPtr native_p1 = JNIEnv.NewString(p1);
			IntPtr native_p2 = JNIEnv.NewString(p2);
			IntPtr native_p3 = JNIEnv.NewString(p3);
			try {
				// stackalloc keeps the argument block on the stack for this call only; its length,
				// 4, must equal the number of parameters in the signature string, since JNI reads
				// exactly that many entries.
				JniArgumentValue* __args = stackalloc JniArgumentValue[4];
				__args[0] = new JniArgumentValue(native_p0);
				__args[1] = new JniArgumentValue(native_p1);
				__args[2] = new JniArgumentValue(native_p2);
				__args[3] = new JniArgumentValue(native_p3);
				_members.StaticMethods.InvokeVoidMethod("addSpamInterval.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				// Every string created above is deleted here, one DeleteLocalRef for each
				// NewString.
				JNIEnv.DeleteLocalRef(native_p0);
				JNIEnv.DeleteLocalRef(native_p1);
				JNIEnv.DeleteLocalRef(native_p2);
				JNIEnv.DeleteLocalRef(native_p3);
			}
		}

		[Register(@"addSpamNumber", @"(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", @"")]
		public static unsafe void AddSpamNumber(string p0, string p1, string p2)
		{
			IntPtr native_p0 = JNIEnv.NewString(p0);
			IntPtr native_p1 = JNIEnv.NewString(p1);
			IntPtr native_p2 = JNIEnv.NewString(p2);
			try {
				// Three entries for the three String parameters in
				// "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue[3];
				__args[0] = new JniArgumentValue(native_p0);
				__args[1] = new JniArgumentValue(native_p1);
				__args[2] = new JniArgumentValue(native_p2);
				_members.StaticMethods.InvokeVoidMethod("addSpamNumber.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef(native_p0);
				JNIEnv.DeleteLocalRef(native_p1);
				JNIEnv.DeleteLocalRef(native_p2);
			}
		}

		[Register(@"deleteLicenseForKashell", @"()I", @"")]
		public static unsafe int DeleteLicenseForKashell()
		{
			// Takes no arguments and returns the Java method's int result unchanged.
			return _members.StaticMethods.InvokeInt32Method("deleteLicenseForKashell.()I", null);
		}

		[Register(@"deleteSpamInterval", @"(Ljava/lang/String;Ljava/lang/String;)V", @"")]
		public static unsafe void DeleteSpamInterval(string p0, string p1)
		{
			IntPtr native_p0 = JNIEnv.NewString(p0);
			IntPtr native_p1 = JNIEnv.NewString(p1);
			try {
				// Two entries, p0 then p1, for the two String parameters of the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(native_p0);
				__args[1] = new JniArgumentValue(native_p1);
				_members.StaticMethods.InvokeVoidMethod("deleteSpamInterval.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef(native_p0);
				JNIEnv.DeleteLocalRef(native_p1);
			}
		}

		[Register(@"deleteSpamNumber", @"(Ljava/lang/String;)V", @"")]
		public static unsafe void DeleteSpamNumber(string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString(p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_p0);
				// Same single-string pattern: create the Java string, call, then delete it in
				// finally.
				_members.StaticMethods.InvokeVoidMethod("deleteSpamNumber.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef(native_p0);
			}
		}

		[Register(@"getSpamAlertPermissionIntent", @"(Landroid/content/Context;)Landroid/content/Intent;", @"")]
		public static unsafe Intent GetSpamAlertPermissionIntent(Context p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			// The Context is passed by its existing handle, so no reference is created or released
			// here; null becomes a Java null.
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod("getSpamAlertPermissionIntent.(Landroid/content/Context;)Landroid/content/Intent;", __args);
			// The returned Intent wraps Java's local reference and takes ownership of it.
			return Java.Lang.Object.GetObject<Intent>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register(@"isProductInstalled", @"(Lcom/daldario/whocalls/feature/ads/Product;)Z", @"")]
		public static unsafe bool IsProductInstalled(Product p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			// Product is passed by its handle like Context, and null is sent as a Java null; the
			// boolean result comes back directly.
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
			return _members.StaticMethods.InvokeBooleanMethod("isProductInstalled.(Lcom/daldario/whocalls/feature/ads/Product;)Z", __args);
		}

		[Register(@"launchEulaListingScreen", @"(Landroid/content/Context;)V", @"")]
		public static unsafe void LaunchEulaListingScreen(Context p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			// Screen-launching methods hand the caller's Context to Java and return nothing to C#.
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
			_members.StaticMethods.InvokeVoidMethod("launchEulaListingScreen.(Landroid/content/Context;)V", __args);
		}

		[Register(@"launchLicenseScreen", @"(Landroid/content/Context;)V", @"")]
		public static unsafe void LaunchLicenseScreen(Context p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
			_members.StaticMethods.InvokeVoidMethod("launchLicenseScreen.(Landroid/content/Context;)V", __args);
		}

		[Register(@"launchPermissionExplanationScreen", @"(Landroid/content/Context;)V", @"")]
		public static unsafe void LaunchPermissionExplanationScreen(Context p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
			_members.StaticMethods.InvokeVoidMethod("launchPermissionExplanationScreen.(Landroid/content/Context;)V", __args);
		}

		[Register(@"launchPermissionExplanationScreenWithCallLog", @"(Landroid/content/Context;)V", @"")]
		public static unsafe void LaunchPermissionExplanationScreenWithCallLog(Context p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
			_members.StaticMethods.InvokeVoidMethod("launchPermissionExplanationScreenWithCallLog.(Landroid/content/Context;)V", __args);
		}

		[Register(@"launchPopupPermissionScreen", @"(Landroid/content/Context;)V", @"")]
		public static unsafe void LaunchPopupPermissionScreen(Context p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
			_members.StaticMethods.InvokeVoidMethod("launchPopupPermissionScreen.(Landroid/content/Context;)V", __args);
		}

		[Register(@"launchPopupSettings", @"(Landroid/app/Activity;)V", @"")]
		public static unsafe void LaunchPopupSettings(Activity p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			// These variants take an Activity rather than any Context, matching
			// "Landroid/app/Activity;" in the signature, so a Context that is not an Activity is
			// rejected at compile time.
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
			_members.StaticMethods.InvokeVoidMethod("launchPopupSettings.(Landroid/app/Activity;)V", __args);
		}

		[Register(@"launchSpamBlockingSettings", @"(Landroid/app/Activity;)V", @"")]
		public static unsafe void LaunchSpamBlockingSettings(Activity p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
			_members.StaticMethods.InvokeVoidMethod("launchSpamBlockingSettings.(Landroid/app/Activity;)V", __args);
		}

		/// <summary>
		///  Logging and analytics
		/// </summary>
		[Register(@"log", @"(Ljava/lang/String;)V", @"")]
		public static unsafe void Log (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString(p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_p0);
				// Sends the string to the Java log method; as elsewhere, the local reference is
				// removed in finally.
				_members.StaticMethods.InvokeVoidMethod("log.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef(native_p0);
			}
		}

		[Register(@"logAnalytics", @"(Ljava/lang/String;)V", @"")]
		public static unsafe void LogAnalytics(string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString(p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_p0);
				// Same pattern as Log, but calls the Java logAnalytics method.
				_members.StaticMethods.InvokeVoidMethod("logAnalytics.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef(native_p0);
			}
		}

		[Register(@"logFirebase", @"(Ljava/lang/String;)V", @"")]
		public static unsafe void LogFirebase(string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString(p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_p0);
				// Same pattern again, calling the Java logFirebase method.
				_members.StaticMethods.InvokeVoidMethod("logFirebase.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef(native_p0);
			}
		}

		[Register(@"onCallerInfoAppeared", @"(J)V", @"")]
		public static unsafe void OnCallerInfoAppeared(long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			// The long maps to the JNI "J" type and is passed by value, so there is no reference
			// to clean up.
			__args[0] = new JniArgumentValue(p0);
			_members.StaticMethods.InvokeVoidMethod("onCallerInfoAppeared.(J)V", __args);
		}

		[Register(@"onGlobalSpamerMarkedAsNoSpam", @"()V", @"")]
		public static unsafe void OnGlobalSpamerMarkedAsNoSpam()
		{
			// No-argument void calls pass null for the argument block.
			_members.StaticMethods.InvokeVoidMethod("onGlobalSpamerMarkedAsNoSpam.()V", null);
		}

		[Register(@"onIncomingNumberRecognized", @"()Z", @"")]
		public static unsafe bool OnIncomingNumberRecognized()
		{
			// Returns the boolean that the Java method reports.
			return _members.StaticMethods.InvokeBooleanMethod("onIncomingNumberRecognized.()Z", null);
		}

		[Register(@"onSpamNumberAdded", @"(Ljava/lang/String;)V", @"")]
		public static unsafe void OnSpamNumberAdded(string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString(p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_p0);
				// The number string is passed as the only argument and deleted afterwards.
				_members.StaticMethods.InvokeVoidMethod("onSpamNumberAdded.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef(native_p0);
			}
		}

		[Register(@"onYellowOrSpamContactCardShow", @"(Ljava/lang/String;)V", @"")]
		public static unsafe void OnYellowOrSpamContactCardShow(string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString(p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_p0);
				// Single-string event call following the same create, call, delete order.
				_members.StaticMethods.InvokeVoidMethod("onYellowOrSpamContactCardShow.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef(native_p0);
			}
		}

		[Register(@"openGplayRate", @"()V", @"")]
		public static unsafe void OpenGplayRate()
		{
			_members.StaticMethods.InvokeVoidMethod("openGplayRate.()V", null);
		}

		[Register(@"openMailRate", @"()V", @"")]
		public static unsafe void OpenMailRate()
		{
			_members.StaticMethods.InvokeVoidMethod("openMailRate.()V", null);
		}

		[Register(@"setDebugModeState", @"(Z)V", @"")]
		public static unsafe void SetDebugModeState(bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			// bool maps to the JNI "Z" type. IsDebugModeRunning reads Java's isDebugModeRunning
			// separately; this class does not store the flag.
			__args[0] = new JniArgumentValue(p0);
			_members.StaticMethods.InvokeVoidMethod("setDebugModeState.(Z)V", __args);
		}

		[Register(@"setRateUsCallerInfoRemindLaterDate", @"()V", @"")]
		public static unsafe void SetRateUsCallerInfoRemindLaterDate()
		{
			// Takes no input from C#; any value it records is chosen on the Java side.
			_members.StaticMethods.InvokeVoidMethod("setRateUsCallerInfoRemindLaterDate.()V", null);
		}

		[Register(@"showAboutScreen", @"(Landroid/app/Activity;)V", @"")]
		public static unsafe void ShowAboutScreen(Activity p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
			// Passes the Activity handle; null becomes a Java null.
			_members.StaticMethods.InvokeVoidMethod("showAboutScreen.(Landroid/app/Activity;)V", __args);
		}

		[Register(@"showPermissionsScreen", @"(Landroid/app/Activity;)V", @"")]
		public static unsafe void ShowPermissionsScreen(Activity p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
			_members.StaticMethods.InvokeVoidMethod("showPermissionsScreen.(Landroid/app/Activity;)V", __args);
		}

		[Register(@"tryStartServicesAfterSdkInitAsync", @"()V", @"")]
		public static unsafe void TryStartServicesAfterSdkInitAsync()
		{
			// Returns as soon as the Java method returns; C# receives no handle or callback for
			// any work it starts.
			_members.StaticMethods.InvokeVoidMethod("tryStartServicesAfterSdkInitAsync.()V", null);
		}

		public static unsafe INetworkStateManager NetworkStateManager {
			[Register(@"getNetworkStateManager", @"()Lcom/daldario/whocalls/core/network/NetworkStateManager;", @"GetGetNetworkStateManagerHandler")]
			get {
				// Read-only: no setter is bound, so the manager can be obtained but not replaced
				// from C#.
				var __rm = _members.StaticMethods.InvokeObjectMethod("getNetworkStateManager.()Lcom/daldario/whocalls/core/network/NetworkStateManager;", null);
				return Java.Lang.Object.GetObject<INetworkStateManager>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe IPhoneListenerAttacher PhoneListenerAttacher {
			[Register(@"getPhoneListenerAttacher", @"()Lcom/daldario/whocalls/sdk/PhoneListenerAttacher;", @"GetGetPhoneListenerAttacherHandler")]
			get {
				var __rm = _members.StaticMethods.InvokeObjectMethod("getPhoneListenerAttacher.()Lcom/daldario/whocalls/sdk/PhoneListenerAttacher;", null);
				// Wrapped as IPhoneListenerAttacher, taking ownership of the returned local
				// reference.
				return Java.Lang.Object.GetObject<IPhoneListenerAttacher>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register(@"setPhoneListenerAttacher", @"(Lcom/daldario/whocalls/sdk/PhoneListenerAttacher;)V", @"GetSetPhoneListenerAttacher_Lcom_daldario_whocalls_sdk_PhoneListenerAttacher_Handler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// As with Analytics, the value must derive from Java.Lang.Object or the cast
				// throws before the call; null clears the Java value by passing a null reference.
				__args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((Java.Lang.Object)value).Handle);
				_members.StaticMethods.InvokeVoidMethod("setPhoneListenerAttacher.(Lcom/daldario/whocalls/sdk/PhoneListenerAttacher;)V", __args);
			}
		}

		public static unsafe ISdkWrapper SdkProvider {
			[Register(@"getSdkProvider", @"()Lcom/daldario/whocalls/sdk/SdkWrapper;", @"GetGetSdkProviderHandler")]
			get {
				var __rm = _members.StaticMethods.InvokeObjectMethod("getSdkProvider.()Lcom/daldario/whocalls/sdk/SdkWrapper;", null);
				// Wrapped as ISdkWrapper, the interface bound to the Java SdkWrapper type in the
				// signature; the property name differs from the Java getter's return type name.
				return Java.Lang.Object.GetObject<ISdkWrapper>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe WhoCallsServiceCallback WhoCallsServiceCallback {
			[Register(@"getWhoCallsServiceCallback", @"()Lcom/daldario/whocalls/sdk/WhoCallsServiceCallback;", @"GetGetWhoCallsServiceCallbackHandler")]
			get {
				var __rm = _members.StaticMethods.InvokeObjectMethod("getWhoCallsServiceCallback.()Lcom/daldario/whocalls/sdk/WhoCallsServiceCallback;", null);
				// Returned as the concrete WhoCallsServiceCallback class rather than an interface,
				// so GetObject wraps the reference with that class type.
				return Java.Lang.Object.GetObject<WhoCallsServiceCallback>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
