/*
 * Exposes a Java enum to C# as a sealed class whose instances wrap Java enum constants. Every
 * member goes through the static _members table: the constant properties read Java static fields,
 * and ValueOf and Values call the Java enum's static methods. Each returned Java reference is
 * wrapped by GetObject or GetArray, which take over its local reference. No constant is cached on
 * the managed side, so each property read is a new JNI call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daldario.Whocalls.Callfilterstatistics {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.daldario.whocalls.callfilterstatistics']/class[@name='AnswerAction']"
	[global::Android.Runtime.Register ("com/daldario/whocalls/callfilterstatistics/AnswerAction", DoNotGenerateAcw=true)]
	public sealed class AnswerAction : global::Java.Lang.Enum {
		/// <summary>
		/// JNI class handle resolved from _members; ThresholdClass below reports it to the base
		/// Java.Lang.Object.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning the shared _members makes base-class JNI calls resolve against this Java class
		/// rather than a parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base runtime which Java class and managed type
		/// this wrapper binds, for comparison against an instance's runtime type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AnswerAction); }
		}

		/// <summary>
		/// Only the runtime builds instances, by wrapping an existing Java reference; transfer
		/// states whether this wrapper takes over that reference. Because the constructor is
		/// internal, callers outside the assembly can't create new constants.
		/// </summary>
		internal AnswerAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.whocalls.callfilterstatistics']/class[@name='AnswerAction']/field[@name='NULL']"
		[Register ("NULL")]
		public static global::Com.Daldario.Whocalls.Callfilterstatistics.AnswerAction Null {
			get {
				// The field key joins the Java field name and its JNI type signature with a dot,
				// so a typo fails at run time, not at compile time. TransferLocalRef hands the new
				// local reference to the wrapper, so nothing is left to delete here.
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.AnswerAction> (_members.StaticFields.GetObjectValue ("NULL.Lcom/daldario/whocalls/callfilterstatistics/AnswerAction;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.whocalls.callfilterstatistics']/class[@name='AnswerAction']/field[@name='QUIT']"
		[Register ("QUIT")]
		public static global::Com.Daldario.Whocalls.Callfilterstatistics.AnswerAction Quit {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.AnswerAction> (_members.StaticFields.GetObjectValue ("QUIT.Lcom/daldario/whocalls/callfilterstatistics/AnswerAction;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.whocalls.callfilterstatistics']/class[@name='AnswerAction']/field[@name='RETURN']"
		[Register ("RETURN")]
		public static global::Com.Daldario.Whocalls.Callfilterstatistics.AnswerAction Return {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.AnswerAction> (_members.StaticFields.GetObjectValue ("RETURN.Lcom/daldario/whocalls/callfilterstatistics/AnswerAction;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.daldario.whocalls.callfilterstatistics']/class[@name='AnswerAction']/field[@name='SUBQUESTIONS']"
		[Register ("SUBQUESTIONS")]
		public static global::Com.Daldario.Whocalls.Callfilterstatistics.AnswerAction Subquestions {
			get {
				// Like the other constant getters, this does a JNI field read on every access;
				// nothing is cached here.
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.AnswerAction> (_members.StaticFields.GetObjectValue ("SUBQUESTIONS.Lcom/daldario/whocalls/callfilterstatistics/AnswerAction;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.callfilterstatistics']/class[@name='AnswerAction']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/daldario/whocalls/callfilterstatistics/AnswerAction;", "")]
		public static unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.AnswerAction ValueOf (string p0)
		{
			// The C# string is copied into a Java string whose local reference this method owns
			// and must delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The single argument goes in a stack-allocated array, so the call makes no heap
				// allocation for arguments.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java's Enum.valueOf matches the exact constant name, case-sensitive, and throws
				// IllegalArgumentException when no constant has that name; that exception reaches
				// the caller.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/daldario/whocalls/callfilterstatistics/AnswerAction;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.AnswerAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on success and on exception, so the temporary Java string's local reference
				// is released either way.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.whocalls.callfilterstatistics']/class[@name='AnswerAction']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/daldario/whocalls/callfilterstatistics/AnswerAction;", "")]
		public static unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.AnswerAction[] Values ()
		{
			// Java's values() returns a new array of the constants in declaration order; GetArray
			// copies it into a managed AnswerAction[] and, with TransferLocalRef, frees the Java
			// array's local reference.
			return (global::Com.Daldario.Whocalls.Callfilterstatistics.AnswerAction[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/daldario/whocalls/callfilterstatistics/AnswerAction;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Daldario.Whocalls.Callfilterstatistics.AnswerAction));
		}

		/// <summary>
		/// The static initializer sets this before any static member above reads it, even though it
		/// is written last. The class name string must match the Java class exactly, or every
		/// member fails on first use.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/daldario/whocalls/callfilterstatistics/AnswerAction", typeof (AnswerAction));
	}
}
