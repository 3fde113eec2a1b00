/*
 * Adapts the Java interstitial listener interface to .NET events: a Java peer object is created
 * for this class, and Java calls arrive at its seven methods. Each method forwards to the matching
 * delegate field with the stored sender, wrapping error arguments in event-args types. Handlers
 * left null are skipped, and __IsEmpty reports when none remain attached.
 */
namespace Com.Lorvodor.Mediationsdk.Sdk;

using System;
using Android.Runtime;

/// <summary>
/// Without DoNotGenerateAcw, a Java class with this name is built for this type, and that class is
/// what Java sees as the listener instance.
/// </summary>
[global::Android.Runtime.Register ("mono/com/lorvodor/mediationsdk/sdk/InterstitialListenerImplementor")]
internal sealed class IInterstitialListenerImplementor : global::Java.Lang.Object, global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListener {

	/// <summary>
	/// The two calls create the Java peer through its no-argument constructor signature;
	/// TransferLocalRef lets the base take over the local reference that creation returns.
	/// </summary>
	public IInterstitialListenerImplementor (object sender) : base(
		global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lorvodor/mediationsdk/sdk/InterstitialListenerImplementor", "()V"),
		JniHandleOwnership.TransferLocalRef)
	{
		global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
		this.sender = sender;
	}

	/// <summary>
	/// Passed as the sender argument of every event this object raises.
	/// </summary>
	object sender;

	public EventHandler? OnInterstitialAdClickedHandler;
	public void OnInterstitialAdClicked ()
	{
		// Copying the delegate to a local before the null check means a handler removed between
		// the check and the call cannot cause a null invocation; the same pattern repeats in every
		// callback below.
		var __h = OnInterstitialAdClickedHandler;
		if (__h != null)
			__h (sender, EventArgs.Empty);
	}

	public EventHandler? OnInterstitialAdClosedHandler;
	public void OnInterstitialAdClosed ()
	{
		var __h = OnInterstitialAdClosedHandler;
		if (__h != null)
			__h (sender, EventArgs.Empty);
	}

	public EventHandler<InterstitialAdLoadFailedEventArgs>? OnInterstitialAdLoadFailedHandler;
	public void OnInterstitialAdLoadFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? p0)
	{
		// The error can be null here, so Error on the event args may be null too, and handlers
		// should check it.
		var __h = OnInterstitialAdLoadFailedHandler;
		if (__h != null)
			__h (sender, new InterstitialAdLoadFailedEventArgs (p0));
	}

	public EventHandler? OnInterstitialAdOpenedHandler;
	public void OnInterstitialAdOpened ()
	{
		var __h = OnInterstitialAdOpenedHandler;
		if (__h != null)
			__h (sender, EventArgs.Empty);
	}

	public EventHandler? OnInterstitialAdReadyHandler;
	public void OnInterstitialAdReady ()
	{
		var __h = OnInterstitialAdReadyHandler;
		if (__h != null)
			__h (sender, EventArgs.Empty);
	}

	public EventHandler<InterstitialAdShowFailedEventArgs>? OnInterstitialAdShowFailedHandler;
	public void OnInterstitialAdShowFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? p0)
	{
		var __h = OnInterstitialAdShowFailedHandler;
		if (__h != null)
			__h (sender, new InterstitialAdShowFailedEventArgs (p0));
	}

	public EventHandler? OnInterstitialAdShowSucceededHandler;
	public void OnInterstitialAdShowSucceeded ()
	{
		var __h = OnInterstitialAdShowSucceededHandler;
		if (__h != null)
			__h (sender, EventArgs.Empty);
	}

	internal static bool __IsEmpty (IInterstitialListenerImplementor value)
	{
		// True only when all seven handler fields are null, so no subscriber remains on this
		// listener.
		return
			value.OnInterstitialAdClickedHandler == null &&
			value.OnInterstitialAdClosedHandler == null &&
			value.OnInterstitialAdLoadFailedHandler == null &&
			value.OnInterstitialAdOpenedHandler == null &&
			value.OnInterstitialAdReadyHandler == null &&
			value.OnInterstitialAdShowFailedHandler == null &&
			value.OnInterstitialAdShowSucceededHandler == null;
	}
}

/// <summary>
/// Carries the error from a failed load to handlers, holding the reference as given, possibly null.
/// </summary>
public class InterstitialAdLoadFailedEventArgs : global::System.EventArgs {

	public InterstitialAdLoadFailedEventArgs (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? error)
	{
		this.error = error;
	}

	global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? error;
	public global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? Error {
		get { return error; }
	}
}

public class InterstitialAdShowFailedEventArgs : global::System.EventArgs {

	public InterstitialAdShowFailedEventArgs (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? error)
	{
		this.error = error;
	}

	global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? error;
	public global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? Error {
		get { return error; }
	}
}
