/*
 * Wraps a Java question group made of two ints, shown as QuestionGroupId and
 * QuestionGroupFrequency, and an array of questions. It can be constructed from managed values or
 * produced by a static factory from a JSONObject. The constructor turns the managed question array
 * into a Java array, creates the Java object, then copies the array back and frees it. The getters
 * call Java by virtual dispatch. Paired handler and native callback methods let Java reach a
 * managed subclass's overrides, with each delegate cached in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Org.Json;
using Com.Daldario.Whocalls.Callfilterstatistics;

namespace Com.Daldario.Whocalls.Impl.Callfilterstatistic {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.daldario.whocalls.impl.callfilterstatistic']/class[@name='QuestionGroupImpl']"
	[global::Android.Runtime.Register ("com/daldario/whocalls/impl/callfilterstatistic/QuestionGroupImpl", DoNotGenerateAcw=true)]
	public partial class QuestionGroupImpl : global::Java.Lang.Object, global::Com.Daldario.Whocalls.Callfilterstatistics.IQuestionGroup {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.whocalls.impl.callfilterstatistic']/class[@name='QuestionGroupImpl']/field[@name='SUBQUESTIONS_JSON_NAME']"
		[Register ("SUBQUESTIONS_JSON_NAME")]
		public const string SubquestionsJsonName = (string) "questions";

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
		/// Wraps an existing Java instance; the runtime uses it when one reaches managed code
		/// without a peer.
		/// </summary>
		protected QuestionGroupImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared JNI member table; every call in the class resolves its IDs through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/daldario/whocalls/impl/callfilterstatistic/QuestionGroupImpl", typeof (QuestionGroupImpl));



		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.daldario.whocalls.impl.callfilterstatistic']/class[@name='QuestionGroupImpl']/constructor[@name='QuestionGroupImpl' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.daldario.whocalls.callfilterstatistics.Question[]']]"
		[Register (".ctor", "(II[Lcom/daldario/whocalls/callfilterstatistics/Question;)V", "")]
		public unsafe QuestionGroupImpl (int p0, int p1, global::Com.Daldario.Whocalls.Callfilterstatistics.IQuestion[] p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when this peer is being built for an existing Java object whose
			// handle is already set.
			if (Handle != IntPtr.Zero)
				return;

			// Builds a Java array from the handles of the managed questions. A null `p2` gives a
			// zero handle, so Java receives null.
			IntPtr native_p2 = JNIEnv.NewArray<global::Com.Daldario.Whocalls.Callfilterstatistics.IQuestion> (p2);
			try {
				const string __id = "(II[Lcom/daldario/whocalls/callfilterstatistics/Question;)V";
				// The stack buffer holds the two ints and the array reference in the constructor
				// signature's order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				// The handle must be set before FinishCreateInstance runs the Java constructor, so
				// that callbacks made during construction can reach this peer.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Runs only when a Java array was made. It copies the Java array's elements back
				// into `p2`, so any element the Java constructor replaced shows in the caller's
				// array, then frees the local reference.
				if (p2 != null) {
					JNIEnv.CopyArray<global::Com.Daldario.Whocalls.Callfilterstatistics.IQuestion> (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getQuestionGroupFrequency callbacks.
		/// </summary>
		static Delegate cb_getQuestionGroupFrequency;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.impl.callfilterstatistic']/class[@name='QuestionGroupImpl']/method[@name='getQuestionGroupFrequency' and count(parameter)=0]"
		public virtual unsafe int QuestionGroupFrequency {
			[Register ("getQuestionGroupFrequency", "()I", "GetGetQuestionGroupFrequencyHandler")]
			get {
				const string __id = "getQuestionGroupFrequency.()I";
				// "()I" gives a primitive int directly, with no reference to manage.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Builds and caches the frequency callback delegate on first use.
		/// </summary>
		static Delegate GetGetQuestionGroupFrequencyHandler ()
		{
			if (cb_getQuestionGroupFrequency == null)
				cb_getQuestionGroupFrequency = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetQuestionGroupFrequency);
			return cb_getQuestionGroupFrequency;
		}

		/// <summary>
		/// Returns the managed override's int straight to Java; primitives need no handle
		/// conversion.
		/// </summary>
		static int n_GetQuestionGroupFrequency (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.QuestionGroupImpl __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.QuestionGroupImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.QuestionGroupFrequency;
		}

		/// <summary>
		/// Delegate cache for getQuestionGroupId callbacks.
		/// </summary>
		static Delegate cb_getQuestionGroupId;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.impl.callfilterstatistic']/class[@name='QuestionGroupImpl']/method[@name='getQuestionGroupId' and count(parameter)=0]"
		public virtual unsafe int QuestionGroupId {
			[Register ("getQuestionGroupId", "()I", "GetGetQuestionGroupIdHandler")]
			get {
				const string __id = "getQuestionGroupId.()I";
				// Same primitive-int dispatch as QuestionGroupFrequency.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Builds and caches the id callback delegate on first use.
		/// </summary>
		static Delegate GetGetQuestionGroupIdHandler ()
		{
			if (cb_getQuestionGroupId == null)
				cb_getQuestionGroupId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetQuestionGroupId);
			return cb_getQuestionGroupId;
		}

		/// <summary>
		/// Bridge for getQuestionGroupId; DoNotTransfer leaves `native__this` owned by Java.
		/// </summary>
		static int n_GetQuestionGroupId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.QuestionGroupImpl __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.QuestionGroupImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.QuestionGroupId;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.impl.callfilterstatistic']/class[@name='QuestionGroupImpl']/method[@name='getQuestionGroupFromJson' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("getQuestionGroupFromJson", "(Lorg/json/JSONObject;)Lcom/daldario/whocalls/callfilterstatistics/QuestionGroup;", "")]
		public static unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.IQuestionGroup GetQuestionGroupFromJson (global::Org.Json.JSONObject p0)
		{
			// Static factory. The JSON object's handle is passed as is, and a null argument
			// becomes a null Java reference.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getQuestionGroupFromJson.(Lorg/json/JSONObject;)Lcom/daldario/whocalls/callfilterstatistics/QuestionGroup;", __args);
			// The Java result is wrapped as an IQuestionGroup. A null return gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IQuestionGroup> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for getQuestions callbacks.
		/// </summary>
		static Delegate cb_getQuestions;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.impl.callfilterstatistic']/class[@name='QuestionGroupImpl']/method[@name='getQuestions' and count(parameter)=0]"
		[Register ("getQuestions", "()[Lcom/daldario/whocalls/callfilterstatistics/Question;", "GetGetQuestionsHandler")]
		public virtual unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.IQuestion[] GetQuestions ()
		{
			const string __id = "getQuestions.()[Lcom/daldario/whocalls/callfilterstatistics/Question;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Returns a new managed array built from the Java array, so changing it does not
			// change the group. A null Java array gives null.
			return (global::Com.Daldario.Whocalls.Callfilterstatistics.IQuestion[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Daldario.Whocalls.Callfilterstatistics.IQuestion));
		}

		/// <summary>
		/// Builds and caches the getQuestions callback delegate on first use.
		/// </summary>
		static Delegate GetGetQuestionsHandler ()
		{
			if (cb_getQuestions == null)
				cb_getQuestions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQuestions);
			return cb_getQuestions;
		}

		static IntPtr n_GetQuestions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.QuestionGroupImpl __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.QuestionGroupImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed override's array into a new Java array and returns its local
			// reference to the caller.
			return JNIEnv.NewArray (__this.GetQuestions ());
		}

	}
}
