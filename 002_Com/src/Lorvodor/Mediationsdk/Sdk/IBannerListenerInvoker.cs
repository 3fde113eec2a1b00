/*
 * Lets managed code call a Java object that implements the BannerListener interface over JNI, and
 * provides static entry points that route Java calls back into a managed IBannerListener. The
 * constructor rejects any handle that is not an instance of the interface. It then keeps a global
 * reference to the object's concrete runtime class in class_ref. That class is used for method ID
 * lookups and as ThresholdClass, and Dispose releases it. Outgoing methods look up a method ID on
 * first use, cache it per instance, and call it with CallVoidMethod. Incoming calls enter through
 * n_ methods, whose wrapped delegates are built once and cached in static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Sdk;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='BannerListener']"
[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/sdk/BannerListener", DoNotGenerateAcw=true)]
internal class IBannerListenerInvoker : global::Java.Lang.Object, global::Com.Lorvodor.Mediationsdk.Sdk.IBannerListener {

	/// <summary>
	/// Describes the interface type itself; java_class_ref below is the interface class and is used
	/// only by Validate, unlike class_ref, which is the concrete class of one instance.
	/// </summary>
	internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/sdk/BannerListener", typeof (IBannerListenerInvoker));

	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Returns the concrete runtime class of this instance rather than the interface class.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Holds a JNI global reference; it is zero only after Dispose.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// Resolves or wraps the handle as an IBannerListener, following the given ownership rule.
	/// </summary>
	public static global::Com.Lorvodor.Mediationsdk.Sdk.IBannerListener? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IBannerListener> (handle, transfer);
	}

	/// <summary>
	/// Validate runs as an argument to the base constructor, so an unsuitable handle throws
	/// InvalidCastException, naming its Java class, before any peer state is set up.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException ($@"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.lorvodor.mediationsdk.sdk.BannerListener'.");
		return handle;
	}

	/// <summary>
	/// Setting class_ref to zero after deleting it means a second Dispose call skips the delete.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IBannerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// The local class reference is promoted to a global one so it outlives the current JNI
		// frame; the local reference is then freed.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Holds the marshalling delegate for n_OnBannerAdClicked; it is created on first request and
	/// reused afterwards.
	/// </summary>
	static Delegate? cb_onBannerAdClicked;
#pragma warning disable 0169
	static Delegate GetOnBannerAdClickedHandler ()
	{
		if (cb_onBannerAdClicked is null)
			cb_onBannerAdClicked = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBannerAdClicked);
		return cb_onBannerAdClicked;
	}

	/// <summary>
	/// DoNotTransfer leaves ownership of the incoming Java reference with the caller; the resolved
	/// peer then receives the call.
	/// </summary>
	static void n_OnBannerAdClicked (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorvodor.Mediationsdk.Sdk.IBannerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IBannerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnBannerAdClicked ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Zero means the method ID has not been looked up yet; "()V" is the JNI signature for no
	/// arguments and a void return.
	/// </summary>
	IntPtr id_onBannerAdClicked;
	public void OnBannerAdClicked ()
	{
		if (id_onBannerAdClicked == IntPtr.Zero)
			id_onBannerAdClicked = JNIEnv.GetMethodID (class_ref, "onBannerAdClicked", "()V");
		JNIEnv.CallVoidMethod  (Handle, id_onBannerAdClicked);
	}

	/// <summary>
	/// Follows the same pattern as the click callback, for the left-application event.
	/// </summary>
	static Delegate? cb_onBannerAdLeftApplication;
#pragma warning disable 0169
	static Delegate GetOnBannerAdLeftApplicationHandler ()
	{
		if (cb_onBannerAdLeftApplication is null)
			cb_onBannerAdLeftApplication = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBannerAdLeftApplication);
		return cb_onBannerAdLeftApplication;
	}

	/// <summary>
	/// Resolves the managed peer and forwards the left-application call to it.
	/// </summary>
	static void n_OnBannerAdLeftApplication (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorvodor.Mediationsdk.Sdk.IBannerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IBannerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnBannerAdLeftApplication ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached method ID for onBannerAdLeftApplication, looked up lazily on class_ref.
	/// </summary>
	IntPtr id_onBannerAdLeftApplication;
	public void OnBannerAdLeftApplication ()
	{
		if (id_onBannerAdLeftApplication == IntPtr.Zero)
			id_onBannerAdLeftApplication = JNIEnv.GetMethodID (class_ref, "onBannerAdLeftApplication", "()V");
		JNIEnv.CallVoidMethod  (Handle, id_onBannerAdLeftApplication);
	}

	static Delegate? cb_onBannerAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
#pragma warning disable 0169
	/// <summary>
	/// Uses a three-pointer delegate because this callback carries one object argument in addition
	/// to the environment and this pointers.
	/// </summary>
	static Delegate GetOnBannerAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler ()
	{
		if (cb_onBannerAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ is null)
			cb_onBannerAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnBannerAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_);
		return cb_onBannerAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
	}

	static void n_OnBannerAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Lorvodor.Mediationsdk.Sdk.IBannerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IBannerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The error argument is converted from its Java reference without taking ownership before
		// it is forwarded.
		global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.OnBannerAdLoadFailed (p0);
	}
#pragma warning restore 0169

	IntPtr id_onBannerAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
	/// <summary>
	/// Marked unsafe for the stackalloc; a single JValue holds the error argument, and the lookup
	/// signature names the LorvoDorError class with a void return.
	/// </summary>
	public unsafe void OnBannerAdLoadFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? p0)
	{
		if (id_onBannerAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ == IntPtr.Zero)
			id_onBannerAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNIEnv.GetMethodID (class_ref, "onBannerAdLoadFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod  (Handle, id_onBannerAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_, __args);
	}

	/// <summary>
	/// Holds the cached marshalling delegate for the loaded callback.
	/// </summary>
	static Delegate? cb_onBannerAdLoaded;
#pragma warning disable 0169
	static Delegate GetOnBannerAdLoadedHandler ()
	{
		if (cb_onBannerAdLoaded is null)
			cb_onBannerAdLoaded = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBannerAdLoaded);
		return cb_onBannerAdLoaded;
	}

	/// <summary>
	/// Resolves the managed peer and forwards the loaded notification to it.
	/// </summary>
	static void n_OnBannerAdLoaded (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorvodor.Mediationsdk.Sdk.IBannerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IBannerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnBannerAdLoaded ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached method ID for onBannerAdLoaded.
	/// </summary>
	IntPtr id_onBannerAdLoaded;
	public void OnBannerAdLoaded ()
	{
		if (id_onBannerAdLoaded == IntPtr.Zero)
			id_onBannerAdLoaded = JNIEnv.GetMethodID (class_ref, "onBannerAdLoaded", "()V");
		JNIEnv.CallVoidMethod  (Handle, id_onBannerAdLoaded);
	}

	/// <summary>
	/// Holds the cached marshalling delegate for the screen-dismissed callback.
	/// </summary>
	static Delegate? cb_onBannerAdScreenDismissed;
#pragma warning disable 0169
	static Delegate GetOnBannerAdScreenDismissedHandler ()
	{
		if (cb_onBannerAdScreenDismissed is null)
			cb_onBannerAdScreenDismissed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBannerAdScreenDismissed);
		return cb_onBannerAdScreenDismissed;
	}

	/// <summary>
	/// Resolves the managed peer and forwards the screen-dismissed call to it.
	/// </summary>
	static void n_OnBannerAdScreenDismissed (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorvodor.Mediationsdk.Sdk.IBannerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IBannerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnBannerAdScreenDismissed ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached method ID for onBannerAdScreenDismissed.
	/// </summary>
	IntPtr id_onBannerAdScreenDismissed;
	public void OnBannerAdScreenDismissed ()
	{
		if (id_onBannerAdScreenDismissed == IntPtr.Zero)
			id_onBannerAdScreenDismissed = JNIEnv.GetMethodID (class_ref, "onBannerAdScreenDismissed", "()V");
		JNIEnv.CallVoidMethod  (Handle, id_onBannerAdScreenDismissed);
	}

	/// <summary>
	/// Holds the cached marshalling delegate for the screen-presented callback.
	/// </summary>
	static Delegate? cb_onBannerAdScreenPresented;
#pragma warning disable 0169
	static Delegate GetOnBannerAdScreenPresentedHandler ()
	{
		if (cb_onBannerAdScreenPresented is null)
			cb_onBannerAdScreenPresented = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBannerAdScreenPresented);
		return cb_onBannerAdScreenPresented;
	}

	/// <summary>
	/// Resolves the managed peer and forwards the screen-presented call to it.
	/// </summary>
	static void n_OnBannerAdScreenPresented (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorvodor.Mediationsdk.Sdk.IBannerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IBannerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnBannerAdScreenPresented ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached method ID for onBannerAdScreenPresented; it is looked up against class_ref on the
	/// first call.
	/// </summary>
	IntPtr id_onBannerAdScreenPresented;
	public void OnBannerAdScreenPresented ()
	{
		if (id_onBannerAdScreenPresented == IntPtr.Zero)
			id_onBannerAdScreenPresented = JNIEnv.GetMethodID (class_ref, "onBannerAdScreenPresented", "()V");
		JNIEnv.CallVoidMethod  (Handle, id_onBannerAdScreenPresented);
	}

}
