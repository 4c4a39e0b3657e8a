/*
 * Java listener object for offerwall callbacks. Each callback raises its own handler field with
 * the sender given at construction, wrapping any arguments in an event-args object. Callbacks with
 * no handler return without doing anything, except the credited callback, which must return a bool
 * to Java.
 */
using System;
using Android.Runtime;
using Com.Dravevia.Mediationsdk.Logger;

namespace Com.Dravevia.Mediationsdk.Sdk {
	[global::Android.Runtime.Register ("mono/com/supersonic/mediationsdk/sdk/OfferwallListenerImplementor")]
	internal sealed class IOfferwallListenerImplementor : global::Java.Lang.Object, global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListener {

		object sender;

		/// <summary>
		/// Allocation, binding of the managed object and the Java no-argument constructor happen in
		/// that order, across StartCreateInstance, the base constructor and FinishCreateInstance.
		/// </summary>
		public IOfferwallListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/supersonic/mediationsdk/sdk/OfferwallListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnGetOfferwallCreditsFail (global::Com.Dravevia.Mediationsdk.Logger.SupersonicError p0)
		{
			// The field is copied to a local first, so a removal on another thread cannot turn the
			// call into a null invocation. The other callbacks follow the same pattern.
			var __h = OnGetOfferwallCreditsFailHandler;
			if (__h != null)
				__h (sender, new GetOfferwallCreditsFailEventArgs (p0));
		}

		public bool OnOfferwallAdCredited (int p0, int p1, bool p2)
		{
			// Java expects a result here, and with no handler attached it gets false.
			var __h = OnOfferwallAdCreditedHandler;
			if (__h == null)
				return default (bool);
			// The handler receives the two ints and the bool, with true passed as the first
			// constructor argument. Whatever Handled holds after the handler returns is the result
			// Java sees.
			var __e = new OfferwallAdCreditedEventArgs (true, p0, p1, p2);
			__h (sender, __e);
			return __e.Handled;
		}

		public void OnOfferwallClosed ()
		{
			var __h = OnOfferwallClosedHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public void OnOfferwallInitFail (global::Com.Dravevia.Mediationsdk.Logger.SupersonicError p0)
		{
			var __h = OnOfferwallInitFailHandler;
			if (__h != null)
				__h (sender, new OfferwallInitFailEventArgs (p0));
		}

		public void OnOfferwallInitSuccess ()
		{
			var __h = OnOfferwallInitSuccessHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public void OnOfferwallOpened ()
		{
			var __h = OnOfferwallOpenedHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public void OnOfferwallShowFail (global::Com.Dravevia.Mediationsdk.Logger.SupersonicError p0)
		{
			var __h = OnOfferwallShowFailHandler;
			if (__h != null)
				__h (sender, new OfferwallShowFailEventArgs (p0));
		}

		public EventHandler<GetOfferwallCreditsFailEventArgs> OnGetOfferwallCreditsFailHandler;

		public EventHandler<OfferwallAdCreditedEventArgs> OnOfferwallAdCreditedHandler;

		public EventHandler OnOfferwallClosedHandler;

		public EventHandler<OfferwallInitFailEventArgs> OnOfferwallInitFailHandler;

		public EventHandler OnOfferwallInitSuccessHandler;

		public EventHandler OnOfferwallOpenedHandler;

		public EventHandler<OfferwallShowFailEventArgs> OnOfferwallShowFailHandler;

		/// <summary>
		/// Returns true only when all seven handler fields are null.
		/// </summary>
		internal static bool __IsEmpty (IOfferwallListenerImplementor value)
		{
			return value.OnGetOfferwallCreditsFailHandler == null && value.OnOfferwallAdCreditedHandler == null && value.OnOfferwallClosedHandler == null && value.OnOfferwallInitFailHandler == null && value.OnOfferwallInitSuccessHandler == null && value.OnOfferwallOpenedHandler == null && value.OnOfferwallShowFailHandler == null;
		}
	}
}
