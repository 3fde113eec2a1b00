/*
 * Wraps a managed sender and a set of .NET event handlers in a Java peer object that implements
 * IBannerListener, so that each banner callback becomes an event raised with that sender. The
 * constructor creates the Java instance before it stores the sender. Every callback reads its
 * handler field into a local, checks it for null, and then invokes it. __IsEmpty lets a caller see
 * whether any handler is still attached.
 */
namespace Com.Lorvodor.Mediationsdk.Sdk;

using System;
using Android.Runtime;

[global::Android.Runtime.Register ("mono/com/lorvodor/mediationsdk/sdk/BannerListenerImplementor")]
internal sealed class IBannerListenerImplementor : global::Java.Lang.Object, global::Com.Lorvodor.Mediationsdk.Sdk.IBannerListener {

	/// <summary>
	/// The Java object is created through its no-argument constructor ("()V"), and TransferLocalRef
	/// gives ownership of the new local reference to the base peer.
	/// </summary>
	public IBannerListenerImplementor (object sender) : base(
		global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lorvodor/mediationsdk/sdk/BannerListenerImplementor", "()V"),
		JniHandleOwnership.TransferLocalRef)
	{
		// This completes construction once the base class holds the handle.
		global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
		this.sender = sender;
	}

	 /// <summary>
	 /// The sender is passed as the first argument to every handler; it is whatever the caller
	 /// supplied, including null.
	 /// </summary>
	 object sender;

	public EventHandler? OnBannerAdClickedHandler;
	public void OnBannerAdClicked ()
	{
		// Copying the field first means an unsubscribe that happens after the null check cannot
		// leave a null delegate to be invoked.
		var __h = OnBannerAdClickedHandler;
		if (__h != null)
			__h (sender, EventArgs.Empty);
	}

	public EventHandler? OnBannerAdLeftApplicationHandler;
	public void OnBannerAdLeftApplication ()
	{
		var __h = OnBannerAdLeftApplicationHandler;
		if (__h != null)
			__h (sender, EventArgs.Empty);
	}

	public EventHandler<BannerAdLoadFailedEventArgs>? OnBannerAdLoadFailedHandler;
	/// <summary>
	/// A null error is passed through unchanged into the event arguments.
	/// </summary>
	public void OnBannerAdLoadFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? p0)
	{
		var __h = OnBannerAdLoadFailedHandler;
		if (__h != null)
			__h (sender, new BannerAdLoadFailedEventArgs (p0));
	}

	public EventHandler? OnBannerAdLoadedHandler;
	public void OnBannerAdLoaded ()
	{
		var __h = OnBannerAdLoadedHandler;
		if (__h != null)
			__h (sender, EventArgs.Empty);
	}

	public EventHandler? OnBannerAdScreenDismissedHandler;
	public void OnBannerAdScreenDismissed ()
	{
		var __h = OnBannerAdScreenDismissedHandler;
		if (__h != null)
			__h (sender, EventArgs.Empty);
	}

	public EventHandler? OnBannerAdScreenPresentedHandler;
	public void OnBannerAdScreenPresented ()
	{
		var __h = OnBannerAdScreenPresentedHandler;
		if (__h != null)
			__h (sender, EventArgs.Empty);
	}

	/// <summary>
	/// Returns true only when all six handler fields are null.
	/// </summary>
	internal static bool __IsEmpty (IBannerListenerImplementor value)
	{
		return
			value.OnBannerAdClickedHandler == null &&
			value.OnBannerAdLeftApplicationHandler == null &&
			value.OnBannerAdLoadFailedHandler == null &&
			value.OnBannerAdLoadedHandler == null &&
			value.OnBannerAdScreenDismissedHandler == null &&
			value.OnBannerAdScreenPresentedHandler == null;
	}
}

/// <summary>
/// Carries the possibly null error from a failed banner load to OnBannerAdLoadFailedHandler
/// subscribers.
/// </summary>
public class BannerAdLoadFailedEventArgs : global::System.EventArgs {

	public BannerAdLoadFailedEventArgs (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? p0)
	{
		this.p0 = p0;
	}

	global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? p0;
	public global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? P0 {
		get { return p0; }
	}
}
