/*
 * Reports a single call event through one static Java method, with named byte constants for the
 * coded values it takes. Send converts its string argument to a Java string and packs it with the
 * sbyte and long arguments in JNI signature order. It then invokes the static void method and
 * frees the string reference afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daldario.Components.Statistics.Whocalls
{
    [global::Android.Runtime.RegisterAttribute("com/daldario/components/statistics/whocalls/WhoCallsSender", DoNotGenerateAcw=true)]
    public sealed class WhoCallsSender : global::Java.Lang.Object {

        /// <summary>
        /// Internal: only wraps a Java reference, since Send is static and needs no instance.
        /// </summary>
        internal WhoCallsSender (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Caches the Java class and the ID of the static send method.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/daldario/components/statistics/whocalls/WhoCallsSender", typeof (WhoCallsSender));

        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
        /// <summary>
        /// These constants mirror Java static byte fields and, as C# consts, are compiled into
        /// callers. In each group 0 is the UNKNOWN value; for example, CallTypeUnknown is 0,
        /// CallTypeIncoming 1 and CallTypeOutgoing 2.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("CALL_TYPE_INCOMING")]
        public const sbyte CallTypeIncoming = (sbyte) 1;
        [global::Android.Runtime.RegisterAttribute("CALL_TYPE_OUTGOING")]
        public const sbyte CallTypeOutgoing = (sbyte) 2;
        [global::Android.Runtime.RegisterAttribute("CALL_TYPE_UNKNOWN")]
        public const sbyte CallTypeUnknown = (sbyte) 0;
        /// <summary>
        /// EndCallReason values run from 0 to 3: unknown 0, subscriber 1, caller 2, network issue
        /// 3. The declaration order here differs from that value order.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("END_CALL_REASON_CALLER")]
        public const sbyte EndCallReasonCaller = (sbyte) 2;
        [global::Android.Runtime.RegisterAttribute("END_CALL_REASON_NETWORKISSUE")]
        public const sbyte EndCallReasonNetworkissue = (sbyte) 3;
        [global::Android.Runtime.RegisterAttribute("END_CALL_REASON_SUBSCRIBER")]
        public const sbyte EndCallReasonSubscriber = (sbyte) 1;
        [global::Android.Runtime.RegisterAttribute("END_CALL_REASON_UNKNOWN")]
        public const sbyte EndCallReasonUnknown = (sbyte) 0;
        /// <summary>
        /// The block-list and contacts groups both use 1 for YES and 2 for NO.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("NUMBER_IN_BLOCK_LIST_NO")]
        public const sbyte NumberInBlockListNo = (sbyte) 2;
        [global::Android.Runtime.RegisterAttribute("NUMBER_IN_BLOCK_LIST_UNKNOWN")]
        public const sbyte NumberInBlockListUnknown = (sbyte) 0;
        [global::Android.Runtime.RegisterAttribute("NUMBER_IN_BLOCK_LIST_YES")]
        public const sbyte NumberInBlockListYes = (sbyte) 1;
        [global::Android.Runtime.RegisterAttribute("NUMBER_IN_CONTACTS_NO")]
        public const sbyte NumberInContactsNo = (sbyte) 2;
        [global::Android.Runtime.RegisterAttribute("NUMBER_IN_CONTACTS_UNKNOWN")]
        public const sbyte NumberInContactsUnknown = (sbyte) 0;
        [global::Android.Runtime.RegisterAttribute("NUMBER_IN_CONTACTS_YES")]
        public const sbyte NumberInContactsYes = (sbyte) 1;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.statistics.whocalls']/class[@name='WhoCallsSender']/method[@name='send' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte'] and parameter[3][@type='long'] and parameter[4][@type='byte'] and parameter[5][@type='byte'] and parameter[6][@type='byte'] and parameter[7][@type='long'] and parameter[8][@type='long']]"
        [global::Android.Runtime.RegisterAttribute("send", "(Ljava/lang/String;BJBBBJJ)V", "")]
        public static unsafe void Send (string p0, sbyte p1, long p2, sbyte p3, sbyte p4, sbyte p5, long p6, long p7)
        {
            // Only p0 needs conversion; the sbyte and long values pass as Java byte and long
            // primitives.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // Slots follow the signature (String, byte, long, byte, byte, byte, long, long);
                // swapping two sbyte or two long arguments would still compile but send the wrong
                // values.
                JniArgumentValue* __args = stackalloc JniArgumentValue [8];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3);
                __args [4] = new JniArgumentValue (p4);
                __args [5] = new JniArgumentValue (p5);
                __args [6] = new JniArgumentValue (p6);
                __args [7] = new JniArgumentValue (p7);
                // Returns nothing; a Java exception passes back to the caller after the finally
                // block frees the string.
                _members.StaticMethods.InvokeVoidMethod ("send.(Ljava/lang/String;BJBBBJJ)V", __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }
    }
}
