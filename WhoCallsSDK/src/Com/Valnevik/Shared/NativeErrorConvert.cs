/*
 * Mirrors the integer error codes of the Java NativeErrorConvert class as C# constants and
 * provides ErrorToString, which asks the Java static errorToString for a text form of a code. Each
 * Register attribute ties a constant to its Java field name. Because these are C# const fields,
 * their values are compiled into every assembly that uses them. If a value changes, those
 * assemblies must be rebuilt to see the new number. Only ErrorToString crosses into Java; the
 * constants never touch JNI.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Valnevik.Shared {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.valnevik.shared']/class[@name='NativeErrorConvert']"
	[global::Android.Runtime.Register ("com/valnevik/shared/NativeErrorConvert", DoNotGenerateAcw=true)]
	public sealed partial class NativeErrorConvert : global::Java.Lang.Object {

		/// <summary>
		/// This is the only positive code in the class. All the others are zero or negative.
		/// </summary>
		[Register ("ERRNO_NO_DISK_SPACE")]
		public const int ErrnoNoDiskSpace = 28;

		/// <summary>
		/// The codes from ErrAbort downward are negative and sit between -1 and -58, with
		/// ErrFsexplorerInit as the one exception. A switch over these values must treat
		/// ErrnoNoDiskSpace separately because it is positive.
		/// </summary>
		[Register ("ERR_ABORT")]
		public const int ErrAbort = -39;

		[Register ("ERR_ACCESS_DENIED")]
		public const int ErrAccessDenied = -21;

		[Register ("ERR_ALREADY_EXISTS")]
		public const int ErrAlreadyExists = -11;

		[Register ("ERR_ARGUMENT")]
		public const int ErrArgument = -6;

		[Register ("ERR_BAD_DESCRIPTOR")]
		public const int ErrBadDescriptor = -38;

		[Register ("ERR_BAD_DRIVER")]
		public const int ErrBadDriver = -27;

		[Register ("ERR_BAD_HANDLE")]
		public const int ErrBadHandle = -8;

		[Register ("ERR_BAD_LIBRARY_ENTRY_POINT")]
		public const int ErrBadLibraryEntryPoint = -37;

		[Register ("ERR_BAD_NAME")]
		public const int ErrBadName = -28;

		[Register ("ERR_BAD_POWER")]
		public const int ErrBadPower = -42;

		[Register ("ERR_BASES_NOT_FOUND")]
		public const int ErrBasesNotFound = -46;

		[Register ("ERR_CANCEL")]
		public const int ErrCancel = -3;

		[Register ("ERR_COMMS_FRAME")]
		public const int ErrCommsFrame = -30;

		[Register ("ERR_COMMS_LINE_FAIL")]
		public const int ErrCommsLineFail = -29;

		[Register ("ERR_COMMS_OVERRUN")]
		public const int ErrCommsOverrun = -31;

		[Register ("ERR_COMMS_PARITY")]
		public const int ErrCommsParity = -32;

		[Register ("ERR_COMPLETION")]
		public const int ErrCompletion = -17;

		[Register ("ERR_CORRUPT")]
		public const int ErrCorrupt = -20;

		[Register ("ERR_COULD_NOT_CONNECT")]
		public const int ErrCouldNotConnect = -34;

		[Register ("ERR_COULD_NOT_DISCONNECT")]
		public const int ErrCouldNotDisconnect = -35;

		[Register ("ERR_DB_NOT_UPDATED")]
		public const int ErrDbNotUpdated = -57;

		[Register ("ERR_DIED")]
		public const int ErrDied = -13;

		[Register ("ERR_DIR_FULL")]
		public const int ErrDirFull = -43;

		[Register ("ERR_DISCONNECTED")]
		public const int ErrDisconnected = -36;

		[Register ("ERR_DISK_FULL")]
		public const int ErrDiskFull = -26;

		[Register ("ERR_DISMOUNTED")]
		public const int ErrDismounted = -24;

		[Register ("ERR_DIVIDE_BY_ZERO")]
		public const int ErrDivideByZero = -41;

		[Register ("ERR_EOF")]
		public const int ErrEof = -25;

		/// <summary>
		/// At -151, this code lies far outside the -1 to -58 range of the other negative codes, so
		/// range checks based on that span will not cover it.
		/// </summary>
		[Register ("ERR_FSEXPLORER_INIT")]
		public const int ErrFsexplorerInit = -151;

		[Register ("ERR_GENERAL")]
		public const int ErrGeneral = -2;

		[Register ("ERR_HARDWARE_NOT_AVAILABLE")]
		public const int ErrHardwareNotAvailable = -44;

		[Register ("ERR_INOTIFY_WATCH_LIMIT")]
		public const int ErrInotifyWatchLimit = -50;

		[Register ("ERR_INVALID_DATA")]
		public const int ErrInvalidData = -45;

		[Register ("ERR_IN_USE")]
		public const int ErrInUse = -14;

		[Register ("ERR_KNOWN_PROBLEM")]
		public const int ErrKnownProblem = -58;

		[Register ("ERR_LOCKED")]
		public const int ErrLocked = -22;

		/// <summary>
		/// This is the only code equal to zero.
		/// </summary>
		[Register ("ERR_NONE")]
		public const int ErrNone = 0;

		[Register ("ERR_NOT_DIRECTORY")]
		public const int ErrNotDirectory = -49;

		[Register ("ERR_NOT_FOUND")]
		public const int ErrNotFound = -1;

		[Register ("ERR_NOT_JOINABLE_THREAD")]
		public const int ErrNotJoinableThread = -51;

		[Register ("ERR_NOT_READY")]
		public const int ErrNotReady = -18;

		[Register ("ERR_NOT_SUPPORTED")]
		public const int ErrNotSupported = -5;

		[Register ("ERR_NO_MEMORY")]
		public const int ErrNoMemory = -4;

		[Register ("ERR_OVERFLOW")]
		public const int ErrOverflow = -9;

		[Register ("ERR_PATH_NOT_FOUND")]
		public const int ErrPathNotFound = -12;

		[Register ("ERR_PROCESS_LIMIT_OPEN_HANDLES")]
		public const int ErrProcessLimitOpenHandles = -47;

		[Register ("ERR_PRODUCT_COMPROMISED")]
		public const int ErrProductCompromised = -56;

		[Register ("ERR_SERVER_BUSY")]
		public const int ErrServerBusy = -16;

		[Register ("ERR_SERVER_TERMINATED")]
		public const int ErrServerTerminated = -15;

		[Register ("ERR_SYSTEM_LIMIT_OPEN_HANDLES")]
		public const int ErrSystemLimitOpenHandles = -48;

		[Register ("ERR_THREAD_DEADLOCKED")]
		public const int ErrThreadDeadlocked = -53;

		[Register ("ERR_TIMED_OUT")]
		public const int ErrTimedOut = -33;

		[Register ("ERR_TOO_BIG")]
		public const int ErrTooBig = -40;

		[Register ("ERR_TOTAL_LOSS_OF_PRECISION")]
		public const int ErrTotalLossOfPrecision = -7;

		[Register ("ERR_UNDERFLOW")]
		public const int ErrUnderflow = -10;

		[Register ("ERR_UNKNOWN")]
		public const int ErrUnknown = -19;

		[Register ("ERR_WRITE")]
		public const int ErrWrite = -23;

		[Register ("ERR_WRONG_THREAD_ID")]
		public const int ErrWrongThreadId = -52;

		/// <summary>
		/// Member table that the runtime uses to reach the Java class's members.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/valnevik/shared/NativeErrorConvert", typeof (NativeErrorConvert));

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/valnevik/shared/NativeErrorConvert", ref java_class_handle);
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NativeErrorConvert); }
		}

		/// <summary>
		/// There is no public constructor, so C# code never creates an instance; everything useful
		/// here is static.
		/// </summary>
		internal NativeErrorConvert (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID for errorToString, resolved on the first call and cached after that.
		/// </summary>
		static IntPtr id_errorToString_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.shared']/class[@name='NativeErrorConvert']/method[@name='errorToString' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("errorToString", "(I)Ljava/lang/String;", "")]
		public static unsafe string ErrorToString (int p0)
		{
			if (id_errorToString_I == IntPtr.Zero)
				id_errorToString_I = JNIEnv.GetStaticMethodID (class_ref, "errorToString", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			// The int goes across by value, so no Java reference has to be created or freed for
			// it.
			__args [0] = new JValue (p0);
			// GetString copies the returned Java string into a .NET string, and TransferLocalRef
			// frees the local reference afterwards. The text produced for any given code,
			// including an unknown one, comes entirely from the Java side.
			return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_errorToString_I, __args), JniHandleOwnership.TransferLocalRef);
		}
	}
}
