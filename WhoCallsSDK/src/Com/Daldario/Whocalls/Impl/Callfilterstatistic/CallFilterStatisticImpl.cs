/*
 * Wraps a Java call-filter statistic object so managed code can create one, read its fields and
 * call its static helpers through JNI. Every constructor, getter and static method finds its Java
 * member in the shared _members table, using a key made of the method name and its JNI signature.
 * Each call converts strings, arrays and peer objects to JNI references on the way in, and back to
 * managed values on the way out. Calls run in both directions: the public getters call into Java,
 * and each n_ callback, reached through the handler named in its Register attribute, lets Java
 * call a managed override and turns the result into a JNI value.
 */
using Android.Runtime;
using Com.Daldario.Whocalls.Callfilterstatistics;
using Java.Interop;
using System;
using System.Diagnostics.CodeAnalysis;

namespace Com.Daldario.Whocalls.Impl.Callfilterstatistic {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.daldario.whocalls.impl.callfilterstatistic']/class[@name='CallFilterStatisticImpl']"
	[global::Android.Runtime.Register ("com/daldario/whocalls/impl/callfilterstatistic/CallFilterStatisticImpl", DoNotGenerateAcw=true)]
	public class CallFilterStatisticImpl : global::Java.Lang.Object, global::Com.Daldario.Whocalls.Callfilterstatistics.ICallFilterStatistic {
		/// <summary>
		/// Exposes the JNI class handle held by _members; ThresholdClass returns the same handle,
		/// so both refer to the one Java class looked up for this type.
		/// </summary>
		internal static    IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Maps the Java class name to this managed type, and every constructor and method call
		/// here looks up its Java member through this table, so the name must match the Java class
		/// exactly or the lookups fail.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/daldario/whocalls/impl/callfilterstatistic/CallFilterStatisticImpl", typeof (CallFilterStatisticImpl));

