/*
 * Lets the runtime wrap a Java SdkImpl object as the managed SdkImpl type, using this type's own
 * member table. Each override forwards to the Java method of the same name. No result is cached,
 * so both identifier strings are fetched again on every read.
 */
using System;
using Android.Runtime;

namespace Com.Valnevik.Impl {
	[global::Android.Runtime.RegisterAttribute ("com/valnevik/impl/SdkImpl", DoNotGenerateAcw=true)]
	internal class SdkImplInvoker : SdkImpl {
		public SdkImplInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}
		protected override Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}
		internal static readonly Java.Interop.JniPeerMembers _members = new Java.Interop.JniPeerMembers ("com/valnevik/impl/SdkImpl", typeof (SdkImplInvoker));
		
		public override unsafe string HashOfHardwareId {
			[global::Android.Runtime.Register ("getHashOfHardwareId", "()Ljava/lang/String;", "GetGetHashOfHardwareIdHandler")]
			get {
				// The Java call returns a local reference to a String; GetString converts it and
				// releases that reference because of TransferLocalRef.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getHashOfHardwareId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe string InstallationId {
			[global::Android.Runtime.Register ("getInstallationId", "()Ljava/lang/String;", "GetGetInstallationIdHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getInstallationId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("initStatistics", "()V", "GetInitStatisticsHandler")]
		public override unsafe void InitStatistics ()
		{
			// Forwards with no arguments and returns once the Java method returns.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("initStatistics.()V", this, null);
		}
		
	}
}
