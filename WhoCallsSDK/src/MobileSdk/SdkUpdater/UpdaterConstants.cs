using System;
using Android.Runtime;

namespace MobileSdk.SdkUpdater
{
    /// <summary>
    /// Event and result codes reported for database updates.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/valnevik/updater/UpdaterConstants", DoNotGenerateAcw=true)]
    public sealed class UpdaterConstants : global::Java.Lang.Object {
        /// <summary>
        /// Hides the inherited class_ref so that code in this assembly gets the handle of this Java
        /// class instead of the one for java.lang.Object.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Exposes the shared member cache so that JNI calls made by the base class resolve against
        /// this class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Both threshold members point at this class, so the base Java.Lang.Object uses this class
        /// as the boundary when resolving Java calls and the managed peer type.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the managed type registered in _members, which keeps it paired with the JNI
        /// class returned by ThresholdClass.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// The runtime calls this constructor to wrap an existing Java object. The transfer value
        /// tells it whether to take over, copy or leave the JNI reference that is passed in.
        /// </summary>
        internal UpdaterConstants(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
        }

        /// <summary>
        /// The JNI class name here must match the one in the Register attribute on this class.
        /// Every handle and type lookup below reads this single instance, which is created once
        /// when the type is first used.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/valnevik/updater/UpdaterConstants", typeof (UpdaterConstants));

        /// <summary>
        /// The database operation failed because the bases were corrupted.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("UPDATE_RESULT_DBUPDATE_BASES_CORRUPTED")]
        public const int UpdateResultDbupdateBasesCorrupted = (int) 6;

        /// <summary>
        /// The database operation was canceled.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("UPDATE_RESULT_DBUPDATE_CANCELED")]
        public const int UpdateResultDbupdateCanceled = (int) 3;

        /// <summary>
        /// The database operation was canceled, because the client's system date was beyond the valid range.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("UPDATE_RESULT_DBUPDATE_CANCELED_DATE_INCORRECT")]
        public const int UpdateResultDbupdateCanceledDateIncorrect = (int) 4;

        /// <summary>
        /// General database operation problem.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("UPDATE_RESULT_DBUPDATE_FAILED")]
        public const int UpdateResultDbupdateFailed = (int) 2;

        /// <summary>
        /// The database operation failed because there was no net connection.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("UPDATE_RESULT_DBUPDATE_FAILED_NO_CONNECTION")]
        public const int UpdateResultDbupdateFailedNoConnection = (int) 5;

        /// <summary>
        /// The database operation failed because there was no enough disk space on the device.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("UPDATE_RESULT_DBUPDATE_FAILED_NO_DISK_SPACE")]
        public const int UpdateResultDbupdateFailedNoDiskSpace = (int) 7;

        /// <summary>
        /// No new bases were available, so there was nothing to download.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("UPDATE_RESULT_DBUPDATE_NO_NEW_BASES")]
        public const int UpdateResultDbupdateNoNewBases = (int) 1;

        /// <summary>
        /// The database operation was completed successfully.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("UPDATE_RESULT_DBUPDATE_SUCCESS")]
        public const int UpdateResultDbupdateSuccess = (int) 0;

        /// <summary>
        /// Bases were successfully applied. The database was updated.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("UPDATE_EVENT_BASES_APPLIED")]
        public const int UpdateEventBasesApplied = (int) 3;

        /// <summary>
        /// Bases were successfully downloaded.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("UPDATE_EVENT_BASES_DOWNLOADED")]
        public const int UpdateEventBasesDownloaded = (int) 2;

        /// <summary>
        /// Update is in progress.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("UPDATE_EVENT_IN_PROGRESS")]
        public const int UpdateEventInProgress = (int) -1;

        /// <summary>
        /// Selected server has been changed. 
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("UPDATE_EVENT_SERVER_CHANGED")]
        public const int UpdateEventServerChanged = (int) 5;

        /// <summary>
        /// A server has been selected to perform the further operations.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("UPDATE_EVENT_SERVER_SELECTED")]
        public const int UpdateEventServerSelected = (int) 1;

        /// <summary>
        /// Database operation has finished.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("UPDATE_EVENT_TASK_FINISHED")]
        public const int UpdateEventTaskFinished = (int) 4;

        /// <summary>
        /// Database operation has been started.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("UPDATE_EVENT_TASK_STARTED")]
        public const int UpdateEventTaskStarted = (int) 0;

        /// <summary>
        /// Waiting for another update started earlier to finish.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("UPDATE_EVENT_WAITING_FOR_ANOTHER_UPDATE_FINISHED")]
        public const int UpdateEventWaitingForAnotherUpdateFinished = (int) 6;

    }
}
