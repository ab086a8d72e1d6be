/*
 * Exposes a Java configuration object to C#, so .NET code can read its agreement manager, database
 * file, locator value and network-state notifier, and trigger its init, acceptance-recording,
 * scheduling and statistics-sending methods. Each member follows the same path. It looks up a Java
 * method through the shared static _members table by a "name.signature" key, packs any arguments
 * into a stack-allocated JNI argument array, and calls the method on the Java object. If the
 * method returns an object, the returned local reference is wrapped in a managed peer. An instance
 * comes from the static Instance getter or from the public constructor; after that, all calls go
 * through that instance's Java handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Valnevik.Internal {
	
	#region AgreementManagerConfigurator
	
	[global::Android.Runtime.Register ("com/valnevik/internal/AgreementManagerConfigurator", DoNotGenerateAcw=true)]
	public sealed partial class AgreementManagerConfigurator : global::Java.Lang.Object, global::Com.Daldario.Components.Statistics.IAgreementManagerServiceProvider {
		/// <summary>
		/// Returns the JNI class handle cached in _members; the new modifier hides the base
		/// Java.Lang.Object member of the same name so this type reports its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One table per type that caches the Java class and the method IDs resolved from the
		/// "name.signature" strings below; every call in this class goes through it, so the class
		/// path string must match the Java class exactly or lookups fail.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/valnevik/internal/AgreementManagerConfigurator", typeof (AgreementManagerConfigurator));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Lets the base Java.Lang.Object identify this bound class and its managed type when it
		/// resolves members on the Java side.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer says whether this peer takes ownership of
		/// that reference or leaves it with the caller.
		/// </summary>
		internal AgreementManagerConfigurator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AgreementManagerConfigurator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this managed object is already bound to a Java instance, so
			// no second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			
			// Allocates the Java object for the runtime type without running its constructor yet,
			// returning a local reference.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Hands the local reference to this peer, which takes it over; the handle must be set
			// before the next step so that any callback from the Java constructor finds this peer.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object allocated above.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	#endregion
}
namespace Com.Valnevik.Internal {
	
	#region AgreementManagerConfigurator
	
	public partial class AgreementManagerConfigurator {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.internal']/class[@name='AgreementManagerConfigurator']/method[@name='getAgreementManager' and count(parameter)=0]"
		public unsafe global::Com.Daldario.Components.Statistics.IAgreementManager AgreementManager {
			[global::Android.Runtime.Register ("getAgreementManager", "()Lcom/daldario/components/statistics/AgreementManager;", "GetGetAgreementManagerHandler")]
			get {
				const string __id = "getAgreementManager.()Lcom/daldario/components/statistics/AgreementManager;";
			
				// Calls the Java getter with virtual dispatch and no arguments, getting back a
				// local reference or a null handle.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Takes ownership of the returned local reference and returns a managed wrapper
				// typed as the interface.
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.IAgreementManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.internal']/class[@name='AgreementManagerConfigurator']/method[@name='getDatabasePath' and count(parameter)=0]"
		public unsafe global::Java.IO.File DatabasePath {
			[global::Android.Runtime.Register ("getDatabasePath", "()Ljava/io/File;", "GetGetDatabasePathHandler")]
			get {
				const string __id = "getDatabasePath.()Ljava/io/File;";
			
				// Returns the Java file object from getDatabasePath wrapped as Java.IO.File; the
				// path is whatever the Java side reports.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.internal']/class[@name='AgreementManagerConfigurator']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Valnevik.Internal.AgreementManagerConfigurator Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lcom/valnevik/internal/AgreementManagerConfigurator;", "GetGetInstanceHandler")]
			get {
				const string __id = "getInstance.()Lcom/valnevik/internal/AgreementManagerConfigurator;";
			
				// Static call: no instance is needed, which is how a caller gets the first
				// AgreementManagerConfigurator to use the instance members on.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Internal.AgreementManagerConfigurator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.internal']/class[@name='AgreementManagerConfigurator']/method[@name='getLocator' and count(parameter)=0]"
		public unsafe long Locator {
			[global::Android.Runtime.Register ("getLocator", "()J", "GetGetLocatorHandler")]
			get {
				const string __id = "getLocator.()J";
			
				try {
					// The "()J" signature makes Java return a 64-bit long, which maps directly to
					// a C# long with no conversion.
					return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.internal']/class[@name='AgreementManagerConfigurator']/method[@name='getNetworkStateNotifier' and count(parameter)=0]"
		public unsafe global::Com.Daldario.Components.Interfaces.INetworkStateNotifierInterface NetworkStateNotifier {
			[global::Android.Runtime.Register ("getNetworkStateNotifier", "()Lcom/daldario/components/interfaces/NetworkStateNotifierInterface;", "GetGetNetworkStateNotifierHandler")]
			get {
				const string __id = "getNetworkStateNotifier.()Lcom/daldario/components/interfaces/NetworkStateNotifierInterface;";
			
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Interfaces.INetworkStateNotifierInterface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.internal']/class[@name='AgreementManagerConfigurator']/method[@name='init' and count(parameter)=0]"
		[global::Android.Runtime.Register ("init", "()V", "")]
		public unsafe void Init ()
		{
			const string __id = "init.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.internal']/class[@name='AgreementManagerConfigurator']/method[@name='registerAcceptanceFact' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='long']]"
		[global::Android.Runtime.Register ("registerAcceptanceFact", "(Ljava/lang/String;Ljava/lang/String;ZJ)V", "")]
		public unsafe void RegisterAcceptanceFact (string p0, string p1, bool p2, long p3)
		{
			const string __id = "registerAcceptanceFact.(Ljava/lang/String;Ljava/lang/String;ZJ)V";
		
			// Each string becomes a new Java string held as a local reference, which must be
			// released after the call.
			var native_p0 = JNIEnv.NewString (p0);
			var native_p1 = JNIEnv.NewString (p1);
			try {
				// Four slots in the order the signature fixes: two strings, then the boolean, then
				// the long; a change in order would pass values to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Runs even if the Java call throws, so the two string local references are always
				// released and do not pile up in the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.internal']/class[@name='AgreementManagerConfigurator']/method[@name='scheduleAgreementManagerEvent' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.daldario.components.statistics.AgreementManagerStatisticSender']]"
		[global::Android.Runtime.Register ("scheduleAgreementManagerEvent", "(JLcom/daldario/components/statistics/AgreementManagerStatisticSender;)V", "")]
		public unsafe void ScheduleAgreementManagerEvent (long p0, global::Com.Daldario.Components.Statistics.IAgreementManagerStatisticSender p1)
		{
			const string __id = "scheduleAgreementManagerEvent.(JLcom/daldario/components/statistics/AgreementManagerStatisticSender;)V";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// A null sender is passed to Java as null; any other sender is cast to
			// Java.Lang.Object to get its handle, so a sender that is not backed by a Java object
			// throws InvalidCastException here.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.internal']/class[@name='AgreementManagerConfigurator']/method[@name='sendAgreementsStatistics' and count(parameter)=0]"
		[global::Android.Runtime.Register ("sendAgreementsStatistics", "()V", "")]
		public unsafe void SendAgreementsStatistics ()
		{
			const string __id = "sendAgreementsStatistics.()V";
			try {
				// Takes no arguments and returns nothing; the method acts only through the Java
				// object's own state.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}
	}

	#endregion
}
