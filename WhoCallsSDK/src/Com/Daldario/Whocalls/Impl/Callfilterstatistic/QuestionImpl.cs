/*
 * Wraps a Java question made of an int id, a text string and an array of answers. It can be
 * constructed from managed values or parsed from a JSONObject by a static factory. The constructor
 * marshals the string and the answer array into Java local references, creates the Java object,
 * then frees both references and copies the array back. The getters use virtual dispatch. Paired
 * handlers and native callbacks let Java reach a managed subclass's overrides, with each delegate
 * cached in a static field.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Org.Json;
using Com.Daldario.Whocalls.Callfilterstatistics;

namespace Com.Daldario.Whocalls.Impl.Callfilterstatistic {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.daldario.whocalls.impl.callfilterstatistic']/class[@name='QuestionImpl']"
	[global::Android.Runtime.Register ("com/daldario/whocalls/impl/callfilterstatistic/QuestionImpl", DoNotGenerateAcw=true)]
	public partial class QuestionImpl : global::Java.Lang.Object, global::Com.Daldario.Whocalls.Callfilterstatistics.IQuestion {

		/// <summary>
		/// The JNI class handle of the Java class, taken from `_members`.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points inherited member lookups at this class's table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// With ThresholdClass, lets the runtime tell this exact type apart from a managed
		/// subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance that reaches managed code without a peer.
		/// </summary>
		protected QuestionImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared JNI member table for the class; all calls below resolve their IDs through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/daldario/whocalls/impl/callfilterstatistic/QuestionImpl", typeof (QuestionImpl));



		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.daldario.whocalls.impl.callfilterstatistic']/class[@name='QuestionImpl']/constructor[@name='QuestionImpl' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.daldario.whocalls.callfilterstatistics.Answer[]']]"
		[Register (".ctor", "(ILjava/lang/String;[Lcom/daldario/whocalls/callfilterstatistics/Answer;)V", "")]
		public unsafe QuestionImpl (int p0, string p1, global::Com.Daldario.Whocalls.Callfilterstatistics.IAnswer[] p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the handle was already set for an existing Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Both references made here are owned by this constructor and released in the finally
			// block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Holds the answers' handles. A null `p2` gives a null Java array.
			IntPtr native_p2 = JNIEnv.NewArray<global::Com.Daldario.Whocalls.Callfilterstatistics.IAnswer> (p2);
			try {
				const string __id = "(ILjava/lang/String;[Lcom/daldario/whocalls/callfilterstatistics/Answer;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// The handle is bound before FinishCreateInstance so that callbacks made during
				// the Java constructor can find this peer.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The string reference is freed whatever happens, because the Java side does not
				// hold it past the call.
				JNIEnv.DeleteLocalRef (native_p1);
				// Copies back any answers the Java constructor replaced, then frees the array
				// reference. This is skipped when `p2` was null and no Java array exists.
				if (p2 != null) {
					JNIEnv.CopyArray<global::Com.Daldario.Whocalls.Callfilterstatistics.IAnswer> (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getQuestionId callbacks.
		/// </summary>
		static Delegate cb_getQuestionId;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.impl.callfilterstatistic']/class[@name='QuestionImpl']/method[@name='getQuestionId' and count(parameter)=0]"
		public virtual unsafe int QuestionId {
			[Register ("getQuestionId", "()I", "GetGetQuestionIdHandler")]
			get {
				const string __id = "getQuestionId.()I";
				// Primitive int result; no reference to release.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Builds and caches the id callback delegate on first use.
		/// </summary>
		static Delegate GetGetQuestionIdHandler ()
		{
			if (cb_getQuestionId == null)
				cb_getQuestionId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetQuestionId);
			return cb_getQuestionId;
		}

		/// <summary>
		/// Returns the managed override's id directly to Java.
		/// </summary>
		static int n_GetQuestionId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.QuestionImpl __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.QuestionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.QuestionId;
		}

		/// <summary>
		/// Delegate cache for getQuestionText callbacks.
		/// </summary>
		static Delegate cb_getQuestionText;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.impl.callfilterstatistic']/class[@name='QuestionImpl']/method[@name='getQuestionText' and count(parameter)=0]"
		public virtual unsafe string QuestionText {
			[Register ("getQuestionText", "()Ljava/lang/String;", "GetGetQuestionTextHandler")]
			get {
				const string __id = "getQuestionText.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string into a .NET string and frees the local reference. Null
				// stays null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Builds and caches the text callback delegate on first use.
		/// </summary>
		static Delegate GetGetQuestionTextHandler ()
		{
			if (cb_getQuestionText == null)
				cb_getQuestionText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQuestionText);
			return cb_getQuestionText;
		}

		static IntPtr n_GetQuestionText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.QuestionImpl __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.QuestionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed string into a new Java string reference; a null string becomes a
			// null reference.
			return JNIEnv.NewString (__this.QuestionText);
		}

		/// <summary>
		/// Delegate cache for getAnswers callbacks.
		/// </summary>
		static Delegate cb_getAnswers;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.impl.callfilterstatistic']/class[@name='QuestionImpl']/method[@name='getAnswers' and count(parameter)=0]"
		[Register ("getAnswers", "()[Lcom/daldario/whocalls/callfilterstatistics/Answer;", "GetGetAnswersHandler")]
		public virtual unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.IAnswer[] GetAnswers ()
		{
			const string __id = "getAnswers.()[Lcom/daldario/whocalls/callfilterstatistics/Answer;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Returns a new managed copy of the answers array. Editing it does not change the Java
			// question.
			return (global::Com.Daldario.Whocalls.Callfilterstatistics.IAnswer[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Daldario.Whocalls.Callfilterstatistics.IAnswer));
		}

		/// <summary>
		/// Builds and caches the answers callback delegate on first use.
		/// </summary>
		static Delegate GetGetAnswersHandler ()
		{
			if (cb_getAnswers == null)
				cb_getAnswers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnswers);
			return cb_getAnswers;
		}

		static IntPtr n_GetAnswers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.QuestionImpl __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.QuestionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Marshals the override's answers into a new Java array returned as a local reference.
			return JNIEnv.NewArray (__this.GetAnswers ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.impl.callfilterstatistic']/class[@name='QuestionImpl']/method[@name='getQuestionFromJson' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("getQuestionFromJson", "(Lorg/json/JSONObject;)Lcom/daldario/whocalls/callfilterstatistics/Question;", "")]
		public static unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.IQuestion GetQuestionFromJson (global::Org.Json.JSONObject p0)
		{
			// Static parser. The JSON object's handle is passed directly, and a null argument
			// reaches Java as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getQuestionFromJson.(Lorg/json/JSONObject;)Lcom/daldario/whocalls/callfilterstatistics/Question;", __args);
			// The result is wrapped through the IQuestion interface. A null Java result gives
			// null.
			return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IQuestion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
