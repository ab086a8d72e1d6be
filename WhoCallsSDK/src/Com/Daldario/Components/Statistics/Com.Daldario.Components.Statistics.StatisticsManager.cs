/*
 * Lets managed code drive a Java statistics manager. It can fetch the shared instance, turn
 * statistics of a given StatisticsType on or off and query them, fetch the collected Statistics
 * records, and set or clear two groups of values. Every instance method takes a long as its first
 * argument. There is no public constructor, so instance calls start from the Instance getter. Each
 * method packs its arguments into a stack buffer, invokes the Java method by name and signature,
 * and converts the result. Object arguments go by handle, and strings go as temporary Java strings
 * that are freed after the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daldario.Components.Statistics
{
    [global::Android.Runtime.RegisterAttribute("com/daldario/components/statistics/StatisticsManager", DoNotGenerateAcw=true)]
    public sealed class StatisticsManager : global::Java.Lang.Object {

        /// <summary>
        /// Internal: only wraps a reference returned from Java, such as the one from getInstance.
        /// </summary>
        internal StatisticsManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// One per class; it caches the Java class and the IDs of the static and instance methods
        /// that the wrappers below call by name and signature.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/daldario/components/statistics/StatisticsManager", typeof (StatisticsManager));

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

        // Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.statistics']/class[@name='StatisticsManager']/method[@name='getInstance' and count(parameter)=0]"
        public static unsafe global::Com.Daldario.Components.Statistics.StatisticsManager Instance {
            // The connector name here ties this static getter to its Java method getInstance.
            [global::Android.Runtime.RegisterAttribute("getInstance", "()Lcom/daldario/components/statistics/StatisticsManager;", "GetGetInstanceHandler")]
            get {
                const string __id = "getInstance.()Lcom/daldario/components/statistics/StatisticsManager;";
                // Calls the Java static getInstance on every access and wraps the returned
                // reference; a null Java result gives null.
                return global::Java.Lang.Object.GetObject<global::Com.Daldario.Components.Statistics.StatisticsManager> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.statistics']/class[@name='StatisticsManager']/method[@name='clearKpcUserInfoStatistics' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.RegisterAttribute ("clearKpcUserInfoStatistics", "(J)V", "")]
		public unsafe void ClearKpcUserInfoStatistics (long p0)
		{
			// One slot per Java parameter, allocated on the stack, so nothing goes on the managed
			// heap and the buffer is gone when the method returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Dispatches virtually on the Java object; the long crosses JNI as a Java long (J)
			// with no conversion.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("clearKpcUserInfoStatistics.(J)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.statistics']/class[@name='StatisticsManager']/method[@name='clearOsInfoStatistics' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.RegisterAttribute ("clearOsInfoStatistics", "(J)V", "")]
		public unsafe void ClearOsInfoStatistics (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Same single-long call shape as ClearKpcUserInfoStatistics, aimed at the other Java
			// method.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("clearOsInfoStatistics.(J)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.statistics']/class[@name='StatisticsManager']/method[@name='enableStatistics' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.daldario.components.statistics.StatisticsType'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.RegisterAttribute ("enableStatistics", "(JLcom/daldario/components/statistics/StatisticsType;Z)Z", "")]
		public unsafe bool EnableStatistics (long p0, global::Com.Daldario.Components.Statistics.StatisticsType p1, bool p2)
		{
			// Three slots in signature order (J, StatisticsType, Z); swapping the long and the
			// bool would still compile but send wrong values.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			// A null p1 is sent as a Java null instead of being rejected here.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			// Returns the Java boolean result directly.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("enableStatistics.(JLcom/daldario/components/statistics/StatisticsType;Z)Z", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.statistics']/class[@name='StatisticsManager']/method[@name='getPackageStringForStatistics' and count(parameter)=1 and parameter[1][@type='android.content.pm.PackageInfo']]"
		[global::Android.Runtime.RegisterAttribute ("getPackageStringForStatistics", "(Landroid/content/pm/PackageInfo;)Ljava/lang/String;", "")]
		public static unsafe string GetPackageStringForStatistics (global::Android.Content.PM.PackageInfo p0)
		{
			// Static, so it needs no Instance and works on a PackageInfo handle alone.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// JNIEnv.GetString copies the Java string into a managed string and, with
			// TransferLocalRef, frees the local reference.
			return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getPackageStringForStatistics.(Landroid/content/pm/PackageInfo;)Ljava/lang/String;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.statistics']/class[@name='StatisticsManager']/method[@name='getStatistics' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.RegisterAttribute ("getStatistics", "(J)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Daldario.Components.Statistics.Statistics> GetStatistics (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Wraps the returned Java list handle in a JavaList, so element reads go back through
			// JNI and each element comes back as a Statistics wrapper.
			return global::Android.Runtime.JavaList<global::Com.Daldario.Components.Statistics.Statistics>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod ("getStatistics.(J)Ljava/util/List;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.statistics']/class[@name='StatisticsManager']/method[@name='isStatisticsEnabled' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.daldario.components.statistics.StatisticsType']]"
		[global::Android.Runtime.RegisterAttribute ("isStatisticsEnabled", "(JLcom/daldario/components/statistics/StatisticsType;)Z", "")]
		public unsafe bool IsStatisticsEnabled (long p0, global::Com.Daldario.Components.Statistics.StatisticsType p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// As in EnableStatistics, a null p1 becomes a Java null.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isStatisticsEnabled.(JLcom/daldario/components/statistics/StatisticsType;)Z", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.statistics']/class[@name='StatisticsManager']/method[@name='setKpcUserInfoStatistics' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("setKpcUserInfoStatistics", "(JLjava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void SetKpcUserInfoStatistics (long p0, string p1, string p2)
		{
			// Each managed string becomes a new Java string local reference before the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setKpcUserInfoStatistics.(JLjava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Freed in finally, so both references are released even when the Java method
				// throws; this keeps the JNI local reference table from filling when the method is
				// called repeatedly.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.components.statistics']/class[@name='StatisticsManager']/method[@name='setOsInfoStatistics' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("setOsInfoStatistics", "(JIII)V", "")]
		public unsafe void SetOsInfoStatistics (long p0, int p1, int p2, int p3)
		{
			// Four slots: the long and then three ints, in the order of the JNI signature (JIII);
			// reordering them would send values to the wrong parameters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			// Returns nothing; a Java exception thrown here passes back to the caller.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setOsInfoStatistics.(JIII)V", this, __args);
		}
	}
}
