/*
 * Implements the Java listener interface with a Java peer object, so each Java callback becomes a
 * .NET event invocation. The constructor creates the Java-side instance through its no-argument
 * constructor and stores a sender object. Each On method reads its handler field and, if one is
 * set, invokes it with that sender and event arguments built from the Java values. __IsEmpty
 * reports whether no handler is attached.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Daldario.Components.Statistics {
	[global::Android.Runtime.Register ("mono/com/daldario/components/statistics/AgreementManager_ListenerImplementor")]
	internal sealed class IAgreementManagerListenerImplementor : global::Java.Lang.Object, global::Com.Daldario.Components.Statistics.IAgreementManagerListener {
		/// <summary>
		/// Passed as sender to every handler, so subscribers see the object given at construction
		/// rather than this listener.
		/// </summary>
		object sender;

		public global::System.EventHandler<global::Com.Daldario.Components.Statistics.AcceptanceFactChangedEventArgs> OnAcceptanceFactChangedHandler;
		public global::System.EventHandler<global::Com.Daldario.Components.Statistics.AcceptanceFactSentEventArgs> OnAcceptanceFactSentHandler;
		public global::System.EventHandler<global::Com.Daldario.Components.Statistics.AgreementManagerExceptionEventArgs> OnAgreementManagerExceptionHandler;
		public global::System.EventHandler<global::Com.Daldario.Components.Statistics.SendAgreementStatisticsFailEventArgs> OnSendAgreementStatisticsFailHandler;
		public global::System.EventHandler<global::Com.Daldario.Components.Statistics.SendAgreementStatisticsCytazoFailEventArgs> OnSendAgreementStatisticsCytazoFailHandler;
		public global::System.EventHandler OnSendAgreementStatisticsCytazoOkHandler;
		public global::System.EventHandler OnSendAgreementStatisticsOkHandler;

		/// <summary>
		/// StartCreateInstance makes the Java object and returns a local reference, which
		/// TransferLocalRef hands over to the base class. FinishCreateInstance then runs the Java
		/// ()V constructor on that handle.
		/// </summary>
		public IAgreementManagerListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/daldario/components/statistics/AgreementManager_ListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// The handler is copied to a local before the null test, so a handler removed between the
		/// test and the call is never invoked as null. With no handler, the callback is dropped.
		/// Every On method below follows this pattern.
		/// </summary>
		public void OnAcceptanceFactChanged (string p0, string p1, bool p2, long p3)
		{
			global::System.EventHandler<global::Com.Daldario.Components.Statistics.AcceptanceFactChangedEventArgs> __h = OnAcceptanceFactChangedHandler;
			if (__h != null)
				__h (sender, new global::Com.Daldario.Components.Statistics.AcceptanceFactChangedEventArgs (p0, p1, p2, p3));
		}

		public void OnAcceptanceFactSent (string p0, string p1, bool p2, long p3)
		{
			global::System.EventHandler<global::Com.Daldario.Components.Statistics.AcceptanceFactSentEventArgs> __h = OnAcceptanceFactSentHandler;
			if (__h != null)
				__h (sender, new global::Com.Daldario.Components.Statistics.AcceptanceFactSentEventArgs (p0, p1, p2, p3));
		}

		/// <summary>
		/// The Java exception is passed through unchanged inside the event arguments; it is not
		/// thrown here.
		/// </summary>
		public void OnAgreementManagerException (global::Java.Lang.Exception p0)
		{
			global::System.EventHandler<global::Com.Daldario.Components.Statistics.AgreementManagerExceptionEventArgs> __h = OnAgreementManagerExceptionHandler;
			if (__h != null)
				__h (sender, new global::Com.Daldario.Components.Statistics.AgreementManagerExceptionEventArgs (p0));
		}

		public void OnSendAgreementStatisticsFail (global::Java.Lang.Exception p0)
		{
			global::System.EventHandler<global::Com.Daldario.Components.Statistics.SendAgreementStatisticsFailEventArgs> __h = OnSendAgreementStatisticsFailHandler;
			if (__h != null)
				__h (sender, new global::Com.Daldario.Components.Statistics.SendAgreementStatisticsFailEventArgs (p0));
		}

		public void OnSendAgreementStatisticsCytazoFail (global::Java.Lang.Exception p0)
		{
			global::System.EventHandler<global::Com.Daldario.Components.Statistics.SendAgreementStatisticsCytazoFailEventArgs> __h = OnSendAgreementStatisticsCytazoFailHandler;
			if (__h != null)
				__h (sender, new global::Com.Daldario.Components.Statistics.SendAgreementStatisticsCytazoFailEventArgs (p0));
		}

		/// <summary>
		/// The callbacks that take no arguments raise a plain EventHandler with a new, empty
		/// EventArgs.
		/// </summary>
		public void OnSendAgreementStatisticsCytazoOk ()
		{
			global::System.EventHandler __h = OnSendAgreementStatisticsCytazoOkHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		public void OnSendAgreementStatisticsOk ()
		{
			global::System.EventHandler __h = OnSendAgreementStatisticsOkHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		/// <summary>
		/// True only when all seven handler fields are null; a single subscribed handler makes it
		/// false.
		/// </summary>
		internal static bool __IsEmpty (IAgreementManagerListenerImplementor value)
		{
			return value.OnAcceptanceFactChangedHandler == null && value.OnAcceptanceFactSentHandler == null && value.OnAgreementManagerExceptionHandler == null && value.OnSendAgreementStatisticsFailHandler == null && value.OnSendAgreementStatisticsCytazoFailHandler == null && value.OnSendAgreementStatisticsCytazoOkHandler == null && value.OnSendAgreementStatisticsOkHandler == null;
		}
	}
}
