/*
 * Declares a Java presenter that works with an ad view. Attach hands it an IAdView and
 * SetEventListener hands it an IAdvertisementPresenterEventListener. The remaining members cover
 * playback, visibility, viewability tracking, reporting, and preparing, saving or restoring state
 * through Android Bundles. Every member is tied by its Register attribute to a Java name, a JNI
 * signature and a handler on IAdvertisementPresenterInvoker. The interface also extends
 * IActionHandler, so an implementation must supply that interface's members as well.
 */
#pragma warning disable 1591
using System;

namespace Com.Zenteza.Warren.Presenter {
	[global::Android.Runtime.Register ("com/zenteza/warren/presenter/AdvertisementPresenter", "", "Com.Zenteza.Warren.Presenter.IAdvertisementPresenterInvoker")]
	public interface IAdvertisementPresenter : global::Com.Zenteza.Warren.UI.JavascriptBridge.IActionHandler, global::Android.Runtime.IJavaObject, IDisposable {

		/// <summary>
		/// Read-only property backed by Java getWebViewClient; the Android WebViewClient it returns
		/// can be passed to WebView.SetWebViewClient.
		/// </summary>
		global::Android.Webkit.WebViewClient WebViewClient {
			[global::Android.Runtime.Register ("getWebViewClient", "()Landroid/webkit/WebViewClient;", "GetGetWebViewClientHandler:Com.Zenteza.Warren.Presenter.IAdvertisementPresenterInvoker, LorvoDorZentezaAdapter-Android_v4.1.5")]
			get;
		}

		[global::Android.Runtime.Register ("attach", "(Lcom/zenteza/warren/ui/AdView;)V", "GetAttach_Lcom_zenteza_warren_ui_AdView_Handler:Com.Zenteza.Warren.Presenter.IAdvertisementPresenterInvoker, LorvoDorZentezaAdapter-Android_v4.1.5")]
		void Attach (global::Com.Zenteza.Warren.UI.IAdView p0);

		/// <summary>
		/// GenerateSaveState, RestoreFromSave and Prepare each take an Android Bundle, and their
		/// signatures end in V, so any state moves through the Bundle rather than a return value.
		/// </summary>
		[global::Android.Runtime.Register ("generateSaveState", "(Landroid/os/Bundle;)V", "GetGenerateSaveState_Landroid_os_Bundle_Handler:Com.Zenteza.Warren.Presenter.IAdvertisementPresenterInvoker, LorvoDorZentezaAdapter-Android_v4.1.5")]
		void GenerateSaveState (global::Android.OS.Bundle p0);

		/// <summary>
		/// Takes a string and returns a Java boolean, per the signature (Ljava/lang/String;)Z.
		/// </summary>
		[global::Android.Runtime.Register ("handleExit", "(Ljava/lang/String;)Z", "GetHandleExit_Ljava_lang_String_Handler:Com.Zenteza.Warren.Presenter.IAdvertisementPresenterInvoker, LorvoDorZentezaAdapter-Android_v4.1.5")]
		bool HandleExit (string p0);

		/// <summary>
		/// The signature (ILandroid/widget/VideoView;)V passes a Java int followed by an Android
		/// VideoView.
		/// </summary>
		[global::Android.Runtime.Register ("initializeViewabilityTracker", "(ILandroid/widget/VideoView;)V", "GetInitializeViewabilityTracker_ILandroid_widget_VideoView_Handler:Com.Zenteza.Warren.Presenter.IAdvertisementPresenterInvoker, LorvoDorZentezaAdapter-Android_v4.1.5")]
		void InitializeViewabilityTracker (int p0, global::Android.Widget.VideoView p1);

		[global::Android.Runtime.Register ("notifyPropertiesChanged", "()V", "GetNotifyPropertiesChangedHandler:Com.Zenteza.Warren.Presenter.IAdvertisementPresenterInvoker, LorvoDorZentezaAdapter-Android_v4.1.5")]
		void NotifyPropertiesChanged ();

		[global::Android.Runtime.Register ("onProgressUpdate", "(I)V", "GetOnProgressUpdate_IHandler:Com.Zenteza.Warren.Presenter.IAdvertisementPresenterInvoker, LorvoDorZentezaAdapter-Android_v4.1.5")]
		void OnProgressUpdate (int p0);

