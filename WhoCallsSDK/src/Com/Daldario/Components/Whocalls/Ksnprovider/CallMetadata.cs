/*
 * Wraps a Java data object with four fields, three ints and one long, and exposes each as a
 * read/write property. Every get and set reads or writes the Java field directly through JNI by
 * field name and type code. Nothing is cached on the managed side, so a change made from either
 * side is seen at once. The no-argument constructor creates a fresh Java instance whose field
 * values are whatever the Java constructor sets.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Daldario.Components.Whocalls.Ksnprovider {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.daldario.components.whocalls.ksnprovider']/class[@name='CallMetadata']"
	[global::Android.Runtime.Register ("com/daldario/components/whocalls/ksnprovider/CallMetadata", DoNotGenerateAcw=true)]
	public partial class CallMetadata : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.components.whocalls.ksnprovider']/class[@name='CallMetadata']/field[@name='mBlackListOccurrence']"
		[Register ("mBlackListOccurrence")]
		public int MBlackListOccurrence {
			get {
				// The key joins the field name and its JNI type code; .I means a 32-bit int. A
				// wrong name or code makes the field lookup fail.
				return _members.InstanceFields.GetInt32Value ("mBlackListOccurrence.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mBlackListOccurrence.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.components.whocalls.ksnprovider']/class[@name='CallMetadata']/field[@name='mContactListOccurrence']"
		[Register ("mContactListOccurrence")]
		public int MContactListOccurrence {
			get {
				return _members.InstanceFields.GetInt32Value ("mContactListOccurrence.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mContactListOccurrence.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.components.whocalls.ksnprovider']/class[@name='CallMetadata']/field[@name='mDateTime']"
		[Register ("mDateTime")]
		public long MDateTime {
			get {
				// J is the JNI code for long, so this field is read and written as a 64-bit value.
				// A key ending in .I would not find the field.
				return _members.InstanceFields.GetInt64Value ("mDateTime.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("mDateTime.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.components.whocalls.ksnprovider']/class[@name='CallMetadata']/field[@name='mDuration']"
		[Register ("mDuration")]
		public int MDuration {
			get {
				return _members.InstanceFields.GetInt32Value ("mDuration.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mDuration.I", this, value);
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
		/// Wraps an existing Java object without creating one. The runtime uses it when a Java
		/// reference has to become this managed type.
		/// </summary>
		protected CallMetadata (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table for this Java class. All four field properties and the constructor resolve
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/daldario/components/whocalls/ksnprovider/CallMetadata", typeof (CallMetadata));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.daldario.components.whocalls.ksnprovider']/class[@name='CallMetadata']/constructor[@name='CallMetadata' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CallMetadata ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// The constructor takes no arguments, so null is passed for the argument array in
				// both the start and finish calls.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

	}
}
