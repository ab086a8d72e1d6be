/*
 * Wraps a Java object with three int fields and exposes each as a read/write property. Every
 * access reads or writes the Java field through JNI, keyed by field name and the .I int type code
 * in the shared _members table, with nothing cached on the managed side. The no-argument
 * constructor creates a new Java instance, and the protected constructor wraps an existing one.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Daldario.Components.Whocalls.Ksnprovider {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.daldario.components.whocalls.ksnprovider']/class[@name='NetworkMetadata']"
	[global::Android.Runtime.Register ("com/daldario/components/whocalls/ksnprovider/NetworkMetadata", DoNotGenerateAcw=true)]
	public partial class NetworkMetadata : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.components.whocalls.ksnprovider']/class[@name='NetworkMetadata']/field[@name='mMcc']"
		[Register ("mMcc")]
		public int MMcc {
			get {
				// Reads the int straight from the Java object; a value set from Java is seen on
				// the next get.
				return _members.InstanceFields.GetInt32Value ("mMcc.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mMcc.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.components.whocalls.ksnprovider']/class[@name='NetworkMetadata']/field[@name='mMnc']"
		[Register ("mMnc")]
		public int MMnc {
			get {
				return _members.InstanceFields.GetInt32Value ("mMnc.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mMnc.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.components.whocalls.ksnprovider']/class[@name='NetworkMetadata']/field[@name='mNetworkTimeZone']"
		[Register ("mNetworkTimeZone")]
		public int MNetworkTimeZone {
			get {
				// Stored as a plain int with no conversion in either direction.
				return _members.InstanceFields.GetInt32Value ("mNetworkTimeZone.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mNetworkTimeZone.I", this, value);
			}
		}

		internal static IntPtr class_ref {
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
		/// Wraps an existing Java object without creating a new one.
		/// </summary>
		protected NetworkMetadata (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table keyed by this class's JNI path. All three field properties look up their
		/// fields through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/daldario/components/whocalls/ksnprovider/NetworkMetadata", typeof (NetworkMetadata));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.daldario.components.whocalls.ksnprovider']/class[@name='NetworkMetadata']/constructor[@name='NetworkMetadata' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NetworkMetadata ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when a Java object is already bound.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// No constructor arguments, so null is passed to both creation calls; SetHandle
				// binds the new object in between.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

	}
}
