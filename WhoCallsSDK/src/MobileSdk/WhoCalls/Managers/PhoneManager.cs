using Android.Runtime;
namespace MobileSdk.WhoCalls.Managers {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.daldario.whocalls.managers']/interface[@name='PhoneManager']"
	[global::Android.Runtime.Register ("com/daldario/whocalls/managers/PhoneManager", "", "MobileSdk.WhoCalls.Managers.IPhoneManagerInvoker")]
	public interface IPhoneManager : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// The property maps to the Java getter isHandsetUp with JNI signature ()Z, so it crosses
		/// the bridge as a Java boolean; renaming the property is safe, but the Register name and
		/// signature must stay as they are or the call no longer binds.
		/// </summary>
		bool IsHandsetUp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.managers']/interface[@name='PhoneManager']/method[@name='isHandsetUp' and count(parameter)=0]"
			[Register ("isHandsetUp", "()Z", "GetIsHandsetUpHandler:MobileSdk.WhoCalls.Managers.IPhoneManagerInvoker, WhoCallsSDK")]
			get;
		}

		/// <summary>
		/// Read-only here because the Java interface exposes only the isRinging getter; a setter
		/// would have no Java method to bind to.
		/// </summary>
		bool IsRinging {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.managers']/interface[@name='PhoneManager']/method[@name='isRinging' and count(parameter)=0]"
			[Register ("isRinging", "()Z", "GetIsRingingHandler:MobileSdk.WhoCalls.Managers.IPhoneManagerInvoker, WhoCallsSDK")]
			get;
		}

		/// <summary>
		/// Maps to getLastRingingTime with signature ()J, so the value is a 64-bit Java long; keep
		/// the C# type long, since a narrower type would cut off large values.
		/// </summary>
		long LastRingingTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.managers']/interface[@name='PhoneManager']/method[@name='getLastRingingTime' and count(parameter)=0]"
			[Register ("getLastRingingTime", "()J", "GetGetLastRingingTimeHandler:MobileSdk.WhoCalls.Managers.IPhoneManagerInvoker, WhoCallsSDK")]
			get;
		}

		/// <summary>
		/// Also a ()J getter returning a Java long, so it uses the same 64-bit range as
		/// LastRingingTime; the two values can be compared directly only if both keep that type.
		/// </summary>
		long PreviousCallEndTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.managers']/interface[@name='PhoneManager']/method[@name='getPreviousCallEndTime' and count(parameter)=0]"
			[Register ("getPreviousCallEndTime", "()J", "GetGetPreviousCallEndTimeHandler:MobileSdk.WhoCalls.Managers.IPhoneManagerInvoker, WhoCallsSDK")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.managers']/interface[@name='PhoneManager']/method[@name='acceptCall' and count(parameter)=0]"
		[Register ("acceptCall", "()V", "GetAcceptCallHandler:MobileSdk.WhoCalls.Managers.IPhoneManagerInvoker, WhoCallsSDK")]
		void AcceptCall ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.managers']/interface[@name='PhoneManager']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='com.daldario.whocalls.PhoneListener']]"
		[Register ("addListener", "(Lcom/daldario/whocalls/PhoneListener;)V", "GetAddListener_Lcom_daldario_whocalls_PhoneListener_Handler:MobileSdk.WhoCalls.Managers.IPhoneManagerInvoker, WhoCallsSDK")]
		void AddListener (global::MobileSdk.WhoCalls.IPhoneListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.managers']/interface[@name='PhoneManager']/method[@name='blockNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("blockNumber", "(Ljava/lang/String;)V", "GetBlockNumber_Ljava_lang_String_Handler:MobileSdk.WhoCalls.Managers.IPhoneManagerInvoker, WhoCallsSDK")]
		void BlockNumber (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.managers']/interface[@name='PhoneManager']/method[@name='canEndCall' and count(parameter)=0]"
		[Register ("canEndCall", "()Z", "GetCanEndCallHandler:MobileSdk.WhoCalls.Managers.IPhoneManagerInvoker, WhoCallsSDK")]
		bool CanEndCall ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.managers']/interface[@name='PhoneManager']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='com.daldario.whocalls.PhoneListener']]"
		[Register ("removeListener", "(Lcom/daldario/whocalls/PhoneListener;)V", "GetRemoveListener_Lcom_daldario_whocalls_PhoneListener_Handler:MobileSdk.WhoCalls.Managers.IPhoneManagerInvoker, WhoCallsSDK")]
		void RemoveListener (global::MobileSdk.WhoCalls.IPhoneListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.managers']/interface[@name='PhoneManager']/method[@name='tryEndCall' and count(parameter)=0]"
		[Register ("tryEndCall", "()Z", "GetTryEndCallHandler:MobileSdk.WhoCalls.Managers.IPhoneManagerInvoker, WhoCallsSDK")]
		bool TryEndCall ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.managers']/interface[@name='PhoneManager']/method[@name='unblockAllNumbers' and count(parameter)=0]"
		[Register ("unblockAllNumbers", "()V", "GetUnblockAllNumbersHandler:MobileSdk.WhoCalls.Managers.IPhoneManagerInvoker, WhoCallsSDK")]
		void UnblockAllNumbers ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.managers']/interface[@name='PhoneManager']/method[@name='unblockNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("unblockNumber", "(Ljava/lang/String;)V", "GetUnblockNumber_Ljava_lang_String_Handler:MobileSdk.WhoCalls.Managers.IPhoneManagerInvoker, WhoCallsSDK")]
		void UnblockNumber (string p0);

	}
}
