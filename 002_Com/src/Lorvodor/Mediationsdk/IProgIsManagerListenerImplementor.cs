/*
 * Turns callbacks from a Java interstitial-ad listener interface into .NET delegate calls. Each
 * event-args class holds one callback's arguments as read-only properties P0, P1 and so on, in the
 * order the callback received them. The implementor class is a Java.Lang.Object whose constructor
 * creates its Java peer and stores a sender object. When Java calls one of its listener methods,
 * the method wraps the arguments in the matching event-args class and calls the handler field for
 * that callback with the stored sender. __IsEmpty reports whether no handler field is set.
 */
using Android.Runtime;
using System;

namespace Com.Lorvodor.Mediationsdk
{
    /// <summary>
    /// Holds the two arguments of the ready callback unchanged: the ProgIsSmash as P0 and the long
    /// value as P1. Both are fixed at construction because the properties have no setters.
    /// </summary>
    public class InterstitialAdReadyEventArgs : EventArgs
    {
        private ProgIsSmash p0;
        private long p1;
        public InterstitialAdReadyEventArgs(ProgIsSmash p0, long p1)
        {
            this.p0 = p0;
            this.p1 = p1;
        }
        public ProgIsSmash P0
        {
            get
            {
                return this.p0;
            }
        }
        public long P1
        {
            get
            {
                return this.p1;
            }
        }
    }

    /// <summary>
    /// Follows the show-failed callback's argument order, so the error is P0 and the ProgIsSmash is
    /// P1. This is the reverse of the ready args, where the ProgIsSmash is P0.
    /// </summary>
    public class InterstitialAdShowFailedEventArgs : EventArgs
    {
        private global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0;
        private ProgIsSmash p1;
        public InterstitialAdShowFailedEventArgs(global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0, ProgIsSmash p1)
        {
            this.p0 = p0;
            this.p1 = p1;
        }
        public global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError P0
        {
            get
            {
                return this.p0;
            }
        }
        public ProgIsSmash P1
        {
            get
            {
                return this.p1;
            }
        }
    }

    /// <summary>
    /// Holds only the ProgIsSmash from the show-succeeded callback.
    /// </summary>
    public class InterstitialAdShowSucceededEventArgs : EventArgs
    {
        private ProgIsSmash p0;
        public InterstitialAdShowSucceededEventArgs(ProgIsSmash p0)
        {
            this.p0 = p0;
        }
        public ProgIsSmash P0
        {
            get
            {
                return this.p0;
            }
        }
    }

    /// <summary>
    /// Holds only the ProgIsSmash from the visible callback.
    /// </summary>
    public class InterstitialAdVisibleEventArgs : EventArgs
    {
        private ProgIsSmash p0;
        public InterstitialAdVisibleEventArgs(ProgIsSmash p0)
        {
            this.p0 = p0;
        }
        public ProgIsSmash P0
        {
            get
            {
                return this.p0;
            }
        }
    }

    /// <summary>
    /// Same layout as InterstitialAdShowFailedEventArgs, with the error in P0 and the ProgIsSmash
    /// in P1.
    /// </summary>
    public class InterstitialInitFailedEventArgs : EventArgs
    {
        private global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0;
        private ProgIsSmash p1;
        public InterstitialInitFailedEventArgs(global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0, ProgIsSmash p1)
        {
            this.p0 = p0;
            this.p1 = p1;
        }
        public global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError P0
        {
            get
            {
                return this.p0;
            }
        }
        public ProgIsSmash P1
        {
            get
            {
                return this.p1;
            }
        }
    }

    /// <summary>
    /// Holds only the ProgIsSmash from the init-success callback.
    /// </summary>
    public class InterstitialInitSuccessEventArgs : EventArgs
    {
        private ProgIsSmash p0;
        public InterstitialInitSuccessEventArgs(ProgIsSmash p0)
        {
            this.p0 = p0;
        }
        public ProgIsSmash P0
        {
            get
            {
                return this.p0;
            }
        }
    }

    /// <summary>
    /// The registered Java type name must match the name passed to StartCreateInstance in the
    /// constructor, so that this object and its Java peer refer to the same type.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("mono/com/lorvodor/mediationsdk/ProgIsManagerListenerImplementor")]
    internal sealed class IProgIsManagerListenerImplementor : global::Java.Lang.Object, global::Com.Lorvodor.Mediationsdk.IProgIsManagerListener
    {
        /// <summary>
        /// Passed as the sender to every handler. It is set once in the constructor, so handlers
        /// receive the object given at creation, not this listener.
        /// </summary>
        object sender;
        /// <summary>
        /// The handlers are public delegate fields rather than events, so code outside this class
        /// can combine them with += and __IsEmpty can read them directly. Each of the ten fields
        /// serves exactly one callback method below.
        /// </summary>
        public EventHandler<InterstitialAdClickedEventArgs> OnInterstitialAdClickedHandler;
        public EventHandler<InterstitialAdClosedEventArgs> OnInterstitialAdClosedHandler;
        public EventHandler<InterstitialAdLoadFailedEventArgs> OnInterstitialAdLoadFailedHandler;
        public EventHandler<InterstitialAdOpenedEventArgs> OnInterstitialAdOpenedHandler;
        public EventHandler<InterstitialAdReadyEventArgs> OnInterstitialAdReadyHandler;
        public EventHandler<InterstitialAdShowFailedEventArgs> OnInterstitialAdShowFailedHandler;
        public EventHandler<InterstitialAdShowSucceededEventArgs> OnInterstitialAdShowSucceededHandler;
        public EventHandler<InterstitialAdVisibleEventArgs> OnInterstitialAdVisibleHandler;
        public EventHandler<InterstitialInitFailedEventArgs> OnInterstitialInitFailedHandler;
        public EventHandler<InterstitialInitSuccessEventArgs> OnInterstitialInitSuccessHandler;

