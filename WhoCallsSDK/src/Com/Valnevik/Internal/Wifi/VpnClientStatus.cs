/*
 * Managed view of a Java enum whose constants appear as the eleven static properties below, each
 * also carrying an int field, nativeValue. Each constant property reads its Java static field on
 * every access and wraps the result. NativeValue reads and writes the Java instance field
 * directly, so a write is seen by Java code holding the same constant. ValueOf and Values call the
 * enum's Java helpers. All lookups go through _members.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Valnevik.Internal.Wifi {
	/// <summary>
	/// Ties this type to its existing Java class; DoNotGenerateAcw tells the build not to emit a
	/// Java wrapper, since the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/valnevik/internal/wifi/VpnClientStatus", DoNotGenerateAcw=true)]
	public sealed class VpnClientStatus : global::Java.Lang.Enum {


		/// <summary>
		/// Each constant property looks up the static field by its exact Java name and type
		/// descriptor and takes ownership of the returned local reference.
		/// </summary>
		[global::Android.Runtime.Register ("AutoConnectEnabled")]
		public static global::Com.Valnevik.Internal.Wifi.VpnClientStatus AutoConnectEnabled {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Internal.Wifi.VpnClientStatus> (_members.StaticFields.GetObjectValue ("AutoConnectEnabled.Lcom/valnevik/internal/wifi/VpnClientStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("AutoConnectIgnored")]
		public static global::Com.Valnevik.Internal.Wifi.VpnClientStatus AutoConnectIgnored {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Internal.Wifi.VpnClientStatus> (_members.StaticFields.GetObjectValue ("AutoConnectIgnored.Lcom/valnevik/internal/wifi/VpnClientStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The lookup string must match the Java field name character for character, so renaming
		/// this property must not change the string.
		/// </summary>
		[global::Android.Runtime.Register ("VinWasConnectedAutomatically")]
		public static global::Com.Valnevik.Internal.Wifi.VpnClientStatus VinWasConnectedAutomatically {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Internal.Wifi.VpnClientStatus> (_members.StaticFields.GetObjectValue ("VinWasConnectedAutomatically.Lcom/valnevik/internal/wifi/VpnClientStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Like the other constants, this is read from Java again on each access rather than cached
		/// in a managed field.
		/// </summary>
		[global::Android.Runtime.Register ("VpnAutoSettingsOn")]
		public static global::Com.Valnevik.Internal.Wifi.VpnClientStatus VpnAutoSettingsOn {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Internal.Wifi.VpnClientStatus> (_members.StaticFields.GetObjectValue ("VpnAutoSettingsOn.Lcom/valnevik/internal/wifi/VpnClientStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("VpnClientIsInstalled")]
		public static global::Com.Valnevik.Internal.Wifi.VpnClientStatus VpnClientIsInstalled {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Internal.Wifi.VpnClientStatus> (_members.StaticFields.GetObjectValue ("VpnClientIsInstalled.Lcom/valnevik/internal/wifi/VpnClientStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("VpnClientUnavailable")]
		public static global::Com.Valnevik.Internal.Wifi.VpnClientStatus VpnClientUnavailable {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Internal.Wifi.VpnClientStatus> (_members.StaticFields.GetObjectValue ("VpnClientUnavailable.Lcom/valnevik/internal/wifi/VpnClientStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The string passed to GetObjectValue, not the property name, decides which Java constant
		/// is returned.
		/// </summary>
		[global::Android.Runtime.Register ("VpnConnectionIsAuto")]
		public static global::Com.Valnevik.Internal.Wifi.VpnClientStatus VpnConnectionIsAuto {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Internal.Wifi.VpnClientStatus> (_members.StaticFields.GetObjectValue ("VpnConnectionIsAuto.Lcom/valnevik/internal/wifi/VpnClientStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("VpnConnectionIsIgnored")]
		public static global::Com.Valnevik.Internal.Wifi.VpnClientStatus VpnConnectionIsIgnored {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Internal.Wifi.VpnClientStatus> (_members.StaticFields.GetObjectValue ("VpnConnectionIsIgnored.Lcom/valnevik/internal/wifi/VpnClientStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("VpnConnectionIsOffered")]
		public static global::Com.Valnevik.Internal.Wifi.VpnClientStatus VpnConnectionIsOffered {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Internal.Wifi.VpnClientStatus> (_members.StaticFields.GetObjectValue ("VpnConnectionIsOffered.Lcom/valnevik/internal/wifi/VpnClientStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("VpnConnectionIsProbable")]
		public static global::Com.Valnevik.Internal.Wifi.VpnClientStatus VpnConnectionIsProbable {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Internal.Wifi.VpnClientStatus> (_members.StaticFields.GetObjectValue ("VpnConnectionIsProbable.Lcom/valnevik/internal/wifi/VpnClientStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("VpnWasConnected")]
		public static global::Com.Valnevik.Internal.Wifi.VpnClientStatus VpnWasConnected {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Internal.Wifi.VpnClientStatus> (_members.StaticFields.GetObjectValue ("VpnWasConnected.Lcom/valnevik/internal/wifi/VpnClientStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Maps to a 32-bit Java int field, looked up by name and the descriptor I.
		/// </summary>
		[global::Android.Runtime.Register ("nativeValue")]
		public int NativeValue {
			get {
				// Reads the current Java value on each access, so it reflects writes from either
				// side.
				return _members.InstanceFields.GetInt32Value ("nativeValue.I", this);
			}
			set {
				// Writes straight into the Java constant, which is the single object every holder
				// of that constant shares.
				_members.InstanceFields.SetValue ("nativeValue.I", this, value);
			}
		}

		/// <summary>
		/// Raw handle of the enum's Java class, read from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's member table makes the field and method calls above resolve
		/// against this enum class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle and managed type the runtime compares against when it dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so only the runtime wraps existing constants; C# code cannot add values to the
		/// enum.
		/// </summary>
		internal VpnClientStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/valnevik/internal/wifi/VpnClientStatus;", "")]
		public static unsafe global::Com.Valnevik.Internal.Wifi.VpnClientStatus ValueOf (string p0)
		{
			// The name becomes a Java string, freed in the finally block; Java's valueOf needs the
			// exact constant name and throws for any other.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/valnevik/internal/wifi/VpnClientStatus;", __args);
				// Wraps the matching constant, taking ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Internal.Wifi.VpnClientStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/valnevik/internal/wifi/VpnClientStatus;", "")]
		public static unsafe global::Com.Valnevik.Internal.Wifi.VpnClientStatus[] Values ()
		{
			// Static call to the enum's values method with no arguments.
			const string __id = "values.()[Lcom/valnevik/internal/wifi/VpnClientStatus;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Converts Java's array into a managed VpnClientStatus array in declaration order and
			// releases the array's local reference.
			return (global::Com.Valnevik.Internal.Wifi.VpnClientStatus[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Valnevik.Internal.Wifi.VpnClientStatus));
		}

		/// <summary>
		/// Member table caching the enum class and the field and method IDs used by every member
		/// above.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/valnevik/internal/wifi/VpnClientStatus", typeof (VpnClientStatus));

	}
}
