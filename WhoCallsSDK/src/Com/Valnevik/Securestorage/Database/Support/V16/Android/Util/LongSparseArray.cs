/*
 * Exposes a Java long-keyed sparse array class to managed code through JNI. Each public method
 * packs its arguments into a JniArgumentValue buffer and calls the Java method named by a
 * "name.(signature)" string through the shared _members table. Any returned Java reference is
 * converted back into a managed peer. In the other direction, each Get...Handler lazily builds and
 * caches a delegate to an n_ method; the runtime registers it so that Java calls on a managed
 * subclass reach that subclass's override. The Java type parameter E is erased to Java.Lang.Object
 * here, so values come back untyped and callers must cast them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Valnevik.Securestorage.Database.Support.V16.Android.Util
{

	/// <java-name>
	/// com/valnevik/securestorage/database/support/v16/android/util/LongSparseArray
	/// </java-name>
	[global::Android.Runtime.Register ("com/valnevik/securestorage/database/support/v16/android/util/LongSparseArray", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
	public class LongSparseArray : global::Java.Lang.Object, global::Java.Lang.ICloneable {
		// Each cb_ field caches one marshaling delegate. It stays null until its matching
		// Get...Handler is first asked for it, then the same delegate is reused for every later
		// request.
		static System.Delegate cb_append_JLjava_lang_Object_;
		static System.Delegate cb_clear;
		static System.Delegate cb_clone;
		static System.Delegate cb_delete_J;
		static System.Delegate cb_get_J;
		static System.Delegate cb_get_JLjava_lang_Object_;
		static System.Delegate cb_indexOfKey_J;
		static System.Delegate cb_indexOfValue_Ljava_lang_Object_;
		static System.Delegate cb_keyAt_I;
		static System.Delegate cb_put_JLjava_lang_Object_;
		static System.Delegate cb_remove_J;
		static System.Delegate cb_removeAt_I;
		static System.Delegate cb_setValueAt_ILjava_lang_Object_;
		static System.Delegate cb_size;
		static System.Delegate cb_valueAt_I;
		// JNI handle of the Java class, read from the peer members rather than looked up again;
		// new hides the base class member of the same name.
		internal static new System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Returning _members makes every invocation below resolve its signature string against
		// this class's Java type.
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Together with ThresholdType, gives the base Java.Lang.Object the Java class and managed
		// type this wrapper stands for, used when reaching the Java side for instances of managed
		// subclasses.
		protected override System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java object instead of creating one. transfer says whether this peer
		// takes over the handle (TransferLocalRef) or leaves it with the caller (DoNotTransfer).
		protected LongSparseArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Single peer-members table for the class. It resolves and caches Java method IDs by the
		// "name.(signature)" strings used below, and typeof(LongSparseArray) lets it notice when
		// the runtime instance is a managed subclass.
		internal static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/valnevik/securestorage/database/support/v16/android/util/LongSparseArray", typeof (LongSparseArray));

		/// <java-name>
		/// LongSparseArray
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LongSparseArray ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this peer, so creating a
			// second one here would leave one of them unused.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than the declared type lets a managed subclass get an
			// instance of its own Java class.
			global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The peer is bound to the new Java object before FinishCreateInstance completes
			// construction. TransferLocalRef makes this wrapper own the local reference that
			// StartCreateInstance returned.
			SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <java-name>
		/// LongSparseArray
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe LongSparseArray (int p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The signature (I)V means one int argument and a void return, so the buffer has
			// exactly one slot and p0 is forwarded unchanged.
			var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

		static Delegate GetAppend_JLjava_lang_Object_Handler ()
		{
			// Created on first request and kept in the static field for reuse.
			// JNINativeWrapper.CreateDelegate wraps n_Append_JLjava_lang_Object_ so that managed
			// exceptions are handled at the JNI boundary instead of unwinding into Java.
			if (cb_append_JLjava_lang_Object_ == null)
				cb_append_JLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr>) n_Append_JLjava_lang_Object_);
			return cb_append_JLjava_lang_Object_;
		}

		// Entry point from Java. It resolves the managed peer for native__this and the value
		// argument without taking ownership of either handle, since both references belong to the
		// calling JNI frame. It then calls the virtual Append so that an override in a managed
		// subclass runs.
		static void n_Append_JLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Com.Valnevik.Securestorage.Database.Support.V16.Android.Util.LongSparseArray __this = global::Java.Lang.Object.GetObject<Com.Valnevik.Securestorage.Database.Support.V16.Android.Util.LongSparseArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero native_p1 yields a null p1, so a null value from Java reaches Append as null.
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Append (p0, p1);
		}

		/// <java-name>
		/// append
		/// </java-name>
		[global::Android.Runtime.Register ("append", "(JLjava/lang/Object;)V", "GetAppend_JLjava_lang_Object_Handler")]
		public virtual unsafe void Append (long p0, global::Java.Lang.Object p1)
		{
			// ToLocalJniHandle makes a new local reference for p1, or zero for null. The finally
			// block deletes it even when the Java call throws; otherwise local references would
			// pile up in the current JNI frame.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p1);
			try {
				// Slot order must match (JLjava/lang/Object;)V: slot 0 holds the long (J) and slot
				// 1 the object reference, and swapping them would hand Java values of the wrong
				// type.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				// Looks the method up by the combined name and signature string. For an instance
				// of a managed subclass, the peer members call this class's Java method
				// non-virtually, so a base call from an override does not loop back into that
				// override.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("append.(JLjava/lang/Object;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		// Same dispatch as n_Append_JLjava_lang_Object_, with only the receiver to resolve.
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Valnevik.Securestorage.Database.Support.V16.Android.Util.LongSparseArray __this = global::Java.Lang.Object.GetObject<Com.Valnevik.Securestorage.Database.Support.V16.Android.Util.LongSparseArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}

		/// <java-name>
		/// clear
		/// </java-name>
		[global::Android.Runtime.Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			// The argument buffer is null because ()V takes no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clear.()V", this, null);
		}

		static Delegate GetCloneHandler ()
		{
			if (cb_clone == null)
				cb_clone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Clone);
			return cb_clone;
		}

		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Valnevik.Securestorage.Database.Support.V16.Android.Util.LongSparseArray __this = global::Java.Lang.Object.GetObject<Com.Valnevik.Securestorage.Database.Support.V16.Android.Util.LongSparseArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed clone is turned into a new local reference and handed back to Java as
			// the return value.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Clone ());
		}

		/// <java-name>
		/// clone
		/// </java-name>
		[global::Android.Runtime.Register ("clone", "()Lcom/valnevik/securestorage/database/support/v16/android/util/LongSparseArray;", "GetCloneHandler")]
		public virtual unsafe new global::Com.Valnevik.Securestorage.Database.Support.V16.Android.Util.LongSparseArray Clone ()
		{
			// The Java method is declared to return this same class, so the result is wrapped as
			// LongSparseArray, and TransferLocalRef lets the wrapper take over and release the
			// returned local reference. new hides the inherited Clone so callers get the typed
			// result.
			return global::Java.Lang.Object.GetObject<Com.Valnevik.Securestorage.Database.Support.V16.Android.Util.LongSparseArray> (_members.InstanceMethods.InvokeVirtualObjectMethod ("clone.()Lcom/valnevik/securestorage/database/support/v16/android/util/LongSparseArray;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetDelete_JHandler ()
		{
			if (cb_delete_J == null)
				cb_delete_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_Delete_J);
			return cb_delete_J;
		}

		static void n_Delete_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Valnevik.Securestorage.Database.Support.V16.Android.Util.LongSparseArray __this = global::Java.Lang.Object.GetObject<Com.Valnevik.Securestorage.Database.Support.V16.Android.Util.LongSparseArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Delete so a managed subclass override handles calls that come from
			// Java.
			__this.Delete (p0);
		}

		/// <java-name>
		/// delete
		/// </java-name>
		[global::Android.Runtime.Register ("delete", "(J)V", "GetDelete_JHandler")]
		public virtual unsafe void Delete (long p0)
		{
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// J is a primitive, so the long travels by value and no reference cleanup is needed,
			// unlike the object-taking methods.
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("delete.(J)V", this, __args);
		}

		static Delegate GetGet_JHandler ()
		{
			if (cb_get_J == null)
				cb_get_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_Get_J);
			return cb_get_J;
		}

		static IntPtr n_Get_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Valnevik.Securestorage.Database.Support.V16.Android.Util.LongSparseArray __this = global::Java.Lang.Object.GetObject<Com.Valnevik.Securestorage.Database.Support.V16.Android.Util.LongSparseArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a fresh local reference for Java, or zero when Get
			// returns null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Get (p0));
		}

		/// <java-name>
		/// get
		/// </java-name>
		[global::Android.Runtime.Register ("get", "(J)Ljava/lang/Object;", "GetGet_JHandler")]
		public virtual unsafe global::Java.Lang.Object Get (long p0)
		{
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// A zero handle from Java comes back as null; otherwise the wrapper owns and releases
			// the returned local reference. The result is typed Java.Lang.Object because E is
			// erased, so callers convert it to the stored type themselves.
			return global::Java.Lang.Object.GetObject<Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod ("get.(J)Ljava/lang/Object;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetGet_JLjava_lang_Object_Handler ()
		{
			if (cb_get_JLjava_lang_Object_ == null)
				cb_get_JLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, IntPtr>) n_Get_JLjava_lang_Object_);
			return cb_get_JLjava_lang_Object_;
		}

		static IntPtr n_Get_JLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Com.Valnevik.Securestorage.Database.Support.V16.Android.Util.LongSparseArray __this = global::Java.Lang.Object.GetObject<Com.Valnevik.Securestorage.Database.Support.V16.Android.Util.LongSparseArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The second argument is resolved like the receiver, without taking ownership of the
			// caller's reference.
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Get (p0, p1));
		}

		/// <java-name>
		/// get
		/// </java-name>
		[global::Android.Runtime.Register ("get", "(JLjava/lang/Object;)Ljava/lang/Object;", "GetGet_JLjava_lang_Object_Handler")]
		public virtual unsafe global::Java.Lang.Object Get (long p0, global::Java.Lang.Object p1)
		{
			// Only the object argument needs a local reference and cleanup; the long in slot 0 is
			// stored directly in the buffer.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p1);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				// The result is wrapped before finally runs. It is a separate local reference from
				// native_p1, so deleting native_p1 afterwards leaves the returned object intact.
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod ("get.(JLjava/lang/Object;)Ljava/lang/Object;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate GetIndexOfKey_JHandler ()
		{
			if (cb_indexOfKey_J == null)
				cb_indexOfKey_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_IndexOfKey_J);
			return cb_indexOfKey_J;
		}

		static int n_IndexOfKey_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Valnevik.Securestorage.Database.Support.V16.Android.Util.LongSparseArray __this = global::Java.Lang.Object.GetObject<Com.Valnevik.Securestorage.Database.Support.V16.Android.Util.LongSparseArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int result goes straight back to Java; primitives need no handle conversion.
			return __this.IndexOfKey (p0);
		}

		/// <java-name>
		/// indexOfKey
		/// </java-name>
		[global::Android.Runtime.Register ("indexOfKey", "(J)I", "GetIndexOfKey_JHandler")]
		public virtual unsafe int IndexOfKey (long p0)
		{
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("indexOfKey.(J)I", this, __args);
		}

		static Delegate GetIndexOfValue_Ljava_lang_Object_Handler ()
		{
			if (cb_indexOfValue_Ljava_lang_Object_ == null)
				cb_indexOfValue_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_IndexOfValue_Ljava_lang_Object_);
			return cb_indexOfValue_Ljava_lang_Object_;
		}

		static int n_IndexOfValue_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Valnevik.Securestorage.Database.Support.V16.Android.Util.LongSparseArray __this = global::Java.Lang.Object.GetObject<Com.Valnevik.Securestorage.Database.Support.V16.Android.Util.LongSparseArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value to search for is resolved from Java without ownership; a zero handle
			// becomes null.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IndexOfValue (p0);
		}

		/// <java-name>
		/// indexOfValue
		/// </java-name>
		[global::Android.Runtime.Register ("indexOfValue", "(Ljava/lang/Object;)I", "GetIndexOfValue_Ljava_lang_Object_Handler")]
		public virtual unsafe int IndexOfValue (global::Java.Lang.Object p0)
		{
			// Same reference lifetime as Append: the local reference exists only for the duration
			// of the call and is released in finally.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("indexOfValue.(Ljava/lang/Object;)I", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetKeyAt_IHandler ()
		{
			if (cb_keyAt_I == null)
				cb_keyAt_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long>) n_KeyAt_I);
			return cb_keyAt_I;
		}

		static long n_KeyAt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Valnevik.Securestorage.Database.Support.V16.Android.Util.LongSparseArray __this = global::Java.Lang.Object.GetObject<Com.Valnevik.Securestorage.Database.Support.V16.Android.Util.LongSparseArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Primitive in and out, so no handle conversion is needed in either direction.
			return __this.KeyAt (p0);
		}

		/// <java-name>
		/// keyAt
		/// </java-name>
		[global::Android.Runtime.Register ("keyAt", "(I)J", "GetKeyAt_IHandler")]
		public virtual unsafe long KeyAt (int p0)
		{
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// (I)J is the reverse of indexOfKey: int in, long out through
			// InvokeVirtualInt64Method. Any range check on the index happens on the Java side, not
			// here.
			return _members.InstanceMethods.InvokeVirtualInt64Method ("keyAt.(I)J", this, __args);
		}

		static Delegate GetPut_JLjava_lang_Object_Handler ()
		{
			if (cb_put_JLjava_lang_Object_ == null)
				cb_put_JLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr>) n_Put_JLjava_lang_Object_);
			return cb_put_JLjava_lang_Object_;
		}

		static void n_Put_JLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Com.Valnevik.Securestorage.Database.Support.V16.Android.Util.LongSparseArray __this = global::Java.Lang.Object.GetObject<Com.Valnevik.Securestorage.Database.Support.V16.Android.Util.LongSparseArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Put, so a managed subclass override sees values stored from Java.
			__this.Put (p0, p1);
		}

		/// <java-name>
		/// put
		/// </java-name>
		[global::Android.Runtime.Register ("put", "(JLjava/lang/Object;)V", "GetPut_JLjava_lang_Object_Handler")]
		public virtual unsafe void Put (long p0, global::Java.Lang.Object p1)
		{
			// The object reference is created for this call only and deleted in finally, whether
			// or not Java throws.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p1);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				// The signature matches append's, (JLjava/lang/Object;)V, but names a different
				// Java method, so the two are dispatched independently.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("put.(JLjava/lang/Object;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate GetRemove_JHandler ()
		{
			if (cb_remove_J == null)
				cb_remove_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_Remove_J);
			return cb_remove_J;
		}

		static void n_Remove_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Valnevik.Securestorage.Database.Support.V16.Android.Util.LongSparseArray __this = global::Java.Lang.Object.GetObject<Com.Valnevik.Securestorage.Database.Support.V16.Android.Util.LongSparseArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Remove with the long passed straight through from Java.
			__this.Remove (p0);
		}

		/// <java-name>
		/// remove
		/// </java-name>
		[global::Android.Runtime.Register ("remove", "(J)V", "GetRemove_JHandler")]
		public virtual unsafe void Remove (long p0)
		{
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Looked up under the name remove, separately from delete, even though both take a
			// single long and return void.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("remove.(J)V", this, __args);
		}

		static Delegate GetRemoveAt_IHandler ()
		{
			if (cb_removeAt_I == null)
				cb_removeAt_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RemoveAt_I);
			return cb_removeAt_I;
		}

		static void n_RemoveAt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Valnevik.Securestorage.Database.Support.V16.Android.Util.LongSparseArray __this = global::Java.Lang.Object.GetObject<Com.Valnevik.Securestorage.Database.Support.V16.Android.Util.LongSparseArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int index from Java is passed straight to the virtual RemoveAt.
			__this.RemoveAt (p0);
		}

		/// <java-name>
		/// removeAt
		/// </java-name>
		[global::Android.Runtime.Register ("removeAt", "(I)V", "GetRemoveAt_IHandler")]
		public virtual unsafe void RemoveAt (int p0)
		{
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// The index is not validated here; any exception Java raises for it surfaces from this
			// call.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeAt.(I)V", this, __args);
		}

		static Delegate GetSetValueAt_ILjava_lang_Object_Handler ()
		{
			if (cb_setValueAt_ILjava_lang_Object_ == null)
				cb_setValueAt_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetValueAt_ILjava_lang_Object_);
			return cb_setValueAt_ILjava_lang_Object_;
		}

		static void n_SetValueAt_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Valnevik.Securestorage.Database.Support.V16.Android.Util.LongSparseArray __this = global::Java.Lang.Object.GetObject<Com.Valnevik.Securestorage.Database.Support.V16.Android.Util.LongSparseArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The index and value are resolved as in Put, then passed to the virtual SetValueAt.
			__this.SetValueAt (p0, p1);
		}

		/// <java-name>
		/// setValueAt
		/// </java-name>
		[global::Android.Runtime.Register ("setValueAt", "(ILjava/lang/Object;)V", "GetSetValueAt_ILjava_lang_Object_Handler")]
		public virtual unsafe void SetValueAt (int p0, global::Java.Lang.Object p1)
		{
			// Slot 0 is the int index and slot 1 the object reference, matching
			// (ILjava/lang/Object;)V. Only the reference needs deleting afterwards.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p1);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setValueAt.(ILjava/lang/Object;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate GetSizeHandler ()
		{
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Size);
			return cb_size;
		}

		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Valnevik.Securestorage.Database.Support.V16.Android.Util.LongSparseArray __this = global::Java.Lang.Object.GetObject<Com.Valnevik.Securestorage.Database.Support.V16.Android.Util.LongSparseArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int count from the managed Size goes back to Java unchanged.
			return __this.Size ();
		}

		/// <java-name>
		/// size
		/// </java-name>
		[global::Android.Runtime.Register ("size", "()I", "GetSizeHandler")]
		public virtual unsafe int Size ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("size.()I", this, null);
		}

		static Delegate GetValueAt_IHandler ()
		{
			if (cb_valueAt_I == null)
				cb_valueAt_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ValueAt_I);
			return cb_valueAt_I;
		}

		static IntPtr n_ValueAt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Valnevik.Securestorage.Database.Support.V16.Android.Util.LongSparseArray __this = global::Java.Lang.Object.GetObject<Com.Valnevik.Securestorage.Database.Support.V16.Android.Util.LongSparseArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As with Get, a null managed result becomes a zero handle for Java.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ValueAt (p0));
		}

		/// <java-name>
		/// valueAt
		/// </java-name>
		[global::Android.Runtime.Register ("valueAt", "(I)Ljava/lang/Object;", "GetValueAt_IHandler")]
		public virtual unsafe global::Java.Lang.Object ValueAt (int p0)
		{
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// The returned element is untyped Java.Lang.Object because E is erased. A zero handle
			// yields null, and the wrapper takes ownership of any non-null local reference.
			return global::Java.Lang.Object.GetObject<Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod ("valueAt.(I)Ljava/lang/Object;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
