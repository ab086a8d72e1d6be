/*
 * Reads an ABI value from Java as an enum and exposes the nested ArchAbi enum to C#. The
 * parameterless GetArchitecture calls Java with no arguments, while the string overload sends one
 * Java string and frees it afterwards. Both hand the returned local reference to GetObject, which
 * takes ownership and yields the ArchAbi wrapper. ArchAbi exposes each constant as a static
 * property that reads the Java static field on every access, along with the per-constant Int and
 * StringValue accessors and the standard enum ValueOf and Values. The outer class and the nested
 * enum keep separate peer tables, so each resolves members only against its own Java class.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Valnevik.Shared
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.valnevik.shared']/class[@name='Architecture']"
	[global::Android.Runtime.Register ("com/valnevik/shared/Architecture", DoNotGenerateAcw=true)]
	public sealed class Architecture : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.shared']/class[@name='Architecture']/method[@name='getArchitecture' and count(parameter)=0]"
		[Register ("getArchitecture", "()Lcom/valnevik/shared/Architecture$ArchAbi;", "")]
		public unsafe static global::Com.Valnevik.Shared.Architecture.ArchAbi GetArchitecture ()
		{
		    // Passing null as the argument pointer is how a Java method with no parameters is
		    // invoked.
		    var __rm = _members.StaticMethods.InvokeObjectMethod ("getArchitecture.()Lcom/valnevik/shared/Architecture$ArchAbi;", null);
		    // TransferLocalRef hands the returned local reference to the wrapper lookup, which
		    // releases it. A Java null result gives a null ArchAbi.
		    return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Shared.Architecture.ArchAbi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.shared']/class[@name='Architecture']/method[@name='getArchitecture' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getArchitecture", "(Ljava/lang/String;)Lcom/valnevik/shared/Architecture$ArchAbi;", "")]
		public unsafe static global::Com.Valnevik.Shared.Architecture.ArchAbi GetArchitecture (string p0)
		{
		    // Created before the try block. The finally below deletes this reference once the Java
		    // call has finished or thrown.
		    IntPtr native_p0 = JNIEnv.NewString (p0);
		    try {
		        global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		        __args [0] = new JniArgumentValue (native_p0);
		        // The (Ljava/lang/String;) signature selects the one-string overload. The nested
		        // type appears as Architecture$ArchAbi, which is the JNI spelling of a nested
		        // class.
		        var __rm = _members.StaticMethods.InvokeObjectMethod ("getArchitecture.(Ljava/lang/String;)Lcom/valnevik/shared/Architecture$ArchAbi;", __args);
		        return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Shared.Architecture.ArchAbi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		    } finally {
		        JNIEnv.DeleteLocalRef (native_p0);
		    }
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.valnevik.shared']/class[@name='Architecture.ArchAbi']"
		[global::Android.Runtime.Register ("com/valnevik/shared/Architecture$ArchAbi", DoNotGenerateAcw=true)]
		public sealed class ArchAbi : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.shared']/class[@name='Architecture.ArchAbi']/field[@name='Arm']"
			[Register ("Arm")]
			public static global::Com.Valnevik.Shared.Architecture.ArchAbi Arm {
				get {
					// Field lookup key: the Java field name Arm, a dot, then the field's JNI type.
					// The getter reads the static field again on every access instead of caching
					// it.
					const string __id = "Arm.Lcom/valnevik/shared/Architecture$ArchAbi;";
		            var __rm = _members.StaticFields.GetObjectValue (__id);
		            return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Shared.Architecture.ArchAbi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.shared']/class[@name='Architecture.ArchAbi']/field[@name='Arm64']"
			[Register ("Arm64")]
			public static global::Com.Valnevik.Shared.Architecture.ArchAbi Arm64 {
				get {
					// Same pattern as Arm, reading the Java static field Arm64. The key's name
					// half must match the Java field exactly.
					const string __id = "Arm64.Lcom/valnevik/shared/Architecture$ArchAbi;";
		            var __rm = _members.StaticFields.GetObjectValue (__id);
		            return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Shared.Architecture.ArchAbi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.shared']/class[@name='Architecture.ArchAbi']/field[@name='Armv7']"
			[Register ("Armv7")]
			public static global::Com.Valnevik.Shared.Architecture.ArchAbi Armv7 {
				get {
					// Reads the Java static field Armv7 in the same way, with no caching between
					// reads.
					const string __id = "Armv7.Lcom/valnevik/shared/Architecture$ArchAbi;";
		            var __rm = _members.StaticFields.GetObjectValue (__id);
		            return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Shared.Architecture.ArchAbi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.shared']/class[@name='Architecture.ArchAbi']/field[@name='Mips']"
			[Register ("Mips")]
			public static global::Com.Valnevik.Shared.Architecture.ArchAbi Mips {
				get {
					// Reads the Java static field Mips, returning a fresh wrapper lookup on each
					// access.
					const string __id = "Mips.Lcom/valnevik/shared/Architecture$ArchAbi;";
		            var __rm = _members.StaticFields.GetObjectValue (__id);
		            return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Shared.Architecture.ArchAbi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.shared']/class[@name='Architecture.ArchAbi']/field[@name='Power']"
			[Register ("Power")]
			public static global::Com.Valnevik.Shared.Architecture.ArchAbi Power {
				get {
					// Reads the Java static field Power using the same name-plus-type key format.
					const string __id = "Power.Lcom/valnevik/shared/Architecture$ArchAbi;";
		            var __rm = _members.StaticFields.GetObjectValue (__id);
		            return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Shared.Architecture.ArchAbi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.shared']/class[@name='Architecture.ArchAbi']/field[@name='X64']"
			[Register ("X64")]
			public static global::Com.Valnevik.Shared.Architecture.ArchAbi X64 {
				get {
					// Reads the Java static field X64. The C# property name and the Java field
					// name happen to match here.
					const string __id = "X64.Lcom/valnevik/shared/Architecture$ArchAbi;";
		            var __rm = _members.StaticFields.GetObjectValue (__id);
		            return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Shared.Architecture.ArchAbi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.valnevik.shared']/class[@name='Architecture.ArchAbi']/field[@name='X86']"
			[Register ("X86")]
			public static global::Com.Valnevik.Shared.Architecture.ArchAbi X86 {
				get {
					// Reads the Java static field X86, the last constant exposed as a property.
					const string __id = "X86.Lcom/valnevik/shared/Architecture$ArchAbi;";
		            var __rm = _members.StaticFields.GetObjectValue (__id);
		            return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Shared.Architecture.ArchAbi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.shared']/class[@name='Architecture.ArchAbi']/method[@name='getInt' and count(parameter)=0]"
			public unsafe int Int {
				[Register ("getInt", "()I", "GetGetIntHandler")]
				get {
					// Key for the Java instance method getInt, which takes no parameters and
					// returns I (int). The meaning of the number is decided on the Java side.
					const string __id = "getInt.()I";

					try {
						// Dispatches on this constant's Java object and returns the int unchanged.
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.shared']/class[@name='Architecture.ArchAbi']/method[@name='getStringValue' and count(parameter)=0]"
			public unsafe string StringValue {
				[Register ("getStringValue", "()Ljava/lang/String;", "GetGetStringValueHandler")]
				get {
					const string __id = "getStringValue.()Ljava/lang/String;";

					try {
						// Calls getStringValue on this constant. With TransferLocalRef, GetString
						// builds a C# string from the Java string and frees the local reference.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.shared']/class[@name='Architecture.ArchAbi']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/valnevik/shared/Architecture$ArchAbi;", "")]
			public unsafe static global::Com.Valnevik.Shared.Architecture.ArchAbi ValueOf (string p0)
			{
			    // Java enum valueOf matches the exact constant name, so ValueOf("X86") returns the
			    // X86 constant. An unknown name makes Java throw IllegalArgumentException, and
			    // that exception propagates out of this call.
			    IntPtr native_p0 = JNIEnv.NewString (p0);
			    try {
			        global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			        __args [0] = new JniArgumentValue (native_p0);
			        var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/valnevik/shared/Architecture$ArchAbi;", __args);
			        return global::Java.Lang.Object.GetObject<global::Com.Valnevik.Shared.Architecture.ArchAbi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			    } finally {
			        JNIEnv.DeleteLocalRef (native_p0);
			    }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.valnevik.shared']/class[@name='Architecture.ArchAbi']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/valnevik/shared/Architecture$ArchAbi;", "")]
			public unsafe static global::Com.Valnevik.Shared.Architecture.ArchAbi[] Values ()
			{
			    var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/valnevik/shared/Architecture$ArchAbi;", null);
			    // Java's values returns a new array of all constants in declaration order.
			    // GetArray converts it into a managed ArchAbi[] and takes over the array
			    // reference.
			    return (global::Com.Valnevik.Shared.Architecture.ArchAbi[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Valnevik.Shared.Architecture.ArchAbi));
			}

			/// <summary>
			/// Peer table for the nested Java class Architecture$ArchAbi. It is separate from the
			/// outer Architecture table, so static field and method lookups here resolve against
			/// the enum class.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/valnevik/shared/Architecture$ArchAbi", typeof (ArchAbi));
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports this enum's JNI class handle to the Java.Lang.Object base, taken from the
			/// same peer table used for the calls above.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports the managed type that goes with the JNI class above.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so C# code outside this assembly cannot create constants. Instances come
			/// from wrapping Java references, as in the GetObject calls above.
			/// </summary>
			internal ArchAbi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		}
		/// <summary>
		/// Peer table for the outer Java class com/valnevik/shared/Architecture, which both
		/// GetArchitecture overloads use.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/valnevik/shared/Architecture", typeof (Architecture));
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
		/// Used only when the runtime wraps an existing Java reference of this class.
		/// </summary>
		internal Architecture (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
