/*
 * Wraps a Java class implementing IQuestionnaire so it can be created, queried and subclassed from
 * C#. The constructor builds the Java object from a string and an IQuestionGroup array. Guid and
 * GetQuestionGroups call the Java getters virtually, and GetQuestionnaireFromJson calls a static
 * Java factory that takes a JSONObject. For each overridable member, a cached delegate and an n_
 * callback let Java reach a managed override: the Register attribute names the handler method, and
 * the callback finds the managed object and calls the virtual member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daldario.Whocalls.Impl.Callfilterstatistic {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.daldario.whocalls.impl.callfilterstatistic']/class[@name='QuestionnaireImpl']"
	[global::Android.Runtime.Register ("com/daldario/whocalls/impl/callfilterstatistic/QuestionnaireImpl", DoNotGenerateAcw=true)]
	public class QuestionnaireImpl : global::Java.Lang.Object, global::Com.Daldario.Whocalls.Callfilterstatistics.IQuestionnaire {
		/// <summary>
		/// Java class handle taken from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (QuestionnaireImpl); }
		}

		/// <summary>
		/// Wraps an existing Java object; protected so that subclasses can chain to it when the
		/// runtime wraps Java-created instances.
		/// </summary>
		protected QuestionnaireImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Ljava/lang/String;[Lcom/daldario/whocalls/callfilterstatistics/QuestionGroup;)V", "")]
		public unsafe QuestionnaireImpl (string p0, global::Com.Daldario.Whocalls.Callfilterstatistics.IQuestionGroup[] p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Both arguments become local JNI references that the finally block releases.
			var __p0 = JNIEnv.NewString (p0);
			IntPtr __p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (__p1);
				// Passing GetType() lets a managed subclass get its own Java class instantiated
				// rather than this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;[Lcom/daldario/whocalls/callfilterstatistics/QuestionGroup;)V", GetType (), __args);
				// The handle is bound between the start and finish steps, so this managed object
				// is tied to the Java object before construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;[Lcom/daldario/whocalls/callfilterstatistics/QuestionGroup;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (__p0);
				// For a non-null array, CopyArray copies the Java array's elements back into p1,
				// so changes made by the Java constructor show in the caller's array; the array
				// reference is then freed.
				if (p1 != null) {
					JNIEnv.CopyArray (__p1, p1);
					JNIEnv.DeleteLocalRef (__p1);
				}
			}
		}
		/// <summary>
		/// Created lazily by GetGetGuidHandler and kept for reuse.
		/// </summary>
		static Delegate cb_getGuid;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the Guid getter; the runtime asks it for the delegate
		/// that Java's getGuid is bound to when a subclass overrides Guid.
		/// </summary>
		static Delegate GetGetGuidHandler ()
		{
			if (cb_getGuid == null)
				cb_getGuid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGuid);
			return cb_getGuid;
		}

		static IntPtr n_GetGuid (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this reference belongs to the Java caller, so the
			// wrapper must not delete it.
			global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.QuestionnaireImpl __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.QuestionnaireImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual Guid runs any override; the result goes back to Java as a new
			// string reference.
			return JNIEnv.NewString (__this.Guid);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.impl.callfilterstatistic']/class[@name='QuestionnaireImpl']/method[@name='getGuid' and count(parameter)=0]"
		public virtual unsafe string Guid {
			[Register ("getGuid", "()Ljava/lang/String;", "GetGetGuidHandler")]
			get {
				// Invokes Java getGuid virtually; GetString copies the result to a C# string and
				// frees its local reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getGuid.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getQuestionGroups;
#pragma warning disable 0169
		static Delegate GetGetQuestionGroupsHandler ()
		{
			if (cb_getQuestionGroups == null)
				cb_getQuestionGroups = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQuestionGroups);
			return cb_getQuestionGroups;
		}

		static IntPtr n_GetQuestionGroups (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.QuestionnaireImpl __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.QuestionnaireImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed array from the possibly overridden method is copied into a new Java
			// array for the caller.
			return JNIEnv.NewArray (__this.GetQuestionGroups ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.impl.callfilterstatistic']/class[@name='QuestionnaireImpl']/method[@name='getQuestionGroups' and count(parameter)=0]"
		[Register ("getQuestionGroups", "()[Lcom/daldario/whocalls/callfilterstatistics/QuestionGroup;", "GetGetQuestionGroupsHandler")]
		public virtual unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.IQuestionGroup[] GetQuestionGroups ()
		{
			// Converts the Java array of QuestionGroup objects into IQuestionGroup[], freeing the
			// array's local reference.
			return (global::Com.Daldario.Whocalls.Callfilterstatistics.IQuestionGroup[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getQuestionGroups.()[Lcom/daldario/whocalls/callfilterstatistics/QuestionGroup;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Daldario.Whocalls.Callfilterstatistics.IQuestionGroup));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.impl.callfilterstatistic']/class[@name='QuestionnaireImpl']/method[@name='getQuestionnaireFromJson' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("getQuestionnaireFromJson", "(Lorg/json/JSONObject;)Lcom/daldario/whocalls/callfilterstatistics/Questionnaire;", "")]
		public static unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.IQuestionnaire GetQuestionnaireFromJson (global::Org.Json.JSONObject p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null JSONObject is passed as a zero handle, so Java receives null.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The returned object is wrapped as IQuestionnaire, not necessarily as
			// QuestionnaireImpl.
			return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IQuestionnaire> (_members.StaticMethods.InvokeObjectMethod ("getQuestionnaireFromJson.(Lorg/json/JSONObject;)Lcom/daldario/whocalls/callfilterstatistics/Questionnaire;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Shared JNI member table for this class; every call above goes through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/daldario/whocalls/impl/callfilterstatistic/QuestionnaireImpl", typeof (QuestionnaireImpl));
	}
}
