/*
 * Sends statistics reports through static Java methods: one general Send and three URL variants
 * that differ only in the Java method they call. Each method turns its strings and byte array into
 * Java local references and packs them with the numeric arguments into a stack buffer in JNI
 * signature order. It then makes one static call that returns a Java boolean and releases the
 * references. The byte array is treated as in-out: after the call its Java copy is written back
 * into the caller's array, so contents changed by Java show up in managed code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daldario.Components.Statistics.Wav
{
    [global::Android.Runtime.RegisterAttribute("com/daldario/components/statistics/wav/WavStatisticsSender", DoNotGenerateAcw=true)]
    public sealed class WavStatisticsSender : global::Java.Lang.Object {

        /// <summary>
        /// Internal: every method here is static, so callers never need an instance.
        /// </summary>
        internal WavStatisticsSender (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Caches the Java class and the static method IDs that the four senders look up by name
        /// and signature.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/daldario/components/statistics/wav/WavStatisticsSender", typeof (WavStatisticsSender));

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

        // Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.statistics.wav']/class[@name='WavStatisticsSender']/method[@name='send' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='byte[]'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int'] and parameter[7][@type='long'] and parameter[8][@type='long']]"
        [global::Android.Runtime.RegisterAttribute("send", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;[BLjava/lang/String;IJJ)Z", "")]
        public static unsafe bool Send (string p0, string p1, string p2, byte[] p3, string p4, int p5, long p6, long p7)
        {
            // Each string becomes a Java string local reference; the later int and long arguments
            // need no conversion.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            IntPtr native_p2 = JNIEnv.NewString (p2);
            // NewArray makes a Java byte[] holding a copy of p3's contents; a null p3 leaves no
            // Java array, which the finally block checks for.
            IntPtr native_p3 = JNIEnv.NewArray (p3);
            IntPtr native_p4 = JNIEnv.NewString (p4);
            try {
                // Eight slots in signature order (String, String, String, byte[], String, int,
                // long, long): the int goes in slot 5 and the two longs in slots 6 and 7.
                JniArgumentValue* __args = stackalloc JniArgumentValue [8];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (native_p2);
                // The array handle sits between the third and fifth strings, matching the [B in
                // the signature.
                __args [3] = new JniArgumentValue (native_p3);
                __args [4] = new JniArgumentValue (native_p4);
                __args [5] = new JniArgumentValue (p5);
                __args [6] = new JniArgumentValue (p6);
                __args [7] = new JniArgumentValue (p7);
                // Returns the Java boolean; the finally block still runs afterwards, so the
                // write-back and cleanup also happen when the call throws.
                return _members.StaticMethods.InvokeBooleanMethod ("send.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;[BLjava/lang/String;IJJ)Z", __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
                JNIEnv.DeleteLocalRef (native_p2);
                // Only a non-null array has a Java copy to write back and free.
                if (p3 != null) {
                    // Copies the Java array's bytes into p3 so changes Java made to the buffer
                    // reach the caller; for example, if Java overwrote element 0, p3[0] holds the
                    // new value after Send returns.
                    JNIEnv.CopyArray (native_p3, p3);
                    // The array reference is freed only after the copy, since CopyArray still
                    // reads from it.
                    JNIEnv.DeleteLocalRef (native_p3);
                }
                // The last string reference is freed whatever happened to the array.
                JNIEnv.DeleteLocalRef (native_p4);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.statistics.wav']/class[@name='WavStatisticsSender']/method[@name='sendStatForAdwareURL' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='byte[]'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='long']]"
        [global::Android.Runtime.RegisterAttribute("sendStatForAdwareURL", "(Ljava/lang/String;Ljava/lang/String;[BLjava/lang/String;J)Z", "")]
        public static unsafe bool SendStatForAdwareURL (string p0, string p1, byte[] p2, string p3, long p4)
        {
            // Same marshalling as Send with five arguments: two strings, the byte array, a string
            // and a long.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            // The byte array here is p2, the third argument, so p2 is the one written back below.
            IntPtr native_p2 = JNIEnv.NewArray (p2);
            IntPtr native_p3 = JNIEnv.NewString (p3);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (native_p2);
                __args [3] = new JniArgumentValue (native_p3);
                __args [4] = new JniArgumentValue (p4);
                // The Java method name is the only difference from the two methods below; the
                // signature part of the string is the same for all three.
                return _members.StaticMethods.InvokeBooleanMethod ("sendStatForAdwareURL.(Ljava/lang/String;Ljava/lang/String;[BLjava/lang/String;J)Z", __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
                // Null check and write-back as in Send, applied to p2.
                if (p2 != null) {
                    JNIEnv.CopyArray (native_p2, p2);
                    JNIEnv.DeleteLocalRef (native_p2);
                }
                JNIEnv.DeleteLocalRef (native_p3);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.statistics.wav']/class[@name='WavStatisticsSender']/method[@name='sendStatForMalwareURL' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='byte[]'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='long']]"
        [global::Android.Runtime.RegisterAttribute("sendStatForMalwareURL", "(Ljava/lang/String;Ljava/lang/String;[BLjava/lang/String;J)Z", "")]
        public static unsafe bool SendStatForMalwareURL (string p0, string p1, byte[] p2, string p3, long p4)
        {
            // The same conversions as SendStatForAdwareURL, in the same order.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            IntPtr native_p2 = JNIEnv.NewArray (p2);
            IntPtr native_p3 = JNIEnv.NewString (p3);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (native_p2);
                __args [3] = new JniArgumentValue (native_p3);
                __args [4] = new JniArgumentValue (p4);
                // Only the Java method name differs from SendStatForAdwareURL.
                return _members.StaticMethods.InvokeBooleanMethod ("sendStatForMalwareURL.(Ljava/lang/String;Ljava/lang/String;[BLjava/lang/String;J)Z", __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
                // As in the other senders, a null p2 skips write-back and release.
                if (p2 != null) {
                    JNIEnv.CopyArray (native_p2, p2);
                    JNIEnv.DeleteLocalRef (native_p2);
                }
                JNIEnv.DeleteLocalRef (native_p3);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.statistics.wav']/class[@name='WavStatisticsSender']/method[@name='sendStatForOtherURL' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='byte[]'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='long']]"
        [global::Android.Runtime.RegisterAttribute("sendStatForOtherURL", "(Ljava/lang/String;Ljava/lang/String;[BLjava/lang/String;J)Z", "")]
        public static unsafe bool SendStatForOtherURL (string p0, string p1, byte[] p2, string p3, long p4)
        {
            // The same five-argument marshalling again.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            IntPtr native_p2 = JNIEnv.NewArray (p2);
            IntPtr native_p3 = JNIEnv.NewString (p3);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (native_p2);
                __args [3] = new JniArgumentValue (native_p3);
                __args [4] = new JniArgumentValue (p4);
                // Only the Java method name differs from the two URL methods above.
                return _members.StaticMethods.InvokeBooleanMethod ("sendStatForOtherURL.(Ljava/lang/String;Ljava/lang/String;[BLjava/lang/String;J)Z", __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
                // Caller-visible changes to p2 come from this write-back, as in every sender here.
                if (p2 != null) {
                    JNIEnv.CopyArray (native_p2, p2);
                    JNIEnv.DeleteLocalRef (native_p2);
                }
                JNIEnv.DeleteLocalRef (native_p3);
            }
        }
    }
}
