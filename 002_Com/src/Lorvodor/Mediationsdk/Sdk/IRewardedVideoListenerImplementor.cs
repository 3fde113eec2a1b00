/*
 * Bridges Java listener callbacks into .NET events. Constructing an instance creates a matching
 * Java peer object. When Java calls one of the listener methods on that peer, the matching method
 * here calls the delegate stored in its public field, passing the saved sender and an EventArgs
 * that wraps any argument. A callback with no delegate attached does nothing.
 */
using System;
using Android.Runtime;
using Com.Lorvodor.Mediationsdk.Logger;
using Com.Lorvodor.Mediationsdk.Model;

namespace Com.Lorvodor.Mediationsdk.Sdk
{
	/// <summary>
	/// This Java class name must match the one passed to StartCreateInstance in the constructor, so
	/// the object created there is this type's peer.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/lorvodor/mediationsdk/sdk/RewardedVideoListenerImplementor")]
    internal sealed class IRewardedVideoListenerImplementor : global::Java.Lang.Object, global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener {

        /// <summary>
        /// Passed as the sender to every handler; it is set once, in the constructor.
        /// </summary>
        object sender;

        /// <summary>
        /// StartCreateInstance allocates the Java object and FinishCreateInstance runs its
        /// no-argument "()V" constructor; TransferLocalRef hands the returned local reference over
        /// to the base object.
        /// </summary>
        public IRewardedVideoListenerImplementor (object sender)
            : base (
                global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lorvodor/mediationsdk/sdk/RewardedVideoListenerImplementor", "()V"),
                JniHandleOwnership.TransferLocalRef) {
            global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
            this.sender = sender;
        }

        // any subscriber to `OnRewardedVideoAdClickedHandler` raises the callback
        public EventHandler<RewardedVideoAdClickedEventArgs> OnRewardedVideoAdClickedHandler;
        /// <summary>
        /// The field is copied into a local before the null check, so a handler cleared on another
        /// thread between the check and the call cannot cause a NullReferenceException; every
        /// callback below does the same.
        /// </summary>
        public void OnRewardedVideoAdClicked(Placement placement)
        {
            var cb = this.OnRewardedVideoAdClickedHandler;
            if (cb != null)
            {
                cb(this.sender, new RewardedVideoAdClickedEventArgs(placement));
            }
        }

        /// <summary>
        /// These plain EventHandler callbacks carry no data, so a new empty EventArgs is passed.
        /// </summary>
        public EventHandler OnRewardedVideoAdClosedHandler;
        public void OnRewardedVideoAdClosed()
        {
            var cb = this.OnRewardedVideoAdClosedHandler;
            if (cb != null)
            {
                cb(this.sender, new EventArgs());
            }
        }

        public EventHandler OnRewardedVideoAdEndedHandler;
        public void OnRewardedVideoAdEnded()
        {
            var cb = this.OnRewardedVideoAdEndedHandler;
            if (cb != null)
            {
                cb(this.sender, new EventArgs());
            }
        }

        public EventHandler OnRewardedVideoAdOpenedHandler;
        public void OnRewardedVideoAdOpened()
        {
            var cb = this.OnRewardedVideoAdOpenedHandler;
            if (cb != null)
            {
                cb(this.sender, new EventArgs());
            }
        }

        public EventHandler<RewardedVideoAdRewardedEventArgs> OnRewardedVideoAdRewardedHandler;
        public void OnRewardedVideoAdRewarded(Placement p0)
        {
            var cb = this.OnRewardedVideoAdRewardedHandler;
            if (cb != null)
            {
                cb(this.sender, new RewardedVideoAdRewardedEventArgs(p0));
            }
        }

        public EventHandler<RewardedVideoAdShowFailedEventArgs> OnRewardedVideoAdShowFailedHandler;
        public void OnRewardedVideoAdShowFailed(LorvoDorError error)
        {
            var cb = this.OnRewardedVideoAdShowFailedHandler;
            if (cb != null)
            {
                cb(this.sender, new RewardedVideoAdShowFailedEventArgs(error));
            }
        }

        public EventHandler OnRewardedVideoAdStartedHandler;
        public void OnRewardedVideoAdStarted()
        {
            var cb = this.OnRewardedVideoAdStartedHandler;
            if (cb != null)
            {
                cb(this.sender, new EventArgs());
            }
        }

        /// <summary>
        /// Both true and false raise the event; the value is passed on unchanged.
        /// </summary>
        public EventHandler<RewardedVideoAvailabilityChangedEventArgs> OnRewardedVideoAvailabilityChangedHandler;
        public void OnRewardedVideoAvailabilityChanged(bool available)
        {
            var cb = this.OnRewardedVideoAvailabilityChangedHandler;
            if (cb != null)
            {
                cb(this.sender, new RewardedVideoAvailabilityChangedEventArgs(available));
            }
        }

		/// <summary>
		/// Returns true only when none of the eight handler fields is set; value must not be null,
		/// because its fields are read directly.
		/// </summary>
		internal static bool __IsEmpty (IRewardedVideoListenerImplementor value)
		{
			return value.OnRewardedVideoAdClickedHandler == null && value.OnRewardedVideoAdClosedHandler == null && value.OnRewardedVideoAdEndedHandler == null && value.OnRewardedVideoAdOpenedHandler == null && value.OnRewardedVideoAdRewardedHandler == null && value.OnRewardedVideoAdShowFailedHandler == null && value.OnRewardedVideoAdStartedHandler == null && value.OnRewardedVideoAvailabilityChangedHandler == null;
		}
    }
}