        /// <summary>
        /// StartCreateInstance allocates the Java peer for the no-argument constructor signature
        /// "()V". TransferLocalRef makes this object take over the returned local reference.
        /// </summary>
        public IProgIsManagerListenerImplementor(object sender) :
            base(
                Android.Runtime.JNIEnv.StartCreateInstance("mono/com/lorvodor/mediationsdk/ProgIsManagerListenerImplementor", "()V"),
                Android.Runtime.JniHandleOwnership.TransferLocalRef)
        {
            // Runs the Java constructor on the peer allocated in the base call. This must happen
            // before sender is stored or any callback can reach this object.
            Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "()V");
            this.sender = sender;
        }


        /// <summary>
        /// If no handler is attached, the callback does nothing and no event-args object is
        /// created. The same null check guards every callback below.
        /// </summary>
        public void OnInterstitialAdClicked(global::Com.Lorvodor.Mediationsdk.ProgIsSmash p0)
        {
            if (OnInterstitialAdClickedHandler != null)
                OnInterstitialAdClickedHandler(this.sender, new InterstitialAdClickedEventArgs(p0));
        }

        public void OnInterstitialAdClosed(global::Com.Lorvodor.Mediationsdk.ProgIsSmash p0)
        {
            if (OnInterstitialAdClosedHandler != null)
                OnInterstitialAdClosedHandler(this.sender, new InterstitialAdClosedEventArgs(p0));
        }

        /// <summary>
        /// The three arguments pass through in order as P0, P1 and P2: the error, the ProgIsSmash
        /// and the long value.
        /// </summary>
        public void OnInterstitialAdLoadFailed(global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0, global::Com.Lorvodor.Mediationsdk.ProgIsSmash p1, long p2)
        {
            if (OnInterstitialAdLoadFailedHandler != null)
                OnInterstitialAdLoadFailedHandler(this.sender, new InterstitialAdLoadFailedEventArgs(p0, p1, p2));
        }

        public void OnInterstitialAdOpened(global::Com.Lorvodor.Mediationsdk.ProgIsSmash p0)
        {
            if (OnInterstitialAdOpenedHandler != null)
                OnInterstitialAdOpenedHandler(this.sender, new InterstitialAdOpenedEventArgs(p0));
        }

        /// <summary>
        /// The ProgIsSmash and long arrive from Java and become P0 and P1 of
        /// InterstitialAdReadyEventArgs.
        /// </summary>
        public void OnInterstitialAdReady(global::Com.Lorvodor.Mediationsdk.ProgIsSmash p0, long p1)
        {
            if (OnInterstitialAdReadyHandler != null)
                OnInterstitialAdReadyHandler(this.sender, new InterstitialAdReadyEventArgs(p0, p1));
        }

        /// <summary>
        /// The error and the ProgIsSmash keep their callback order when wrapped.
        /// </summary>
        public void OnInterstitialAdShowFailed(global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0, global::Com.Lorvodor.Mediationsdk.ProgIsSmash p1)
        {
            if (OnInterstitialAdShowFailedHandler != null)
                OnInterstitialAdShowFailedHandler(this.sender, new InterstitialAdShowFailedEventArgs(p0, p1));
        }

        public void OnInterstitialAdShowSucceeded(global::Com.Lorvodor.Mediationsdk.ProgIsSmash p0)
        {
            if (OnInterstitialAdShowSucceededHandler != null)
                OnInterstitialAdShowSucceededHandler(this.sender, new InterstitialAdShowSucceededEventArgs(p0));
        }

        public void OnInterstitialAdVisible(global::Com.Lorvodor.Mediationsdk.ProgIsSmash p0)
        {
            if (OnInterstitialAdVisibleHandler != null)
                OnInterstitialAdVisibleHandler(this.sender, new InterstitialAdVisibleEventArgs(p0));
        }

        /// <summary>
        /// Uses the same error-then-ProgIsSmash order as the show-failed callback.
        /// </summary>
        public void OnInterstitialInitFailed(global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0, global::Com.Lorvodor.Mediationsdk.ProgIsSmash p1)
        {
            if (OnInterstitialInitFailedHandler != null)
                OnInterstitialInitFailedHandler(this.sender, new InterstitialInitFailedEventArgs(p0, p1));
        }

        /// <summary>
        /// The last of the ten callbacks; each one maps to its own handler field.
        /// </summary>
        public void OnInterstitialInitSuccess(global::Com.Lorvodor.Mediationsdk.ProgIsSmash p0)
        {
            if (OnInterstitialInitSuccessHandler != null)
                OnInterstitialInitSuccessHandler(this.sender, new InterstitialInitSuccessEventArgs(p0));
        }

        /// <summary>
        /// Returns true only when all ten handler fields are null. If a handler is added and then
        /// removed with -=, the field goes back to null, so the listener counts as empty again. The
        /// value argument is dereferenced without a check, so passing null throws a
        /// NullReferenceException.
        /// </summary>
        internal static bool __IsEmpty(IProgIsManagerListenerImplementor value)
        {
            return value.OnInterstitialAdClickedHandler == null &&
                value.OnInterstitialAdClosedHandler == null &&
                value.OnInterstitialAdLoadFailedHandler == null &&
                value.OnInterstitialAdOpenedHandler == null &&
                value.OnInterstitialAdReadyHandler == null &&
                value.OnInterstitialAdShowFailedHandler == null &&
                value.OnInterstitialAdShowSucceededHandler == null &&
                value.OnInterstitialAdVisibleHandler == null &&
                value.OnInterstitialInitFailedHandler == null &&
                value.OnInterstitialInitSuccessHandler == null;
        }
    }
}
