/*
 * Wraps a Java call-filter statistics record so managed code can create one and read its fields.
 * The public constructor turns twelve managed arguments into JNI values, has the Java side
 * allocate the object and run its matching constructor, then releases the temporary references it
 * made. Each property getter calls the matching Java getter through the shared `_members` table
 * and converts the result back to a managed value. Each static handler and `n_` method pair works
 * the other way: Java calls on a managed subclass reach the managed property, so overrides answer
 * Java callers. Every lookup is keyed by a "name.signature" string that must match the Java method
 * exactly.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Daldario.Whocalls.Impl.Callfilterstatistic
{
    /// <summary>
    /// The registered path ties this managed type to its Java class. Because no Java-callable
    /// wrapper is built for it, Java never sees a separate class for this type itself.
    /// </summary>
    [global::Android.Runtime.Register("com/daldario/whocalls/impl/callfilterstatistic/ClientCallFilterStatisticImpl", DoNotGenerateAcw = true)]
    public class ClientCallFilterStatisticImpl : global::Java.Lang.Object, global::Com.Daldario.Whocalls.Callfilterstatistics.IClientCallFilterStatistic
    {
        /// <summary>
        /// Shared by every constructor call, getter and handler in this type. It resolves methods
        /// on the Java class named here and maps them back to this managed type, so the path must
        /// equal the one in the `Register` attribute.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/daldario/whocalls/impl/callfilterstatistic/ClientCallFilterStatisticImpl", typeof (ClientCallFilterStatisticImpl));

        /// <summary>
        /// The JNI class handle of the bound Java class, taken from `_members` so it refers to the
        /// same class all members resolve against.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base object the member table to use for calls made through this instance.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with `ThresholdType`, lets the base object compare this instance's runtime type
        /// with the bound type when it dispatches calls through `_members`.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type that `_members` was built for, which is this class rather than any
        /// subclass.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }



        /// <summary>
        /// Used when wrapping a Java object that already exists. The `transfer` argument says
        /// whether this wrapper takes over the given reference or leaves it with the caller.
        /// </summary>
        protected ClientCallFilterStatisticImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
        /// <summary>
        /// The Java signature lists parameters in the same order as `p0` to `p11`. The single `I`
        /// is the `int` `p4`, and the `[` before `ClientAnswer` marks `p10` as an array.
        /// </summary>
        [Android.Runtime.Register (".ctor", "(Lcom/daldario/whocalls/callfilterstatistics/MessageCase;Ljava/lang/String;Lcom/daldario/whocalls/callfilterstatistics/CallType;Lcom/daldario/whocalls/callfilterstatistics/NetworkMetadata;ILcom/daldario/whocalls/callfilterstatistics/CallMetadata;Lcom/daldario/whocalls/callfilterstatistics/FilterMode;Lcom/daldario/whocalls/callfilterstatistics/ServiceReputationStatus;Lcom/daldario/whocalls/callfilterstatistics/BaseReputationStatus;Ljava/lang/String;[Lcom/daldario/whocalls/callfilterstatistics/ClientAnswer;Lcom/daldario/whocalls/callfilterstatistics/WhoCallsVersion;)V", "")]
        public unsafe ClientCallFilterStatisticImpl (global::Com.Daldario.Whocalls.Callfilterstatistics.MessageCase p0, string p1, global::Com.Daldario.Whocalls.Callfilterstatistics.CallType p2, global::Com.Daldario.Whocalls.Callfilterstatistics.INetworkMetadata p3, int p4, global::Com.Daldario.Whocalls.Callfilterstatistics.ICallMetadata p5, global::Com.Daldario.Whocalls.Callfilterstatistics.FilterMode p6, global::Com.Daldario.Whocalls.Callfilterstatistics.ServiceReputationStatus p7, global::Com.Daldario.Whocalls.Callfilterstatistics.BaseReputationStatus p8, string p9, global::Com.Daldario.Whocalls.Callfilterstatistics.IClientAnswer[] p10, global::Com.Daldario.Whocalls.Callfilterstatistics.IWhoCallsVersion p11)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already attached to this instance, so
            // building a second one would leave two Java objects for one wrapper.
            if (Handle != IntPtr.Zero)
                return;

            // Both strings become new local JNI references. They are released in the `finally`
            // block whether or not construction succeeds.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            IntPtr native_p9 = JNIEnv.NewString (p9);
            // Copies the managed answers into a new Java array, so the Java constructor receives
            // its own array and not the managed one.
            IntPtr native_p10 = JNIEnv.NewArray(p10);
            try {
                // Twelve slots on the stack, one per constructor parameter. They need no freeing
                // and are valid only while this method runs.
                JniArgumentValue* __args = stackalloc JniArgumentValue [12];
                // A null managed wrapper is passed as a zero handle, which Java receives as null.
                // Otherwise the existing Java object behind the wrapper is passed.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                __args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
                // The only primitive argument, passed by value with no reference to manage.
                __args [4] = new JniArgumentValue (p4);
                __args [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
                __args [6] = new JniArgumentValue ((p6 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
                __args [7] = new JniArgumentValue ((p7 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p7).Handle);
                __args [8] = new JniArgumentValue ((p8 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p8).Handle);
                __args [9] = new JniArgumentValue (native_p9);
                __args [10] = new JniArgumentValue (native_p10);
                __args [11] = new JniArgumentValue ((p11 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p11).Handle);
                // Passing `this.GetType()` lets a managed subclass get its own Java peer class
                // allocated, not only the base Java class. At this point the Java object exists
                // but its constructor has not yet run.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/daldario/whocalls/callfilterstatistics/MessageCase;Ljava/lang/String;Lcom/daldario/whocalls/callfilterstatistics/CallType;Lcom/daldario/whocalls/callfilterstatistics/NetworkMetadata;ILcom/daldario/whocalls/callfilterstatistics/CallMetadata;Lcom/daldario/whocalls/callfilterstatistics/FilterMode;Lcom/daldario/whocalls/callfilterstatistics/ServiceReputationStatus;Lcom/daldario/whocalls/callfilterstatistics/BaseReputationStatus;Ljava/lang/String;[Lcom/daldario/whocalls/callfilterstatistics/ClientAnswer;Lcom/daldario/whocalls/callfilterstatistics/WhoCallsVersion;)V", this.GetType (), __args);
                // The handle is attached before the Java constructor runs, so any call back into
                // managed code during construction finds this wrapper. `TransferLocalRef` means
                // the wrapper takes over the local reference it was given.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the object allocated above, with the same signature
                // and arguments.
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/daldario/whocalls/callfilterstatistics/MessageCase;Ljava/lang/String;Lcom/daldario/whocalls/callfilterstatistics/CallType;Lcom/daldario/whocalls/callfilterstatistics/NetworkMetadata;ILcom/daldario/whocalls/callfilterstatistics/CallMetadata;Lcom/daldario/whocalls/callfilterstatistics/FilterMode;Lcom/daldario/whocalls/callfilterstatistics/ServiceReputationStatus;Lcom/daldario/whocalls/callfilterstatistics/BaseReputationStatus;Ljava/lang/String;[Lcom/daldario/whocalls/callfilterstatistics/ClientAnswer;Lcom/daldario/whocalls/callfilterstatistics/WhoCallsVersion;)V", this, __args);
            } finally {
                // Only the temporary string references are dropped here. The Java object keeps its
                // own references to the strings it stored.
                JNIEnv.DeleteLocalRef (native_p1);
                JNIEnv.DeleteLocalRef (native_p9);
                // With no managed array there is nothing to copy back or release.
                if (p10 != null) {
                    // Writes the Java array's contents back into `p10`, so changes the Java
                    // constructor made to its elements show up in the caller's array.
                    JNIEnv.CopyArray (native_p10, p10);
                    JNIEnv.DeleteLocalRef (native_p10);
                }
            }
        }

        /// <summary>
        /// Holds the bridging delegate once it is first built and returns it on later requests, so
        /// it is built at most once per delegate while the field stays set.
        /// </summary>
        static Delegate cb_getBaseReputationStatus;
#pragma warning disable 0169
        /// <summary>
        /// The runtime looks this method up by the name given in the getter's `Register` attribute.
        /// The delegate it returns is what Java invokes for `getBaseReputationStatus` on a managed
        /// subclass.
        /// </summary>
        static Delegate GetGetBaseReputationStatusHandler ()
        {
            if (cb_getBaseReputationStatus == null)
                cb_getBaseReputationStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBaseReputationStatus);
            return cb_getBaseReputationStatus;
        }

        /// <summary>
        /// Entry point for Java. It finds the managed wrapper already bound to the Java object
        /// without taking its reference, then reads the property virtually, so a subclass override
        /// supplies the value.
        /// </summary>
        static IntPtr n_GetBaseReputationStatus (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.ClientCallFilterStatisticImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java needs a JNI reference, not a managed object, so the result is returned as a new
            // local handle for the calling Java frame to own.
            return JNIEnv.ToLocalJniHandle (__this.BaseReputationStatus);
        }
#pragma warning restore 0169

		public virtual unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.BaseReputationStatus BaseReputationStatus {
			[Android.Runtime.Register ("getBaseReputationStatus", "()Lcom/daldario/whocalls/callfilterstatistics/BaseReputationStatus;", "GetGetBaseReputationStatusHandler")]
			get {
				// The id is "javaName.signature". Here `()` means no arguments and the part after
				// it is the Java return type. A mismatch fails the method lookup.
				const string __id = "getBaseReputationStatus.()Lcom/daldario/whocalls/callfilterstatistics/BaseReputationStatus;";
				try {
					// Virtual dispatch, so an override of the Java getter on the Java side
					// supplies the value.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper takes over the returned local reference. An existing managed
					// wrapper for the same Java object may be returned instead of a new one.
					return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.BaseReputationStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

        static Delegate cb_getCallMetadata;
#pragma warning disable 0169
        static Delegate GetGetCallMetadataHandler ()
        {
            if (cb_getCallMetadata == null)
                cb_getCallMetadata = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCallMetadata);
            return cb_getCallMetadata;
        }

        /// <summary>
        /// Same pattern as the other handlers. The managed `ICallMetadata` value is converted back
        /// to a local JNI handle for Java.
        /// </summary>
        static IntPtr n_GetCallMetadata (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.ClientCallFilterStatisticImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CallMetadata);
        }
#pragma warning restore 0169

		public virtual unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.ICallMetadata CallMetadata {
			[Android.Runtime.Register ("getCallMetadata", "()Lcom/daldario/whocalls/callfilterstatistics/CallMetadata;", "GetGetCallMetadataHandler")]
			get {
				const string __id = "getCallMetadata.()Lcom/daldario/whocalls/callfilterstatistics/CallMetadata;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wrapped as the managed interface type `ICallMetadata`, matching the declared
					// type of the `CallMetadata` property.
					return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.ICallMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

        static Delegate cb_getCallType;
#pragma warning disable 0169
        static Delegate GetGetCallTypeHandler ()
        {
            if (cb_getCallType == null)
                cb_getCallType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCallType);
            return cb_getCallType;
        }

        static IntPtr n_GetCallType (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.ClientCallFilterStatisticImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The call type object from the managed property goes back to Java as a new local
            // reference.
            return JNIEnv.ToLocalJniHandle (__this.CallType);
        }
#pragma warning restore 0169

		public virtual unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.CallType CallType {
			[Android.Runtime.Register ("getCallType", "()Lcom/daldario/whocalls/callfilterstatistics/CallType;", "GetGetCallTypeHandler")]
			get {
				const string __id = "getCallType.()Lcom/daldario/whocalls/callfilterstatistics/CallType;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.CallType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

        static Delegate cb_getCallerId;
#pragma warning disable 0169
        static Delegate GetGetCallerIdHandler ()
        {
            if (cb_getCallerId == null)
                cb_getCallerId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCallerId);
            return cb_getCallerId;
        }

        static IntPtr n_GetCallerId (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.ClientCallFilterStatisticImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A managed string cannot cross to Java directly, so a new Java string is built and
            // returned as a local reference.
            return JNIEnv.NewString (__this.CallerId);
        }
#pragma warning restore 0169

		public virtual unsafe string CallerId {
			[Android.Runtime.Register ("getCallerId", "()Ljava/lang/String;", "GetGetCallerIdHandler")]
			get {
				const string __id = "getCallerId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the returned Java string to a managed string and takes over its
					// local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

        static Delegate cb_getFilterMode;
#pragma warning disable 0169
        static Delegate GetGetFilterModeHandler ()
        {
            if (cb_getFilterMode == null)
                cb_getFilterMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFilterMode);
            return cb_getFilterMode;
        }

        static IntPtr n_GetFilterMode (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.ClientCallFilterStatisticImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed filter mode to Java as a local handle, using the same steps as
            // the other object getters.
            return JNIEnv.ToLocalJniHandle (__this.FilterMode);
        }
#pragma warning restore 0169

		public virtual unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.FilterMode FilterMode {
			[Android.Runtime.Register ("getFilterMode", "()Lcom/daldario/whocalls/callfilterstatistics/FilterMode;", "GetGetFilterModeHandler")]
			get {
				const string __id = "getFilterMode.()Lcom/daldario/whocalls/callfilterstatistics/FilterMode;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.FilterMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

        static Delegate cb_getMessageCase;
#pragma warning disable 0169
        static Delegate GetGetMessageCaseHandler ()
        {
            if (cb_getMessageCase == null)
                cb_getMessageCase = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessageCase);
            return cb_getMessageCase;
        }

        static IntPtr n_GetMessageCase (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.ClientCallFilterStatisticImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the message case object to Java, letting a managed subclass override decide
            // the value.
            return JNIEnv.ToLocalJniHandle (__this.MessageCase);
        }
#pragma warning restore 0169

		public virtual unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.MessageCase MessageCase {
			[Android.Runtime.Register ("getMessageCase", "()Lcom/daldario/whocalls/callfilterstatistics/MessageCase;", "GetGetMessageCaseHandler")]
			get {
				const string __id = "getMessageCase.()Lcom/daldario/whocalls/callfilterstatistics/MessageCase;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.MessageCase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

        static Delegate cb_getNetworkMetadata;
#pragma warning disable 0169
        static Delegate GetGetNetworkMetadataHandler ()
        {
            if (cb_getNetworkMetadata == null)
                cb_getNetworkMetadata = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNetworkMetadata);
            return cb_getNetworkMetadata;
        }

        static IntPtr n_GetNetworkMetadata (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.ClientCallFilterStatisticImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The network metadata comes from the managed property and is handed to Java as a
            // local handle.
            return JNIEnv.ToLocalJniHandle (__this.NetworkMetadata);
        }
#pragma warning restore 0169

		public virtual unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.INetworkMetadata NetworkMetadata {
			[Android.Runtime.Register ("getNetworkMetadata", "()Lcom/daldario/whocalls/callfilterstatistics/NetworkMetadata;", "GetGetNetworkMetadataHandler")]
			get {
				const string __id = "getNetworkMetadata.()Lcom/daldario/whocalls/callfilterstatistics/NetworkMetadata;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wrapped as `INetworkMetadata`, the interface that also types the
					// constructor's `p3`.
					return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.INetworkMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

        static Delegate cb_getQuestionnaireId;
#pragma warning disable 0169
        static Delegate GetGetQuestionnaireIdHandler ()
        {
            if (cb_getQuestionnaireId == null)
                cb_getQuestionnaireId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQuestionnaireId);
            return cb_getQuestionnaireId;
        }

        static IntPtr n_GetQuestionnaireId (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.ClientCallFilterStatisticImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Like `CallerId`, the string is copied into a new Java string before it returns to
            // Java.
            return JNIEnv.NewString (__this.QuestionnaireId);
        }
#pragma warning restore 0169

		public virtual unsafe string QuestionnaireId {
			[Android.Runtime.Register ("getQuestionnaireId", "()Ljava/lang/String;", "GetGetQuestionnaireIdHandler")]
			get {
				const string __id = "getQuestionnaireId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

        static Delegate cb_getServiceReputationStatus;
#pragma warning disable 0169
        static Delegate GetGetServiceReputationStatusHandler ()
        {
            if (cb_getServiceReputationStatus == null)
                cb_getServiceReputationStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceReputationStatus);
            return cb_getServiceReputationStatus;
        }

        static IntPtr n_GetServiceReputationStatus (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.ClientCallFilterStatisticImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The service reputation status is sent back to Java as a local handle.
            return JNIEnv.ToLocalJniHandle (__this.ServiceReputationStatus);
        }
#pragma warning restore 0169

		public virtual unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.ServiceReputationStatus ServiceReputationStatus {
			[Android.Runtime.Register ("getServiceReputationStatus", "()Lcom/daldario/whocalls/callfilterstatistics/ServiceReputationStatus;", "GetGetServiceReputationStatusHandler")]
			get {
				const string __id = "getServiceReputationStatus.()Lcom/daldario/whocalls/callfilterstatistics/ServiceReputationStatus;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.ServiceReputationStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

        static Delegate cb_getSimCount;
#pragma warning disable 0169
        static Delegate GetGetSimCountHandler ()
        {
            if (cb_getSimCount == null)
                cb_getSimCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSimCount);
            return cb_getSimCount;
        }

        static int n_GetSimCount (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.ClientCallFilterStatisticImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The `int` goes straight back to Java with no conversion. For example, a managed
            // override returning 2 reaches the Java caller as 2.
            return __this.SimCount;
        }
#pragma warning restore 0169

		public virtual unsafe int SimCount {
			[Android.Runtime.Register ("getSimCount", "()I", "GetGetSimCountHandler")]
			get {
				// "()I" means no arguments and a Java `int` result, which is why the `Int32`
				// invoke method is used below.
				const string __id = "getSimCount.()I";
				try {
					// A primitive result needs no handle ownership, so it is returned as is.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

        static Delegate cb_getWhoCallsVersion;
#pragma warning disable 0169
        static Delegate GetGetWhoCallsVersionHandler ()
        {
            if (cb_getWhoCallsVersion == null)
                cb_getWhoCallsVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWhoCallsVersion);
            return cb_getWhoCallsVersion;
        }

        static IntPtr n_GetWhoCallsVersion (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.ClientCallFilterStatisticImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The version object from the managed property is returned to Java as a local handle.
            return JNIEnv.ToLocalJniHandle (__this.WhoCallsVersion);
        }
#pragma warning restore 0169

		public virtual unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.IWhoCallsVersion WhoCallsVersion {
			[Android.Runtime.Register ("getWhoCallsVersion", "()Lcom/daldario/whocalls/callfilterstatistics/WhoCallsVersion;", "GetGetWhoCallsVersionHandler")]
			get {
				const string __id = "getWhoCallsVersion.()Lcom/daldario/whocalls/callfilterstatistics/WhoCallsVersion;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wrapped as `IWhoCallsVersion`, the same interface type the constructor
					// accepts as `p11`.
					return global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Callfilterstatistics.IWhoCallsVersion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

        static Delegate cb_getAnswers;
#pragma warning disable 0169
        static Delegate GetGetAnswersHandler ()
        {
            if (cb_getAnswers == null)
                cb_getAnswers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnswers);
            return cb_getAnswers;
        }

        /// <summary>
        /// Because `GetAnswers` is a method rather than a property, this handler calls it and
        /// copies the managed result into a new Java array for the caller.
        /// </summary>
        static IntPtr n_GetAnswers (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Daldario.Whocalls.Impl.Callfilterstatistic.ClientCallFilterStatisticImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray(__this.GetAnswers());
        }
#pragma warning restore 0169

		/// <summary>
		/// Bound as a method, not a property, because it returns an array. The `[` in the signature
		/// marks the array return type.
		/// </summary>
		[Android.Runtime.Register ("getAnswers", "()[Lcom/daldario/whocalls/callfilterstatistics/ClientAnswer;", "GetGetAnswersHandler")]
		public virtual unsafe global::Com.Daldario.Whocalls.Callfilterstatistics.IClientAnswer[] GetAnswers ()
		{
			const string __id = "getAnswers.()[Lcom/daldario/whocalls/callfilterstatistics/ClientAnswer;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Builds a managed `IClientAnswer` array from the Java array, wrapping each
				// element. The local reference to the Java array is taken over here.
				return (global::Com.Daldario.Whocalls.Callfilterstatistics.IClientAnswer[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Daldario.Whocalls.Callfilterstatistics.IClientAnswer));
			} finally {
			}
		}

	}
}
