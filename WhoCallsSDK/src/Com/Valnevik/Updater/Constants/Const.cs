/*
 * Exposes a Java class's constant file names, a folder name and a short limit to C#, together with
 * the JNI plumbing that lets the runtime wrap an instance of that Java class. The constants are C#
 * const values. They are copied into any calling assembly when that assembly is built, so a caller
 * does not see later changes to the Java class until it is rebuilt.
 */
using System;
using Android.Runtime;


namespace Com.Valnevik.Updater.Constants {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.valnevik.updater.constants']/class[@name='Const']"
	[global::Android.Runtime.Register ("com/valnevik/updater/constants/Const", DoNotGenerateAcw=true)]
	public sealed class Const : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.updater.constants']/class[@name='Const']/field[@name='BASESAVC_COMMON_FOLDER']"
		[Register ("BASESAVC_COMMON_FOLDER")]
		public const string BasesavcCommonFolder = (string) "common";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.updater.constants']/class[@name='Const']/field[@name='CYTAZO_CLIENT_XMS_FILENAME']"
		[Register ("CYTAZO_CLIENT_XMS_FILENAME")]
		public const string CytazoClientXmsFilename = (string) "cytazo_client2.xms";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.updater.constants']/class[@name='Const']/field[@name='CYTAZO_HELPER_XMS_FILENAME']"
		[Register ("CYTAZO_HELPER_XMS_FILENAME")]
		public const string CytazoHelperXmsFilename = (string) "cytazo_helper.xms";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.updater.constants']/class[@name='Const']/field[@name='CYTAZO_KEY_FILENAME']"
		[Register ("CYTAZO_KEY_FILENAME")]
		public const string CytazoKeyFilename = (string) "ksncliwin32keys.dat";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.updater.constants']/class[@name='Const']/field[@name='MAX_SESSION_ID']"
		[Register ("MAX_SESSION_ID")]
		public const short MaxSessionId = (short) 255;

		/// <summary>
		/// Caches the JNI class and member lookups for the Java type, keyed by its JNI name.
		/// class_ref and the overrides below all read from this one instance.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/valnevik/updater/constants/Const", typeof (Const));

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
		/// The runtime calls this to wrap an existing Java object; transfer says whether this
		/// wrapper takes over the passed JNI reference.
		/// </summary>
		internal Const (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