		/// <summary>
		/// Hands the shared member table to the base class so that its own JNI calls use the same
		/// class lookup.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class compares against this class handle and ThresholdType to decide how calls
		/// on a managed subclass are dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer tells the base class
		/// whether it takes over the passed reference.
		/// </summary>
		protected CallFilterStatisticImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.daldario.whocalls.impl.callfilterstatistic']/class[@name='CallFilterStatisticImpl']/constructor[@name='CallFilterStatisticImpl' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;II)V", "")]
		public unsafe CallFilterStatisticImpl (string p0, int p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer already exists for this instance, so creating a
			// second Java object is skipped.
			if ((Handle != IntPtr.Zero))
				return;

			// Converts the managed string into a JNI local reference, which must stay alive
			// through the constructor call and is deleted in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Arguments go into a stack buffer in signature order: the string reference first,
				// then the two ints.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// Passing the runtime type rather than CallFilterStatisticImpl lets a managed
				// subclass get its own Java peer class; this step allocates the object but does
				// not yet run the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;II)V", ((object) this).GetType (), __args);
				// Takes ownership of the new local reference so the instance holds its Java object
				// before FinishCreateInstance runs the constructor, which may call back into
				// overridden members.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;II)V", this, __args);
			} finally {
				// Runs even when creation throws, so the temporary string reference is released on
				// every path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.daldario.whocalls.impl.callfilterstatistic']/class[@name='CallFilterStatisticImpl']/constructor[@name='CallFilterStatisticImpl' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.daldario.whocalls.callfilterstatistics.CallerTagStatus'] and parameter[6][@type='com.daldario.whocalls.callfilterstatistics.CallerTag[]'] and parameter[7][@type='com.daldario.whocalls.callfilterstatistics.Questionnaire']]"
		[Register (".ctor", "(Ljava/lang/String;IILjava/lang/String;Lcom/daldario/whocalls/callfilterstatistics/CallerTagStatus;[Lcom/daldario/whocalls/callfilterstatistics/CallerTag;Lcom/daldario/whocalls/callfilterstatistics/Questionnaire;)V", "")]
		public unsafe CallFilterStatisticImpl (string p0, int p1, int p2, string p3, global::Com.Daldario.Whocalls.Callfilterstatistics.CallerTagStatus p4, global::Com.Daldario.Whocalls.Callfilterstatistics.ICallerTag[] p5, global::Com.Daldario.Whocalls.Callfilterstatistics.IQuestionnaire p6) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if ((Handle != IntPtr.Zero))
				return;

			// Two string references and one array reference are created here, and all are released
			// in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// The managed tag array is copied element by element into a new Java array.
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				// A null status here, or a null questionnaire in the slot after next, is passed as
				// a zero handle, which Java sees as null; otherwise the existing peer handle is
				// passed as is.
				__args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				__args [5] = new JniArgumentValue (native_p5);
				__args [6] = new JniArgumentValue (p6 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;IILjava/lang/String;Lcom/daldario/whocalls/callfilterstatistics/CallerTagStatus;[Lcom/daldario/whocalls/callfilterstatistics/CallerTag;Lcom/daldario/whocalls/callfilterstatistics/Questionnaire;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;IILjava/lang/String;Lcom/daldario/whocalls/callfilterstatistics/CallerTagStatus;[Lcom/daldario/whocalls/callfilterstatistics/CallerTag;Lcom/daldario/whocalls/callfilterstatistics/Questionnaire;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p3);
				// Only a non-null array has a Java copy to manage: its elements are copied back
				// into p5, so changes the Java constructor made to the array show up in the
				// caller's array, and then the reference is released.
				if (p5 != null) {
					JNIEnv.CopyArray (native_p5, p5);
					JNIEnv.DeleteLocalRef (native_p5);
				}
			}
		}

		/// <summary>
		/// Caches the JNI callback delegate for getCallerId so that it is built only once.
		/// </summary>
		static Delegate cb_getCallerId;
		/// <summary>
		/// Entry point when Java calls getCallerId on a managed subclass: it finds the managed
		/// wrapper for native__this without taking over that reference, reads CallerId, which may
		/// be overridden, and returns a new Java string reference.
		/// </summary>
		static IntPtr n_GetCallerId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.CallFilterStatisticImpl __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.CallFilterStatisticImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CallerId);
		}
		/// <summary>
		/// Named in the Register attribute on CallerId; the runtime calls it when it registers
		/// native methods for a subclass, and it creates the delegate on the first request and
		/// returns the cached one after that.
		/// </summary>
		static Delegate GetGetCallerIdHandler ()
		{
			if (cb_getCallerId == null)
				cb_getCallerId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCallerId);
			return cb_getCallerId;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.impl.callfilterstatistic']/class[@name='CallFilterStatisticImpl']/method[@name='getCallerId' and count(parameter)=0]"
		public virtual unsafe string CallerId {
			[Register ("getCallerId", "()Ljava/lang/String;", "GetGetCallerIdHandler")]
			get {
				const string __id = "getCallerId.()Ljava/lang/String;";
				try {
					// Virtual dispatch means a Java override of getCallerId is used; the key is
					// the method name joined to its JNI signature.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes GetString release the returned reference after it
					// copies the text into a managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getCallerName;
		/// <summary>
		/// Follows the same path as n_GetCallerId, but reads the caller name.
		/// </summary>
		static IntPtr n_GetCallerName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.CallFilterStatisticImpl __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.CallFilterStatisticImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CallerName);
		}
		static Delegate GetGetCallerNameHandler ()
		{
			if (cb_getCallerName == null)
				cb_getCallerName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCallerName);
			return cb_getCallerName;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.impl.callfilterstatistic']/class[@name='CallFilterStatisticImpl']/method[@name='getCallerName' and count(parameter)=0]"
		public virtual unsafe string CallerName {
			[Register ("getCallerName", "()Ljava/lang/String;", "GetGetCallerNameHandler")]
			get {
				const string __id = "getCallerName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// As with CallerId, the returned string reference is released once its text
					// has been copied.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getMcc;
		/// <summary>
		/// Returns the int directly, because primitive results need no reference conversion.
		/// </summary>
		static int n_GetMcc (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.CallFilterStatisticImpl __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.CallFilterStatisticImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Mcc;
		}
		static Delegate GetGetMccHandler ()
		{
			if (cb_getMcc == null)
				cb_getMcc = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMcc);
			return cb_getMcc;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.impl.callfilterstatistic']/class[@name='CallFilterStatisticImpl']/method[@name='getMcc' and count(parameter)=0]"
		public virtual unsafe int Mcc {
			[Register ("getMcc", "()I", "GetGetMccHandler")]
			get {
				const string __id = "getMcc.()I";
				try {
					// An int result comes back as a plain value, so there is no reference to
					// release.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate cb_getMnc;
		static int n_GetMnc (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.CallFilterStatisticImpl __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.CallFilterStatisticImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Follows the same path as n_GetMcc, but for getMnc.
			return __this.Mnc;
		}
		static Delegate GetGetMncHandler ()
		{
			if (cb_getMnc == null)
				cb_getMnc = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMnc);
			return cb_getMnc;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.impl.callfilterstatistic']/class[@name='CallFilterStatisticImpl']/method[@name='getMnc' and count(parameter)=0]"
		public virtual unsafe int Mnc {
			[Register ("getMnc", "()I", "GetGetMncHandler")]
			get {
				const string __id = "getMnc.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate cb_getQuestionnaire;
		static IntPtr n_GetQuestionnaire (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.CallFilterStatisticImpl __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.CallFilterStatisticImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a local reference to the peer of the returned
			// questionnaire.
			return JNIEnv.ToLocalJniHandle (__this.Questionnaire);
		}
		static Delegate GetGetQuestionnaireHandler ()
		{
			if (cb_getQuestionnaire == null)
				cb_getQuestionnaire = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQuestionnaire);
			return cb_getQuestionnaire;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.impl.callfilterstatistic']/class[@name='CallFilterStatisticImpl']/method[@name='getQuestionnaire' and count(parameter)=0]"
		public virtual unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.IQuestionnaire Questionnaire {
			[Register ("getQuestionnaire", "()Lcom/daldario/whocalls/callfilterstatistics/Questionnaire;", "GetGetQuestionnaireHandler")]
			get {
				const string __id = "getQuestionnaire.()Lcom/daldario/whocalls/callfilterstatistics/Questionnaire;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject takes over the returned local reference and gives back the managed
					// wrapper for the Java questionnaire.
					return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IQuestionnaire> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getStatus;
		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.CallFilterStatisticImpl __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.CallFilterStatisticImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Status);
		}
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatus);
			return cb_getStatus;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.impl.callfilterstatistic']/class[@name='CallFilterStatisticImpl']/method[@name='getStatus' and count(parameter)=0]"
		public virtual unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.CallFilterStatisticStatus Status {
			// The Java return type is the nested Status class of CallFilterStatistic, which
			// appears in C# as CallFilterStatisticStatus.
			[Register ("getStatus", "()Lcom/daldario/whocalls/callfilterstatistics/CallFilterStatistic$Status;", "GetGetStatusHandler")]
			get {
				const string __id = "getStatus.()Lcom/daldario/whocalls/callfilterstatistics/CallFilterStatistic$Status;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.CallFilterStatisticStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getTagStatus;
		static IntPtr n_GetTagStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.CallFilterStatisticImpl __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.CallFilterStatisticImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Like n_GetQuestionnaire, this returns the tag status peer to Java as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.TagStatus);
		}
		static Delegate GetGetTagStatusHandler ()
		{
			if (cb_getTagStatus == null)
				cb_getTagStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTagStatus);
			return cb_getTagStatus;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.impl.callfilterstatistic']/class[@name='CallFilterStatisticImpl']/method[@name='getTagStatus' and count(parameter)=0]"
		public virtual unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.CallerTagStatus TagStatus {
			[Register ("getTagStatus", "()Lcom/daldario/whocalls/callfilterstatistics/CallerTagStatus;", "GetGetTagStatusHandler")]
			get {
				const string __id = "getTagStatus.()Lcom/daldario/whocalls/callfilterstatistics/CallerTagStatus;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes over the returned reference and wraps it as a CallerTagStatus.
					return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.CallerTagStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.impl.callfilterstatistic']/class[@name='CallFilterStatisticImpl']/method[@name='getCallFilterStatisticFromJson' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[Register ("getCallFilterStatisticFromJson", "(Ljava/lang/String;IILjava/lang/String;Ljava/lang/String;)Lcom/daldario/whocalls/impl/callfilterstatistic/CallFilterStatisticImpl;", "")]
		public static unsafe global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.CallFilterStatisticImpl GetCallFilterStatisticFromJson (string p0, int p1, int p2, string p3, string p4)
		{
			// Static factory whose argument list places two ints among three strings; each of the
			// three string references is freed in the finally block.
			const string __id = "getCallFilterStatisticFromJson.(Ljava/lang/String;IILjava/lang/String;Ljava/lang/String;)Lcom/daldario/whocalls/impl/callfilterstatistic/CallFilterStatisticImpl;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				// A static call needs no instance, and the returned Java object is wrapped as a
				// CallFilterStatisticImpl.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.CallFilterStatisticImpl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		static Delegate cb_getTags;
		static IntPtr n_GetTags (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.CallFilterStatisticImpl __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.CallFilterStatisticImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed tag array from GetTags, which may be overridden, into a new
			// Java array for the Java caller.
			return JNIEnv.NewArray (__this.GetTags ());
		}
		static Delegate GetGetTagsHandler ()
		{
			if (cb_getTags == null)
				cb_getTags = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTags);
			return cb_getTags;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.impl.callfilterstatistic']/class[@name='CallFilterStatisticImpl']/method[@name='getTags' and count(parameter)=0]"
		[Register ("getTags", "()[Lcom/daldario/whocalls/callfilterstatistics/CallerTag;", "GetGetTagsHandler")]
		public virtual unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.ICallerTag[] GetTags ()
		{
			const string __id = "getTags.()[Lcom/daldario/whocalls/callfilterstatistics/CallerTag;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray builds a managed ICallerTag array from the Java array and releases the
				// returned reference.
				return (global::Com.Daldario.Whocalls.Callfilterstatistics.ICallerTag[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Daldario.Whocalls.Callfilterstatistics.ICallerTag));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.impl.callfilterstatistic']/class[@name='CallFilterStatisticImpl']/method[@name='tagsFromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("tagsFromString", "(Ljava/lang/String;)[Lcom/daldario/whocalls/callfilterstatistics/CallerTag;", "")]
		public static unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.ICallerTag[] TagsFromString (string p0)
		{
			const string __id = "tagsFromString.(Ljava/lang/String;)[Lcom/daldario/whocalls/callfilterstatistics/CallerTag;";
			// The single string argument gets a local reference that is freed in the finally
			// block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The Java array result is converted into a managed ICallerTag array in the same
				// way as in GetTags.
				return (global::Com.Daldario.Whocalls.Callfilterstatistics.ICallerTag[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Daldario.Whocalls.Callfilterstatistics.ICallerTag));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.impl.callfilterstatistic']/class[@name='CallFilterStatisticImpl']/method[@name='tagsToString' and count(parameter)=1 and parameter[1][@type='com.daldario.whocalls.callfilterstatistics.CallerTag[]']]"
		[Register ("tagsToString", "([Lcom/daldario/whocalls/callfilterstatistics/CallerTag;)Ljava/lang/String;", "")]
		public static unsafe string TagsToString (global::Com.Daldario.Whocalls.Callfilterstatistics.ICallerTag[] p0)
		{
			const string __id = "tagsToString.([Lcom/daldario/whocalls/callfilterstatistics/CallerTag;)Ljava/lang/String;";
			// The tags are copied into a Java array before the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// As in the seven-argument constructor, elements are copied back into p0 and the
				// array reference is released only when p0 is non-null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

	}
}