		[global::Android.Runtime.Register ("play", "()V", "GetPlayHandler:Com.Zenteza.Warren.Presenter.IAdvertisementPresenterInvoker, LorvoDorZentezaAdapter-Android_v4.1.5")]
		void Play ();

		[global::Android.Runtime.Register ("prepare", "(Landroid/os/Bundle;)V", "GetPrepare_Landroid_os_Bundle_Handler:Com.Zenteza.Warren.Presenter.IAdvertisementPresenterInvoker, LorvoDorZentezaAdapter-Android_v4.1.5")]
		void Prepare (global::Android.OS.Bundle p0);

		[global::Android.Runtime.Register ("reportAction", "(Ljava/lang/String;Ljava/lang/String;)V", "GetReportAction_Ljava_lang_String_Ljava_lang_String_Handler:Com.Zenteza.Warren.Presenter.IAdvertisementPresenterInvoker, LorvoDorZentezaAdapter-Android_v4.1.5")]
		void ReportAction (string p0, string p1);

		[global::Android.Runtime.Register ("reportError", "(Ljava/lang/String;)V", "GetReportError_Ljava_lang_String_Handler:Com.Zenteza.Warren.Presenter.IAdvertisementPresenterInvoker, LorvoDorZentezaAdapter-Android_v4.1.5")]
		void ReportError (string p0);

		[global::Android.Runtime.Register ("restoreFromSave", "(Landroid/os/Bundle;)V", "GetRestoreFromSave_Landroid_os_Bundle_Handler:Com.Zenteza.Warren.Presenter.IAdvertisementPresenterInvoker, LorvoDorZentezaAdapter-Android_v4.1.5")]
		void RestoreFromSave (global::Android.OS.Bundle p0);

		/// <summary>
		/// This has the same Java name and signature (Z)V as IZentezaNativeAd.SetAdVisibility, but
		/// it is registered against a different invoker, so the two bindings are independent.
		/// </summary>
		[global::Android.Runtime.Register ("setAdVisibility", "(Z)V", "GetSetAdVisibility_ZHandler:Com.Zenteza.Warren.Presenter.IAdvertisementPresenterInvoker, LorvoDorZentezaAdapter-Android_v4.1.5")]
		void SetAdVisibility (bool p0);

		/// <summary>
		/// DirectDownloadAdapter is a bound class rather than an interface, so the argument must be
		/// an instance of that Java-backed class or of a subclass.
		/// </summary>
		[global::Android.Runtime.Register ("setDirectDownloadAdapter", "(Lcom/zenteza/warren/DirectDownloadAdapter;)V", "GetSetDirectDownloadAdapter_Lcom_zenteza_warren_DirectDownloadAdapter_Handler:Com.Zenteza.Warren.Presenter.IAdvertisementPresenterInvoker, LorvoDorZentezaAdapter-Android_v4.1.5")]
		void SetDirectDownloadAdapter (global::Com.Zenteza.Warren.DirectDownloadAdapter p0);

		[global::Android.Runtime.Register ("setEventListener", "(Lcom/zenteza/warren/presenter/AdvertisementPresenter$EventListener;)V", "GetSetEventListener_Lcom_zenteza_warren_presenter_AdvertisementPresenter_EventListener_Handler:Com.Zenteza.Warren.Presenter.IAdvertisementPresenterInvoker, LorvoDorZentezaAdapter-Android_v4.1.5")]
		void SetEventListener (global::Com.Zenteza.Warren.Presenter.IAdvertisementPresenterEventListener p0);

		/// <summary>
		/// The signature (ZZ)V takes two Java booleans; nothing but their position tells them
		/// apart, so swapping the arguments changes the call.
		/// </summary>
		[global::Android.Runtime.Register ("stop", "(ZZ)V", "GetStop_ZZHandler:Com.Zenteza.Warren.Presenter.IAdvertisementPresenterInvoker, LorvoDorZentezaAdapter-Android_v4.1.5")]
		void Stop (bool p0, bool p1);

		[global::Android.Runtime.Register ("stopViewabilityTracker", "()V", "GetStopViewabilityTrackerHandler:Com.Zenteza.Warren.Presenter.IAdvertisementPresenterInvoker, LorvoDorZentezaAdapter-Android_v4.1.5")]
		void StopViewabilityTracker ();

	}
}
