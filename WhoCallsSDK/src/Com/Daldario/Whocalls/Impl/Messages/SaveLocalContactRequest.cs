/*
 * Wraps the Java message SaveLocalContactRequest, a DbWorkerRequestMessage built from an IContact,
 * a ContentValues and a boolean, and exposes four read-only properties backed by Java getters.
 * Calls from .NET go through _members and JNI. In the other direction, the static n_ callbacks,
 * reached through cached delegates, let Java call managed overrides of those getters. Id overrides
 * the base property, and IsReportBlackWhiteStateToCytazo returns a Java boolean as a .NET bool.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daldario.Whocalls.Impl.Messages {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.daldario.whocalls.impl.messages']/class[@name='SaveLocalContactRequest']"
	[global::Android.Runtime.RegisterAttribute ("com/daldario/whocalls/impl/messages/SaveLocalContactRequest", DoNotGenerateAcw=true)]
	public class SaveLocalContactRequest : global::Com.Daldario.Whocalls.Impl.Messages.DbWorkerRequestMessage {
		/// <summary>
		/// Delegate caches, one per Java getter, each built on the first handler request and
		/// reused.
		/// </summary>
		static Delegate cb_getId;
		static Delegate cb_isReportBlackWhiteStateToCytazo;
		static Delegate cb_getOldContact;
		static Delegate cb_getValues;
		/// <summary>
		/// This class's own lookup, hiding the parent's with new, so method IDs resolve against
		/// SaveLocalContactRequest.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/daldario/whocalls/impl/messages/SaveLocalContactRequest", typeof (SaveLocalContactRequest));
		internal static new IntPtr class_ref {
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
		/// Wraps an existing Java object; the runtime uses it when a Java-created instance first
		/// reaches managed code.
		/// </summary>
		protected SaveLocalContactRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.daldario.whocalls.impl.messages']/class[@name='SaveLocalContactRequest']/constructor[@name='SaveLocalContactRequest' and count(parameter)=3 and parameter[1][@type='com.daldario.whocalls.Contact'] and parameter[2][@type='android.content.ContentValues'] and parameter[3][@type='boolean']]"
		[Android.Runtime.Register (".ctor", "(Lcom/daldario/whocalls/Contact;Landroid/content/ContentValues;Z)V", "")]
		public unsafe SaveLocalContactRequest (global::MobileSdk.WhoCalls.IContact p0, global::Android.Content.ContentValues p1, bool p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already bound to a Java object, so the constructor returns without creating a second
			// one.
			if (Handle != IntPtr.Zero)
				return;

			// No strings are passed here, so no local references are made and no try/finally
			// cleanup is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// Both objects are passed by their existing handles after a cast to Java.Lang.Object,
			// so they must be Java peers; null becomes a Java null.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The bool is sent as a JNI boolean.
			__args [2] = new JniArgumentValue (p2);
			// Same ordered sequence as the other constructors: allocate for this.GetType(), bind
			// the handle, then finish construction.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/daldario/whocalls/Contact;Landroid/content/ContentValues;Z)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/daldario/whocalls/Contact;Landroid/content/ContentValues;Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.impl.messages']/class[@name='SaveLocalContactRequest']/method[@name='getId' and count(parameter)=0]"
		public override unsafe int Id {
			[Register ("getId", "()I", "GetGetIdHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getId.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.impl.messages']/class[@name='SaveLocalContactRequest']/method[@name='isReportBlackWhiteStateToCytazo' and count(parameter)=0]"
		public virtual unsafe bool IsReportBlackWhiteStateToCytazo {
			[Register ("isReportBlackWhiteStateToCytazo", "()Z", "GetIsReportBlackWhiteStateToCytazoHandler")]
			get {
				// Returns the Java boolean directly, with no reference to release.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isReportBlackWhiteStateToCytazo.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.impl.messages']/class[@name='SaveLocalContactRequest']/method[@name='getOldContact' and count(parameter)=0]"
		public virtual unsafe global::MobileSdk.WhoCalls.IContact OldContact {
			[Register ("getOldContact", "()Lcom/daldario/whocalls/Contact;", "GetGetOldContactHandler")]
			get {
				// Wraps the returned contact reference as IContact and takes over the local
				// reference; a Java null gives null.
				return global::Java.Lang.Object.GetObject<global::MobileSdk.WhoCalls.IContact> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getOldContact.()Lcom/daldario/whocalls/Contact;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.impl.messages']/class[@name='SaveLocalContactRequest']/method[@name='getValues' and count(parameter)=0]"
		public virtual unsafe global::Android.Content.ContentValues Values {
			[Register ("getValues", "()Landroid/content/ContentValues;", "GetGetValuesHandler")]
			get {
				// GetObject takes the local reference and returns the matching ContentValues
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.Content.ContentValues> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getValues.()Landroid/content/ContentValues;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Runs the managed Id getter for Java callers, so a C# subclass override answers getId.
		/// </summary>
		static int n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Whocalls.Impl.Messages.SaveLocalContactRequest __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Impl.Messages.SaveLocalContactRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Id;
		}

		static Delegate GetIsReportBlackWhiteStateToCytazoHandler ()
		{
			if (cb_isReportBlackWhiteStateToCytazo == null)
				cb_isReportBlackWhiteStateToCytazo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReportBlackWhiteStateToCytazo);
			return cb_isReportBlackWhiteStateToCytazo;
		}

		/// <summary>
		/// The bool result goes back to Java as a JNI boolean.
		/// </summary>
		static bool n_IsReportBlackWhiteStateToCytazo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Whocalls.Impl.Messages.SaveLocalContactRequest __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Impl.Messages.SaveLocalContactRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsReportBlackWhiteStateToCytazo;
		}

		static Delegate GetGetOldContactHandler ()
		{
			if (cb_getOldContact == null)
				cb_getOldContact = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOldContact);
			return cb_getOldContact;
		}

		static IntPtr n_GetOldContact (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Whocalls.Impl.Messages.SaveLocalContactRequest __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Impl.Messages.SaveLocalContactRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java caller receives a new local reference, or a null one when OldContact is
			// null.
			return JNIEnv.ToLocalJniHandle (__this.OldContact);
		}

		static Delegate GetGetValuesHandler ()
		{
			if (cb_getValues == null)
				cb_getValues = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValues);
			return cb_getValues;
		}

		static IntPtr n_GetValues (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Whocalls.Impl.Messages.SaveLocalContactRequest __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Impl.Messages.SaveLocalContactRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Values goes back to Java the same way as OldContact.
			return JNIEnv.ToLocalJniHandle (__this.Values);
		}

	}
}
