/*
 * Exposes a Java accessibility helper class and its nested selector types to C# by forwarding each
 * call over JNI through one shared JniPeerMembers table. Every static method follows the same
 * path. Managed arguments become JNI values: objects go by their existing handle, while strings,
 * arrays and collections become fresh local references. The Java method is then looked up by its
 * "name.signature" key and invoked, and the result is wrapped back into a managed node, string or
 * list that takes over the returned local reference. Temporary references made for arguments are
 * released in finally blocks whether or not the Java call throws. The INodeSelector interface and
 * its invoker let Java selector objects be called from C#, and let Java reach a C# selector
 * through a cached native callback.
 */
using Android.Runtime;
using Android.Views.Accessibility;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Daldario.Components.Accessibility
{
    /// <summary>
    /// Register ties this managed type to the Java class name. DoNotGenerateAcw means no Java
    /// wrapper class is produced for it, so the type can only wrap instances that already exist on
    /// the Java side.
    /// </summary>
    [Register("com/daldario/components/accessibility/AccessibilityUtils", DoNotGenerateAcw = true)]
    public sealed class AccessibilityUtils : Java.Lang.Object
    {
        /// <summary>
        /// Resolves the Java class by name and caches method lookups keyed by the "name.signature"
        /// strings used below. Every static call in the class goes through this one instance, so
        /// the class name here must stay identical to the one in the Register attribute above.
        /// </summary>
        internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/daldario/components/accessibility/AccessibilityUtils", typeof(AccessibilityUtils));

        /// <summary>
        /// Raw JNI handle of the Java class, read through the peer members. The reference belongs
        /// to _members, so callers must not delete it.
        /// </summary>
        internal static IntPtr class_ref
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        /// <summary>
        /// Gives the base Java.Lang.Object the same member table, so lookups made through a wrapper
        /// instance resolve against this Java class.
        /// </summary>
        public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// ThresholdClass and ThresholdType let the runtime tell whether a call is made on this
        /// exact type or on a managed subclass. Because the class is sealed, they always name this
        /// class.
        /// </summary>
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java reference. The transfer value says whether the wrapper takes
        /// over, copies or only borrows that reference. Being internal, it cannot be called from
        /// outside the assembly, so there is no way to create a new Java instance from C#.
        /// </summary>
        internal AccessibilityUtils(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Static getter with no Java arguments, so null is passed in place of an argument buffer.
        /// Each read calls into Java again, and nothing is cached on the managed side.
        /// </summary>
        public static unsafe global::Android.Content.Intent AccesibilityIntent
        {
            [Register("getAccesibilityIntent", "()Landroid/content/Intent;", "GetGetAccesibilityIntentHandler")]
            get
            {
                // TransferLocalRef hands the returned local reference to the wrapper, which then
                // owns and releases it. A null result from Java gives a zero handle, and GetObject
                // then returns null.
                return global::Java.Lang.Object.GetObject<global::Android.Content.Intent>(_members.StaticMethods.InvokeObjectMethod("getAccesibilityIntent.()Landroid/content/Intent;", null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// JNI signature is (AccessibilityNodeInfo, String) returning boolean. The key
        /// "containsTextInHierarchy.(...)Z" must match the Java method exactly, or the lookup fails
        /// at the first call rather than at load time.
        /// </summary>
        [Register("containsTextInHierarchy", "(Landroid/view/accessibility/AccessibilityNodeInfo;Ljava/lang/String;)Z", "")]
        public static unsafe bool ContainsTextInHierarchy(global::Android.Views.Accessibility.AccessibilityNodeInfo p0, string p1)
        {
            // Copies the managed string into a new Java string local reference; a null p1 gives a
            // zero handle, which Java receives as null. The string is created before the try, so
            // the finally only ever deletes a reference that was actually made.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                // Argument buffer on the stack, sized to the Java method's parameter count. It
                // only has to live until the method returns, because JNI reads it during the call
                // itself.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null node is sent as a zero handle, which Java sees as null. Otherwise the
                // wrapper's own handle is borrowed, not duplicated, so nothing extra needs
                // releasing after the call.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(native_p1);
                // Returns Java's boolean directly. If the Java method throws, the exception
                // surfaces on the managed side after the finally block has released the string.
                return _members.StaticMethods.InvokeBooleanMethod("containsTextInHierarchy.(Landroid/view/accessibility/AccessibilityNodeInfo;Ljava/lang/String;)Z", __args);
            }
            finally
            {
                // Deleting the local reference matters because JNI's local reference table for the
                // current frame is limited. Repeated calls from one long-running callback would
                // otherwise keep every temporary string alive until the frame ends.
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        /// <summary>
        /// Same marshalling as ContainsTextInHierarchy, except the first argument is an
        /// AccessibilityEvent. A change to the string-argument pattern here usually needs repeating
        /// in every method built the same way.
        /// </summary>
        [Register("eventClassNameContainsText", "(Landroid/view/accessibility/AccessibilityEvent;Ljava/lang/String;)Z", "")]
        public static unsafe bool EventClassNameContainsText(global::Android.Views.Accessibility.AccessibilityEvent p0, string p1)
        {
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(native_p1);
                return _members.StaticMethods.InvokeBooleanMethod("eventClassNameContainsText.(Landroid/view/accessibility/AccessibilityEvent;Ljava/lang/String;)Z", __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        /// <summary>
        /// (AccessibilityEvent, String) to boolean, with the same string lifetime handling as the
        /// methods above.
        /// </summary>
        [Register("eventContainsContentDescription", "(Landroid/view/accessibility/AccessibilityEvent;Ljava/lang/String;)Z", "")]
        public static unsafe bool EventContainsContentDescription(global::Android.Views.Accessibility.AccessibilityEvent p0, string p1)
        {
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(native_p1);
                return _members.StaticMethods.InvokeBooleanMethod("eventContainsContentDescription.(Landroid/view/accessibility/AccessibilityEvent;Ljava/lang/String;)Z", __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        /// <summary>
        /// Two-argument form. A call such as EventContainsText(e, "ok") binds here rather than to
        /// the params overload below, because C# prefers a method usable in its normal form over
        /// one that needs params expansion.
        /// </summary>
        [Register("eventContainsText", "(Landroid/view/accessibility/AccessibilityEvent;Ljava/lang/String;)Z", "")]
        public static unsafe bool EventContainsText(global::Android.Views.Accessibility.AccessibilityEvent p0, string p1)
        {
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(native_p1);
                return _members.StaticMethods.InvokeBooleanMethod("eventContainsText.(Landroid/view/accessibility/AccessibilityEvent;Ljava/lang/String;)Z", __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        /// <summary>
        /// Three-argument form that sends a Java int[]. Because p2 is params, EventContainsText(e,
        /// "ok", 1, 2) builds new[] {1, 2} and lands here. Passing an explicit null array also
        /// lands here, and sends Java a null int[].
        /// </summary>
        [Register("eventContainsText", "(Landroid/view/accessibility/AccessibilityEvent;Ljava/lang/String;[I)Z", "")]
        public static unsafe bool EventContainsText(global::Android.Views.Accessibility.AccessibilityEvent p0, string p1, params int[] p2)
        {
            IntPtr native_p1 = JNIEnv.NewString(p1);
            // NewArray copies the managed ints into a fresh Java int[], while a null p2 yields a
            // zero handle. It is created before the try together with the string, so both are
            // covered by the finally.
            IntPtr native_p2 = JNIEnv.NewArray(p2);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue(native_p2);
                return _members.StaticMethods.InvokeBooleanMethod("eventContainsText.(Landroid/view/accessibility/AccessibilityEvent;Ljava/lang/String;[I)Z", __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p1);
                // The array is only touched when p2 was non-null, matching the zero handle
                // NewArray produced for null. CopyArray writes the Java array back into p2 before
                // the reference is dropped, so Java's changes reach the caller: with p2 = {3, 5},
                // if Java set index 0 to 7, p2 reads {7, 5} afterwards.
                if (p2 != null)
                {
                    JNIEnv.CopyArray(native_p2, p2);
                    JNIEnv.DeleteLocalRef(native_p2);
                }
            }
        }

        /// <summary>
        /// (AccessibilityEvent, String) to boolean. This is the same shape as
        /// EventClassNameContainsText, but under a different Java method key.
        /// </summary>
        [Register("eventPackageNameContainsText", "(Landroid/view/accessibility/AccessibilityEvent;Ljava/lang/String;)Z", "")]
        public static unsafe bool EventPackageNameContainsText(global::Android.Views.Accessibility.AccessibilityEvent p0, string p1)
        {
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(native_p1);
                return _members.StaticMethods.InvokeBooleanMethod("eventPackageNameContainsText.(Landroid/view/accessibility/AccessibilityEvent;Ljava/lang/String;)Z", __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        /// <summary>
        /// Void method, so any result can only come back through its arguments. p0 is turned into a
        /// java.util.List and p2 into a java.util.Set before the call, and p1 is passed by handle.
        /// </summary>
        [Register("findAccessibilityNodeInfoByClassesNames", "(Ljava/util/List;Landroid/view/accessibility/AccessibilityNodeInfo;Ljava/util/Set;)V", "")]
        public static unsafe void FindAccessibilityNodeInfoByClassesNames(global::System.Collections.Generic.IList<global::Android.Views.Accessibility.AccessibilityNodeInfo> p0, global::Android.Views.Accessibility.AccessibilityNodeInfo p1, global::System.Collections.Generic.ICollection<string> p2)
        {
            // If p0 is already a JavaList, ToLocalJniHandle reuses its Java object; otherwise it
            // builds a new Java list copied from p0. In that second case anything Java adds goes
            // into the copy, which the finally releases, so the caller's list is left unchanged.
            IntPtr native_p0 = global::Android.Runtime.JavaList<global::Android.Views.Accessibility.AccessibilityNodeInfo>.ToLocalJniHandle(p0);
            // JavaSet builds a Java hash set from p2, so duplicate class names in p2 collapse into
            // one entry. A null p2 becomes a zero handle and reaches Java as null.
            IntPtr native_p2 = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle(p2);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new JniArgumentValue(native_p2);
                // Arguments go in the order of the JNI signature (List, AccessibilityNodeInfo,
                // Set). Swapping the buffer slots would pass objects of the wrong Java types.
                _members.StaticMethods.InvokeVoidMethod("findAccessibilityNodeInfoByClassesNames.(Ljava/util/List;Landroid/view/accessibility/AccessibilityNodeInfo;Ljava/util/Set;)V", __args);
            }
            finally
            {
                // Both converted collections are local references owned by this method, so both
                // are deleted whatever the outcome. A zero handle left by a null argument is
                // skipped by DeleteLocalRef.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p2);
            }
        }

        /// <summary>
        /// Same as the three-argument overload, plus an int p3 passed by value as the fourth JNI
        /// argument. The buffer grows to four entries to match the signature (List, Node, Set, I).
        /// </summary>
        [Register("findAccessibilityNodeInfoByClassesNames", "(Ljava/util/List;Landroid/view/accessibility/AccessibilityNodeInfo;Ljava/util/Set;I)V", "")]
        public static unsafe void FindAccessibilityNodeInfoByClassesNames(global::System.Collections.Generic.IList<global::Android.Views.Accessibility.AccessibilityNodeInfo> p0, global::Android.Views.Accessibility.AccessibilityNodeInfo p1, global::System.Collections.Generic.ICollection<string> p2, int p3)
        {
            // Converted the same way as in the three-argument overload. The same rule applies:
            // Java's additions are visible to the caller only when p0 is itself a JavaList.
            IntPtr native_p0 = global::Android.Runtime.JavaList<global::Android.Views.Accessibility.AccessibilityNodeInfo>.ToLocalJniHandle(p0);
            IntPtr native_p2 = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle(p2);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new JniArgumentValue(native_p2);
                // Plain ints need no JNI reference, so p3 goes straight into the buffer and
                // nothing has to be released for it.
                __args[3] = new JniArgumentValue(p3);
                _members.StaticMethods.InvokeVoidMethod("findAccessibilityNodeInfoByClassesNames.(Ljava/util/List;Landroid/view/accessibility/AccessibilityNodeInfo;Ljava/util/Set;I)V", __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p2);
            }
        }

        /// <summary>
        /// Returns a node rather than a flag. The caller gets a managed wrapper that owns the
        /// returned reference, or null when Java returns null.
        /// </summary>
        [Register("findFirstNodeInfoWithEqualText", "(Landroid/view/accessibility/AccessibilityNodeInfo;Ljava/lang/String;)Landroid/view/accessibility/AccessibilityNodeInfo;", "")]
        public static unsafe global::Android.Views.Accessibility.AccessibilityNodeInfo FindFirstNodeInfoWithEqualText(global::Android.Views.Accessibility.AccessibilityNodeInfo p0, string p1)
        {
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(native_p1);
                // __rm holds the raw result reference. It is wrapped before the finally runs, and
                // the finally deletes only the string argument, never the returned reference,
                // which by then belongs to the wrapper.
                var __rm = _members.StaticMethods.InvokeObjectMethod("findFirstNodeInfoWithEqualText.(Landroid/view/accessibility/AccessibilityNodeInfo;Ljava/lang/String;)Landroid/view/accessibility/AccessibilityNodeInfo;", __args);
                return global::Java.Lang.Object.GetObject<global::Android.Views.Accessibility.AccessibilityNodeInfo>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        /// <summary>
        /// Takes only a Context and wraps Java's returned list as IList&lt;string&gt; without
        /// copying it. Elements are read from the Java list as they are accessed, and a null Java
        /// result gives a null list.
        /// </summary>
        [Register("getEnabledAccessibilityServices", "(Landroid/content/Context;)Ljava/util/List;", "")]
        public static unsafe global::System.Collections.Generic.IList<string> GetEnabledAccessibilityServices(global::Android.Content.Context p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            return global::Android.Runtime.JavaList<string>.FromJniHandle(_members.StaticMethods.InvokeObjectMethod("getEnabledAccessibilityServices.(Landroid/content/Context;)Ljava/util/List;", __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// GetString with TransferLocalRef copies the Java string into a managed string and frees
        /// the local reference in one step. A null Java string comes back as null.
        /// </summary>
        [Register("getEventText", "(Landroid/view/accessibility/AccessibilityEvent;)Ljava/lang/String;", "")]
        public static unsafe string GetEventText(global::Android.Views.Accessibility.AccessibilityEvent p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            return JNIEnv.GetString(_members.StaticMethods.InvokeObjectMethod("getEventText.(Landroid/view/accessibility/AccessibilityEvent;)Ljava/lang/String;", __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// One-argument event call with the same string return handling as GetEventText.
        /// </summary>
        [Register("getEventTypeDescription", "(Landroid/view/accessibility/AccessibilityEvent;)Ljava/lang/String;", "")]
        public static unsafe string GetEventTypeDescription(global::Android.Views.Accessibility.AccessibilityEvent p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            return JNIEnv.GetString(_members.StaticMethods.InvokeObjectMethod("getEventTypeDescription.(Landroid/view/accessibility/AccessibilityEvent;)Ljava/lang/String;", __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// (node, text, int) to node. p2 goes to Java unchanged, and the text is released in the
        /// finally, after the result has been wrapped.
        /// </summary>
        [Register("getNodeInfoByText", "(Landroid/view/accessibility/AccessibilityNodeInfo;Ljava/lang/String;I)Landroid/view/accessibility/AccessibilityNodeInfo;", "")]
        public static unsafe global::Android.Views.Accessibility.AccessibilityNodeInfo GetNodeInfoByText(global::Android.Views.Accessibility.AccessibilityNodeInfo p0, string p1, int p2)
        {
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue(p2);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getNodeInfoByText.(Landroid/view/accessibility/AccessibilityNodeInfo;Ljava/lang/String;I)Landroid/view/accessibility/AccessibilityNodeInfo;", __args);
                return global::Java.Lang.Object.GetObject<global::Android.Views.Accessibility.AccessibilityNodeInfo>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        /// <summary>
        /// Same marshalling as GetNodeInfoByText, but under the getNodeInfoByViewId key, so p1 is
        /// handed to that Java method instead.
        /// </summary>
        [Register("getNodeInfoByViewId", "(Landroid/view/accessibility/AccessibilityNodeInfo;Ljava/lang/String;I)Landroid/view/accessibility/AccessibilityNodeInfo;", "")]
        public static unsafe global::Android.Views.Accessibility.AccessibilityNodeInfo GetNodeInfoByViewId(global::Android.Views.Accessibility.AccessibilityNodeInfo p0, string p1, int p2)
        {
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue(p2);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getNodeInfoByViewId.(Landroid/view/accessibility/AccessibilityNodeInfo;Ljava/lang/String;I)Landroid/view/accessibility/AccessibilityNodeInfo;", __args);
                return global::Java.Lang.Object.GetObject<global::Android.Views.Accessibility.AccessibilityNodeInfo>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        /// <summary>
        /// Unlike GetNodeInfoByViewId, this takes the AccessibilityService itself rather than a
        /// starting node, and has no int argument.
        /// </summary>
        [Register("getNodeInfoByViewIdInActiveWindow", "(Landroid/accessibilityservice/AccessibilityService;Ljava/lang/String;)Landroid/view/accessibility/AccessibilityNodeInfo;", "")]
        public static unsafe global::Android.Views.Accessibility.AccessibilityNodeInfo GetNodeInfoByViewIdInActiveWindow(global::Android.AccessibilityServices.AccessibilityService p0, string p1)
        {
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(native_p1);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getNodeInfoByViewIdInActiveWindow.(Landroid/accessibilityservice/AccessibilityService;Ljava/lang/String;)Landroid/view/accessibility/AccessibilityNodeInfo;", __args);
                return global::Java.Lang.Object.GetObject<global::Android.Views.Accessibility.AccessibilityNodeInfo>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        /// <summary>
        /// Node to String. The returned Java string is converted and its local reference released
        /// by GetString.
        /// </summary>
        [Register("getNodePackageName", "(Landroid/view/accessibility/AccessibilityNodeInfo;)Ljava/lang/String;", "")]
        public static unsafe string GetNodePackageName(global::Android.Views.Accessibility.AccessibilityNodeInfo p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            return JNIEnv.GetString(_members.StaticMethods.InvokeObjectMethod("getNodePackageName.(Landroid/view/accessibility/AccessibilityNodeInfo;)Ljava/lang/String;", __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Same shape as GetNodePackageName, but reads through the getNodeText Java method.
        /// </summary>
        [Register("getNodeText", "(Landroid/view/accessibility/AccessibilityNodeInfo;)Ljava/lang/String;", "")]
        public static unsafe string GetNodeText(global::Android.Views.Accessibility.AccessibilityNodeInfo p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            return JNIEnv.GetString(_members.StaticMethods.InvokeObjectMethod("getNodeText.(Landroid/view/accessibility/AccessibilityNodeInfo;)Ljava/lang/String;", __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// (node, int) to node. The int is sent as a plain jint, and the result is wrapped like the
        /// other node results, so a null from Java arrives as null.
        /// </summary>
        [Register("getParentGeneration", "(Landroid/view/accessibility/AccessibilityNodeInfo;I)Landroid/view/accessibility/AccessibilityNodeInfo;", "")]
        public static unsafe global::Android.Views.Accessibility.AccessibilityNodeInfo GetParentGeneration(global::Android.Views.Accessibility.AccessibilityNodeInfo p0, int p1)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new JniArgumentValue(p1);
            return global::Java.Lang.Object.GetObject<global::Android.Views.Accessibility.AccessibilityNodeInfo>(_members.StaticMethods.InvokeObjectMethod("getParentGeneration.(Landroid/view/accessibility/AccessibilityNodeInfo;I)Landroid/view/accessibility/AccessibilityNodeInfo;", __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Single node in, node out. The argument is borrowed and the result reference is owned by
        /// the returned wrapper.
        /// </summary>
        [Register("getRoot", "(Landroid/view/accessibility/AccessibilityNodeInfo;)Landroid/view/accessibility/AccessibilityNodeInfo;", "")]
        public static unsafe global::Android.Views.Accessibility.AccessibilityNodeInfo GetRoot(global::Android.Views.Accessibility.AccessibilityNodeInfo p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            return global::Java.Lang.Object.GetObject<global::Android.Views.Accessibility.AccessibilityNodeInfo>(_members.StaticMethods.InvokeObjectMethod("getRoot.(Landroid/view/accessibility/AccessibilityNodeInfo;)Landroid/view/accessibility/AccessibilityNodeInfo;", __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Takes the service rather than a node. The node comes back wrapped, or as null if Java
        /// returns null.
        /// </summary>
        [Register("getRootInActiveWindow", "(Landroid/accessibilityservice/AccessibilityService;)Landroid/view/accessibility/AccessibilityNodeInfo;", "")]
        public static unsafe global::Android.Views.Accessibility.AccessibilityNodeInfo GetRootInActiveWindow(global::Android.AccessibilityServices.AccessibilityService p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            return global::Java.Lang.Object.GetObject<global::Android.Views.Accessibility.AccessibilityNodeInfo>(_members.StaticMethods.InvokeObjectMethod("getRootInActiveWindow.(Landroid/accessibilityservice/AccessibilityService;)Landroid/view/accessibility/AccessibilityNodeInfo;", __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// (node, viewId, int) to String. It combines the argument marshalling of
        /// GetNodeInfoByViewId with the string return handling of GetNodeText.
        /// </summary>
        [Register("getTextByViewId", "(Landroid/view/accessibility/AccessibilityNodeInfo;Ljava/lang/String;I)Ljava/lang/String;", "")]
        public static unsafe string GetTextByViewId(global::Android.Views.Accessibility.AccessibilityNodeInfo p0, string p1, int p2)
        {
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue(p2);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getTextByViewId.(Landroid/view/accessibility/AccessibilityNodeInfo;Ljava/lang/String;I)Ljava/lang/String;", __args);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        /// <summary>
        /// Java receives a java.util.List built from p1's byte arrays, and the returned Java list
        /// of strings is wrapped as IList&lt;string&gt; rather than copied.
        /// </summary>
        [Register("getUnknownAccessibilityServices", "(Landroid/content/Context;Ljava/util/List;)Ljava/util/List;", "")]
        public static unsafe global::System.Collections.Generic.IList<string> GetUnknownAccessibilityServices(global::Android.Content.Context p0, global::System.Collections.Generic.IList<byte[]> p1)
        {
            // Converted before the try so the finally only releases a handle that exists. For a
            // plain managed list this is a fresh Java copy, so nothing Java does to the list is
            // reflected in p1.
            IntPtr native_p1 = global::Android.Runtime.JavaList<byte[]>.ToLocalJniHandle(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(native_p1);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getUnknownAccessibilityServices.(Landroid/content/Context;Ljava/util/List;)Ljava/util/List;", __args);
                return global::Android.Runtime.JavaList<string>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        /// <summary>
        /// Returns Java's list of AccessibilityWindowInfo wrapped as a managed IList. A null from
        /// Java gives a null list.
        /// </summary>
        [Register("getWindowsSafe", "(Landroid/accessibilityservice/AccessibilityService;)Ljava/util/List;", "")]
        public static unsafe global::System.Collections.Generic.IList<global::Android.Views.Accessibility.AccessibilityWindowInfo> GetWindowsSafe(global::Android.AccessibilityServices.AccessibilityService p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            return global::Android.Runtime.JavaList<global::Android.Views.Accessibility.AccessibilityWindowInfo>.FromJniHandle(_members.StaticMethods.InvokeObjectMethod("getWindowsSafe.(Landroid/accessibilityservice/AccessibilityService;)Ljava/util/List;", __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Context-only overload. C# chooses between this and the two-argument form below purely by
        /// argument count, and each maps to its own Java signature.
        /// </summary>
        [Register("isAccessibilityEnabled", "(Landroid/content/Context;)Z", "")]
        public static unsafe bool IsAccessibilityEnabled(global::Android.Content.Context p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            return _members.StaticMethods.InvokeBooleanMethod("isAccessibilityEnabled.(Landroid/content/Context;)Z", __args);
        }

        /// <summary>
        /// Adds a string to the Context overload. The string follows the same create-before-try and
        /// delete-in-finally pattern.
        /// </summary>
        [Register("isAccessibilityEnabled", "(Landroid/content/Context;Ljava/lang/String;)Z", "")]
        public static unsafe bool IsAccessibilityEnabled(global::Android.Content.Context p0, string p1)
        {
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(native_p1);
                return _members.StaticMethods.InvokeBooleanMethod("isAccessibilityEnabled.(Landroid/content/Context;Ljava/lang/String;)Z", __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        /// <summary>
        /// Same (Context, String) to boolean shape as the overload above, but it calls a separate
        /// Java method, isAccessibilitySettingsOn.
        /// </summary>
        [Register("isAccessibilitySettingsOn", "(Landroid/content/Context;Ljava/lang/String;)Z", "")]
        public static unsafe bool IsAccessibilitySettingsOn(global::Android.Content.Context p0, string p1)
        {
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(native_p1);
                return _members.StaticMethods.InvokeBooleanMethod("isAccessibilitySettingsOn.(Landroid/content/Context;Ljava/lang/String;)Z", __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        /// <summary>
        /// Despite the Is prefix, this returns a node (or null), not a bool. A caller expecting a
        /// flag must test the result for null.
        /// </summary>
        [Register("isContainsClassNameInHierarchy", "(Landroid/view/accessibility/AccessibilityNodeInfo;Ljava/lang/String;)Landroid/view/accessibility/AccessibilityNodeInfo;", "")]
        public static unsafe global::Android.Views.Accessibility.AccessibilityNodeInfo IsContainsClassNameInHierarchy(global::Android.Views.Accessibility.AccessibilityNodeInfo p0, string p1)
        {
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(native_p1);
                var __rm = _members.StaticMethods.InvokeObjectMethod("isContainsClassNameInHierarchy.(Landroid/view/accessibility/AccessibilityNodeInfo;Ljava/lang/String;)Landroid/view/accessibility/AccessibilityNodeInfo;", __args);
                return global::Java.Lang.Object.GetObject<global::Android.Views.Accessibility.AccessibilityNodeInfo>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        /// <summary>
        /// (node, String) to boolean, checked on the Java side under the isExistViewId key.
        /// </summary>
        [Register("isExistViewId", "(Landroid/view/accessibility/AccessibilityNodeInfo;Ljava/lang/String;)Z", "")]
        public static unsafe bool IsExistViewId(global::Android.Views.Accessibility.AccessibilityNodeInfo p0, string p1)
        {
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(native_p1);
                return _members.StaticMethods.InvokeBooleanMethod("isExistViewId.(Landroid/view/accessibility/AccessibilityNodeInfo;Ljava/lang/String;)Z", __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        /// <summary>
        /// Single AccessibilityService argument to boolean. No temporary references are made, so
        /// there is no try/finally.
        /// </summary>
        [Register("isMultiWindowMode", "(Landroid/accessibilityservice/AccessibilityService;)Z", "")]
        public static unsafe bool IsMultiWindowMode(global::Android.AccessibilityServices.AccessibilityService p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            return _members.StaticMethods.InvokeBooleanMethod("isMultiWindowMode.(Landroid/accessibilityservice/AccessibilityService;)Z", __args);
        }

        /// <summary>
        /// The only method whose sole argument is a string. It is created before the try and
        /// released in the finally like the others.
        /// </summary>
        [Register("isNetworkUrl", "(Ljava/lang/String;)Z", "")]
        public static unsafe bool IsNetworkUrl(string p0)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                return _members.StaticMethods.InvokeBooleanMethod("isNetworkUrl.(Ljava/lang/String;)Z", __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// (node, String) to boolean, with the same shape as EventClassNameContainsText but taking
        /// a node instead of an event.
        /// </summary>
        [Register("nodeInfoClassNameContainsText", "(Landroid/view/accessibility/AccessibilityNodeInfo;Ljava/lang/String;)Z", "")]
        public static unsafe bool NodeInfoClassNameContainsText(global::Android.Views.Accessibility.AccessibilityNodeInfo p0, string p1)
        {
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(native_p1);
                return _members.StaticMethods.InvokeBooleanMethod("nodeInfoClassNameContainsText.(Landroid/view/accessibility/AccessibilityNodeInfo;Ljava/lang/String;)Z", __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        /// <summary>
        /// Only a params form exists for this name, so NodeInfoContainsText(n, "ok") sends Java an
        /// empty int[] rather than null. This differs from EventContainsText, where the
        /// two-argument call reaches a separate Java overload.
        /// </summary>
        [Register("nodeInfoContainsText", "(Landroid/view/accessibility/AccessibilityNodeInfo;Ljava/lang/String;[I)Z", "")]
        public static unsafe bool NodeInfoContainsText(global::Android.Views.Accessibility.AccessibilityNodeInfo p0, string p1, params int[] p2)
        {
            IntPtr native_p1 = JNIEnv.NewString(p1);
            // A null p2, which is only possible when an explicit null is passed, gives a zero
            // handle and skips the copy-back below.
            IntPtr native_p2 = JNIEnv.NewArray(p2);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue(native_p2);
                return _members.StaticMethods.InvokeBooleanMethod("nodeInfoContainsText.(Landroid/view/accessibility/AccessibilityNodeInfo;Ljava/lang/String;[I)Z", __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p1);
                // Same copy-back as in the event overload: the Java array's contents are written
                // into p2 before the reference is deleted.
                if (p2 != null)
                {
                    JNIEnv.CopyArray(native_p2, p2);
                    JNIEnv.DeleteLocalRef(native_p2);
                }
            }
        }

        /// <summary>
        /// (node, String) to boolean, the node-based counterpart of EventPackageNameContainsText.
        /// </summary>
        [Register("nodeInfoPackageNameContainsText", "(Landroid/view/accessibility/AccessibilityNodeInfo;Ljava/lang/String;)Z", "")]
        public static unsafe bool NodeInfoPackageNameContainsText(global::Android.Views.Accessibility.AccessibilityNodeInfo p0, string p1)
        {
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(native_p1);
                return _members.StaticMethods.InvokeBooleanMethod("nodeInfoPackageNameContainsText.(Landroid/view/accessibility/AccessibilityNodeInfo;Ljava/lang/String;)Z", __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        /// <summary>
        /// (Activity, int) to void. The int goes to Java unchanged, and the Activity is borrowed by
        /// handle.
        /// </summary>
        [Register("openAccessibility", "(Landroid/app/Activity;I)V", "")]
        public static unsafe void OpenAccessibility(global::Android.App.Activity p0, int p1)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new JniArgumentValue(p1);
            _members.StaticMethods.InvokeVoidMethod("openAccessibility.(Landroid/app/Activity;I)V", __args);
        }

        /// <summary>
        /// Context-only overload with no int. No temporary references are created, so the call
        /// needs no cleanup.
        /// </summary>
        [Register("openAccessibility", "(Landroid/content/Context;)V", "")]
        public static unsafe void OpenAccessibility(global::Android.Content.Context p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            _members.StaticMethods.InvokeVoidMethod("openAccessibility.(Landroid/content/Context;)V", __args);
        }

        /// <summary>
        /// Takes a selector object whose select method Java calls on nodes. The node and selector
        /// are passed by their existing handles, so no references are created here.
        /// </summary>
        [Register("selectFirstInHierarchy", "(Landroid/view/accessibility/AccessibilityNodeInfo;Lcom/daldario/components/accessibility/AccessibilityUtils$NodeSelector;)Landroid/view/accessibility/AccessibilityNodeInfo;", "")]
        public static unsafe global::Android.Views.Accessibility.AccessibilityNodeInfo SelectFirstInHierarchy(global::Android.Views.Accessibility.AccessibilityNodeInfo p0, global::Com.Daldario.Components.Accessibility.AccessibilityUtils.INodeSelector p1)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            // p1 is cast to Java.Lang.Object to reach its handle. A C# INodeSelector must
            // therefore derive from Java.Lang.Object, or the cast throws InvalidCastException
            // before Java is called.
            __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            return global::Java.Lang.Object.GetObject<global::Android.Views.Accessibility.AccessibilityNodeInfo>(_members.StaticMethods.InvokeObjectMethod("selectFirstInHierarchy.(Landroid/view/accessibility/AccessibilityNodeInfo;Lcom/daldario/components/accessibility/AccessibilityUtils$NodeSelector;)Landroid/view/accessibility/AccessibilityNodeInfo;", __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// The Try prefix changes nothing on the managed side: there is no bool result and no out
        /// parameter. The node comes back wrapped, or as null when Java returns null.
        /// </summary>
        [Register("tryGetRootFromAccessibilityWindowInfo", "(Landroid/view/accessibility/AccessibilityWindowInfo;)Landroid/view/accessibility/AccessibilityNodeInfo;", "")]
        public static unsafe global::Android.Views.Accessibility.AccessibilityNodeInfo TryGetRootFromAccessibilityWindowInfo(global::Android.Views.Accessibility.AccessibilityWindowInfo p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            return global::Java.Lang.Object.GetObject<global::Android.Views.Accessibility.AccessibilityNodeInfo>(_members.StaticMethods.InvokeObjectMethod("tryGetRootFromAccessibilityWindowInfo.(Landroid/view/accessibility/AccessibilityWindowInfo;)Landroid/view/accessibility/AccessibilityNodeInfo;", __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Same pattern as TryGetRootFromAccessibilityWindowInfo, but it takes the service rather
        /// than a window.
        /// </summary>
        [Register("tryGetRootInActiveWindowFromAccessibilityService", "(Landroid/accessibilityservice/AccessibilityService;)Landroid/view/accessibility/AccessibilityNodeInfo;", "")]
        public static unsafe global::Android.Views.Accessibility.AccessibilityNodeInfo TryGetRootInActiveWindowFromAccessibilityService(global::Android.AccessibilityServices.AccessibilityService p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            return global::Java.Lang.Object.GetObject<global::Android.Views.Accessibility.AccessibilityNodeInfo>(_members.StaticMethods.InvokeObjectMethod("tryGetRootInActiveWindowFromAccessibilityService.(Landroid/accessibilityservice/AccessibilityService;)Landroid/view/accessibility/AccessibilityNodeInfo;", __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Takes an event and returns a wrapped node, or null. The event is only borrowed by
        /// handle.
        /// </summary>
        [Register("tryGetSourceFromAccessibilityEvent", "(Landroid/view/accessibility/AccessibilityEvent;)Landroid/view/accessibility/AccessibilityNodeInfo;", "")]
        public static unsafe global::Android.Views.Accessibility.AccessibilityNodeInfo TryGetSourceFromAccessibilityEvent(global::Android.Views.Accessibility.AccessibilityEvent p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            return global::Java.Lang.Object.GetObject<global::Android.Views.Accessibility.AccessibilityNodeInfo>(_members.StaticMethods.InvokeObjectMethod("tryGetSourceFromAccessibilityEvent.(Landroid/view/accessibility/AccessibilityEvent;)Landroid/view/accessibility/AccessibilityNodeInfo;", __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Wraps existing Java instances of the nested class-name selector. Its constructor is
        /// internal, so C# code cannot create new ones.
        /// </summary>
        [Register("com/daldario/components/accessibility/AccessibilityUtils$ClassNameNodeSelector", DoNotGenerateAcw = true)]
        public sealed class ClassNameNodeSelector : Java.Lang.Object, global::Com.Daldario.Components.Accessibility.AccessibilityUtils.INodeSelector
        {
            /// <summary>
            /// Own member table, keyed by the nested class's binary name with '$'. It is separate
            /// from the outer class, so instance method lookups resolve on this type.
            /// </summary>
            internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/daldario/components/accessibility/AccessibilityUtils$ClassNameNodeSelector", typeof(ClassNameNodeSelector));

            internal static IntPtr class_ref
            {
                get => _members.JniPeerType.PeerReference.Handle;
            }

            public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            protected override Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// Wraps an existing Java reference with the given ownership transfer, as the outer
            /// class's constructor does.
            /// </summary>
            internal ClassNameNodeSelector(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Implements INodeSelector, so an instance can be passed directly to
            /// SelectFirstInHierarchy.
            /// </summary>
            [Register("select", "(Landroid/view/accessibility/AccessibilityNodeInfo;)Z", "")]
            public unsafe bool Select(global::Android.Views.Accessibility.AccessibilityNodeInfo p0)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // InvokeAbstractBooleanMethod dispatches virtually on the Java object, so the Java
                // class's own select runs. The node is borrowed, and a null node is sent as null.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("select.(Landroid/view/accessibility/AccessibilityNodeInfo;)Z", this, __args);
            }
        }

        /// <summary>
        /// The third Register value names the invoker type. It is used when a Java object
        /// implementing NodeSelector has to appear in C# as INodeSelector.
        /// </summary>
        [Register("com/daldario/components/accessibility/AccessibilityUtils$NodeSelector", "", "Com.Daldario.Components.Accessibility.AccessibilityUtils/INodeSelectorInvoker")]
        public interface INodeSelector : IJavaObject
        {
            /// <summary>
            /// The connector string names the handler on INodeSelectorInvoker that supplies the
            /// native callback used when Java calls select on a C# implementation.
            /// </summary>
            [Register("select", "(Landroid/view/accessibility/AccessibilityNodeInfo;)Z", "GetSelect_Landroid_view_accessibility_AccessibilityNodeInfo_Handler:Com.Daldario.Components.Accessibility.AccessibilityUtils/INodeSelectorInvoker, WhoCallsSDK")]
            bool Select(global::Android.Views.Accessibility.AccessibilityNodeInfo p0);
        }

        /// <summary>
        /// Adapts any Java object implementing NodeSelector to the managed interface, calling its
        /// select through a method ID looked up on the object's own class.
        /// </summary>
        [Register("com/daldario/components/accessibility/AccessibilityUtils$NodeSelector", DoNotGenerateAcw = true)]
        internal class INodeSelectorInvoker : global::Java.Lang.Object, INodeSelector
        {
            /// <summary>
            /// Resolves the Java interface type. Its handle is exposed as java_class_ref and used
            /// by Validate to check instances.
            /// </summary>
            internal static readonly JniPeerMembers _members = new JniPeerMembers("com/daldario/components/accessibility/AccessibilityUtils$NodeSelector", typeof(INodeSelectorInvoker));

            /// <summary>
            /// Global reference to the runtime class of the wrapped object, not of the interface.
            /// It is set in the constructor, used for method lookup and as ThresholdClass, and
            /// released in Dispose.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Shared handle of the interface class itself, used only for the instance-of check.
            /// </summary>
            static IntPtr java_class_ref
            {
                get => _members.JniPeerType.PeerReference.Handle;
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

            /// <summary>
            /// Uses the per-instance concrete class instead of the interface, so method lookups
            /// target the wrapped object's real class.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get => class_ref;
            }

            protected override global::System.Type ThresholdType
            {
                get => _members.ManagedPeerType;
            }

            /// <summary>
            /// Hides the base GetObject so callers get the result already typed as INodeSelector.
            /// </summary>
            public static new INodeSelector GetObject(IntPtr handle, JniHandleOwnership transfer) => global::Java.Lang.Object.GetObject<INodeSelector>(handle, transfer);

            /// <summary>
            /// Validate runs inside the base constructor call, before the wrapper takes ownership.
            /// A handle whose object does not implement NodeSelector therefore throws
            /// InvalidCastException without being adopted.
            /// </summary>
            static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance(handle)}' to type '{"com.daldario.components.accessibility.AccessibilityUtils.NodeSelector"}'.");
                return handle;
            }

            /// <summary>
            /// Releases the class global reference exactly once: the field is zeroed after
            /// deletion, so a second Dispose skips it. base.Dispose runs last, after the invoker's
            /// own reference is gone.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            /// <summary>
            /// Validate passes the handle through unchanged when the check succeeds, so the base
            /// constructor receives the same handle and transfer mode.
            /// </summary>
            public INodeSelectorInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                // GetObjectClass returns a local reference that is valid only in the current JNI
                // frame. It is promoted to a global reference so lookups in later calls still
                // work, then the local one is dropped at once.
                IntPtr local_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object)this).Handle);
                this.class_ref = JNIEnv.NewGlobalRef(local_ref);
                JNIEnv.DeleteLocalRef(local_ref);
            }

            /// <summary>
            /// Delegate cached for the whole process and shared by all invokers. It is created on
            /// first request by the handler below.
            /// </summary>
            static Delegate cb_select_Landroid_view_accessibility_AccessibilityNodeInfo_;
#pragma warning disable 0169
            static Delegate GetSelect_Landroid_view_accessibility_AccessibilityNodeInfo_Handler()
            {
                // JNINativeWrapper.CreateDelegate wraps the static callback so managed exceptions
                // are handled at the JNI boundary instead of unwinding through native frames. It
                // is built once and reused afterwards.
                if (cb_select_Landroid_view_accessibility_AccessibilityNodeInfo_ == null)
                    cb_select_Landroid_view_accessibility_AccessibilityNodeInfo_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_Select_Landroid_view_accessibility_AccessibilityNodeInfo_);
                return cb_select_Landroid_view_accessibility_AccessibilityNodeInfo_;
            }

            /// <summary>
            /// Entry point when Java calls select on an object backed by a C# implementation. It
            /// rebuilds managed wrappers for the target and the node, then forwards to the managed
            /// Select.
            /// </summary>
            static bool n_Select_Landroid_view_accessibility_AccessibilityNodeInfo_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // DoNotTransfer is used because both references belong to the Java caller for the
                // duration of the call. The wrappers must not free them.
                INodeSelector __this = global::Java.Lang.Object.GetObject<INodeSelector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Android.Views.Accessibility.AccessibilityNodeInfo p0 = global::Java.Lang.Object.GetObject<global::Android.Views.Accessibility.AccessibilityNodeInfo>(native_p0, JniHandleOwnership.DoNotTransfer);
                bool __ret = __this.Select(p0);
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// Per-instance method ID cache. Zero means "not yet looked up", and the first Select
            /// call fills it.
            /// </summary>
            IntPtr id_select_Landroid_view_accessibility_AccessibilityNodeInfo_;
            public unsafe bool Select(global::Android.Views.Accessibility.AccessibilityNodeInfo p0)
            {
                // The lookup uses class_ref, the wrapped object's concrete class, so the ID
                // matches that object's select implementation.
                if (id_select_Landroid_view_accessibility_AccessibilityNodeInfo_ == IntPtr.Zero)
                    id_select_Landroid_view_accessibility_AccessibilityNodeInfo_ = JNIEnv.GetMethodID(class_ref, "select", "(Landroid/view/accessibility/AccessibilityNodeInfo;)Z");
                // Uses JValue rather than JniArgumentValue because the call goes straight through
                // JNIEnv.CallBooleanMethod with the cached method ID.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // A null node is sent as a zero handle, and the borrowed handle needs no release
                // afterwards.
                bool __ret = JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_select_Landroid_view_accessibility_AccessibilityNodeInfo_, __args);
                return __ret;
            }
        }

        /// <summary>
        /// Binds only the peer plumbing of this nested Java class, with no methods or fields. From
        /// C# an instance can be held and passed on, but not used directly.
        /// </summary>
        [Register("com/daldario/components/accessibility/AccessibilityUtils$NodeInfoRecursionDataFinder", DoNotGenerateAcw = true)]
        public sealed class NodeInfoRecursionDataFinder : Java.Lang.Object
        {
            /// <summary>
            /// Member table keyed by the nested binary name. It is needed for type identity even
            /// though no calls are bound.
            /// </summary>
            internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/daldario/components/accessibility/AccessibilityUtils$NodeInfoRecursionDataFinder", typeof(NodeInfoRecursionDataFinder));

            internal static IntPtr class_ref
            {
                get => _members.JniPeerType.PeerReference.Handle;
            }

            public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            protected override Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// Wraps existing Java references only; C# code has no way to create a new instance.
            /// </summary>
            internal NodeInfoRecursionDataFinder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }
        }

        /// <summary>
        /// Same shape as ClassNameNodeSelector. It derives from Java.Lang.Object and implements
        /// INodeSelector, so it can be handed to SelectFirstInHierarchy unchanged.
        /// </summary>
        [Register("com/daldario/components/accessibility/AccessibilityUtils$TextNodeSelector", DoNotGenerateAcw = true)]
        public sealed class TextNodeSelector : Java.Lang.Object, global::Com.Daldario.Components.Accessibility.AccessibilityUtils.INodeSelector
        {
            /// <summary>
            /// Separate member table, so the select lookup resolves on this nested class rather
            /// than on the class-name selector.
            /// </summary>
            internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/daldario/components/accessibility/AccessibilityUtils$TextNodeSelector", typeof(TextNodeSelector));

            internal static IntPtr class_ref
            {
                get => _members.JniPeerType.PeerReference.Handle;
            }

            public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            protected override Type ThresholdType => _members.ManagedPeerType;

            internal TextNodeSelector(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Virtual dispatch on the Java object, as in ClassNameNodeSelector.Select. A null node
            /// is passed to Java as null.
            /// </summary>
            [Register("select", "(Landroid/view/accessibility/AccessibilityNodeInfo;)Z", "")]
            public unsafe bool Select(global::Android.Views.Accessibility.AccessibilityNodeInfo p0)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("select.(Landroid/view/accessibility/AccessibilityNodeInfo;)Z", this, __args);
            }
        }
    }
}
