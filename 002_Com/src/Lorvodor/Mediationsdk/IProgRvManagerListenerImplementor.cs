/*
 * Turns calls from the Java rewarded-video manager listener into .NET delegate calls. The Java
 * side calls one of the nine On methods on IProgRvManagerListenerImplementor. Each one reads its
 * matching public handler field and, if the field is set, wraps the callback arguments in an
 * EventArgs object and calls it with the sender captured at construction. The two EventArgs
 * classes here only carry arguments for the show-failed and started callbacks. __IsEmpty tells a
 * caller when none of the nine fields holds a handler.
 */
using System;
using Android.Runtime;

namespace Com.Lorvodor.Mediationsdk {
	public class RewardedVideoAdShowFailedEventArgs : EventArgs {
		Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0;
		/// <summary>
		/// This keeps the Java callback's argument order: the error is P0 and the smash is P1. That
		/// is the reverse of the other callbacks, where the smash comes first.
		/// </summary>
		public RewardedVideoAdShowFailedEventArgs (Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0, ProgRvSmash p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		public Com.Lorvodor.Mediationsdk.Logger.LorvoDorError P0 {
			get { return p0; }
		}

		ProgRvSmash p1;
		public ProgRvSmash P1 {
			get { return p1; }
		}
	}

	public class RewardedVideoAdStartedEventArgs : EventArgs {
		ProgRvSmash p0;
		public RewardedVideoAdStartedEventArgs (ProgRvSmash p0)
		{
			this.p0 = p0;
		}

		public ProgRvSmash P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/lorvodor/mediationsdk/ProgRvManagerListenerImplementor")]
	internal sealed class IProgRvManagerListenerImplementor : global::Java.Lang.Object, global::Com.Lorvodor.Mediationsdk.IProgRvManagerListener {
		object sender;

		/// <summary>
		/// Creating the Java peer takes two steps. StartCreateInstance allocates the Java object
		/// for the registered class with the no-argument signature and hands this wrapper the local
		/// reference. FinishCreateInstance then runs the Java constructor on that Handle.
		/// </summary>
		public IProgRvManagerListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lorvodor/mediationsdk/ProgRvManagerListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			// sender goes unchanged as the first argument of every handler call below, so
			// subscribers receive it rather than this wrapper.
			this.sender = sender;
		}

		public void OnLoadError (Com.Lorvodor.Mediationsdk.ProgRvSmash p0, string p1)
		{
			// Copying the field to a local before the null check means that a handler cleared by
			// another thread between the check and the call cannot cause a NullReferenceException.
			// Every callback in this class uses the same pattern.
			var __h = OnLoadErrorHandler;
			if (__h != null)
				__h (sender, new LoadErrorEventArgs (p0, p1));
		}

		public void OnLoadSuccess (Com.Lorvodor.Mediationsdk.ProgRvSmash p0, string p1)
		{
			var __h = OnLoadSuccessHandler;
			if (__h != null)
				__h (sender, new LoadSuccessEventArgs (p0, p1));
		}

		public void OnRewardedVideoAdClicked (Com.Lorvodor.Mediationsdk.ProgRvSmash p0, Com.Lorvodor.Mediationsdk.Model.Placement p1)
		{
			var __h = OnRewardedVideoAdClickedHandler;
			if (__h != null)
				__h (sender, new RewardedVideoAdClickedEventArgs (p0, p1));
		}
		
		public void OnRewardedVideoAdClosed (Com.Lorvodor.Mediationsdk.ProgRvSmash p0)
		{
			var __h = OnRewardedVideoAdClosedHandler;
			if (__h != null)
				__h (sender, new RewardedVideoAdClosedEventArgs (p0));
		}
		
		public void OnRewardedVideoAdEnded (Com.Lorvodor.Mediationsdk.ProgRvSmash p0)
		{
			var __h = OnRewardedVideoAdEndedHandler;
			if (__h != null)
				__h (sender, new RewardedVideoAdEndedEventArgs (p0));
		}
		
		public void OnRewardedVideoAdOpened (Com.Lorvodor.Mediationsdk.ProgRvSmash p0)
		{
			var __h = OnRewardedVideoAdOpenedHandler;
			if (__h != null)
				__h (sender, new RewardedVideoAdOpenedEventArgs (p0));
		}
		
		public void OnRewardedVideoAdRewarded (Com.Lorvodor.Mediationsdk.ProgRvSmash p0, Com.Lorvodor.Mediationsdk.Model.Placement p1)
		{
			var __h = OnRewardedVideoAdRewardedHandler;
			if (__h != null)
				__h (sender, new RewardedVideoAdRewardedEventArgs (p0, p1));
		}
		
		public void OnRewardedVideoAdShowFailed (Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0, Com.Lorvodor.Mediationsdk.ProgRvSmash p1)
		{
			var __h = OnRewardedVideoAdShowFailedHandler;
			if (__h != null)
				__h (sender, new RewardedVideoAdShowFailedEventArgs (p0, p1));
		}

		public void OnRewardedVideoAdStarted (Com.Lorvodor.Mediationsdk.ProgRvSmash p0)
		{
			var __h = OnRewardedVideoAdStartedHandler;
			if (__h != null)
				__h (sender, new RewardedVideoAdStartedEventArgs (p0));
		}

		/// <summary>
		/// These are plain delegate fields, not events. The owner assigns, combines or removes
		/// delegates on them directly, and a callback whose field is null is dropped without
		/// notice.
		/// </summary>
		public EventHandler<LoadErrorEventArgs> OnLoadErrorHandler;
		public EventHandler<LoadSuccessEventArgs> OnLoadSuccessHandler;
		public EventHandler<RewardedVideoAdClickedEventArgs> OnRewardedVideoAdClickedHandler;
		public EventHandler<RewardedVideoAdClosedEventArgs> OnRewardedVideoAdClosedHandler;
		public EventHandler<RewardedVideoAdEndedEventArgs> OnRewardedVideoAdEndedHandler;
		public EventHandler<RewardedVideoAdOpenedEventArgs> OnRewardedVideoAdOpenedHandler;
		public EventHandler<RewardedVideoAdRewardedEventArgs> OnRewardedVideoAdRewardedHandler;
		public EventHandler<RewardedVideoAdShowFailedEventArgs> OnRewardedVideoAdShowFailedHandler;
		public EventHandler<RewardedVideoAdStartedEventArgs> OnRewardedVideoAdStartedHandler;
		/// <summary>
		/// Returns true only when all nine handler fields are null, for example once the last
		/// delegate on the last field has been removed. Passing null as value throws a
		/// NullReferenceException.
		/// </summary>
		internal static bool __IsEmpty (IProgRvManagerListenerImplementor value)
		{
			return value.OnLoadErrorHandler == null && value.OnLoadSuccessHandler == null && value.OnRewardedVideoAdClickedHandler == null && value.OnRewardedVideoAdClosedHandler == null && value.OnRewardedVideoAdEndedHandler == null && value.OnRewardedVideoAdOpenedHandler == null && value.OnRewardedVideoAdRewardedHandler == null && value.OnRewardedVideoAdShowFailedHandler == null && value.OnRewardedVideoAdStartedHandler == null;
		}
	}
}
