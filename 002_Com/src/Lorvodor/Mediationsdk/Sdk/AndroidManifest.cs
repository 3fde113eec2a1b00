using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Sdk {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='BannerListener']"
	[Register ("com/lorvodor/mediationsdk/sdk/BannerListener", "", "Com.Lorvodor.Mediationsdk.Sdk.IBannerListenerInvoker")]
	public interface IBannerListener : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='BannerListener']/method[@name='onBannerAdClicked' and count(parameter)=0]"
		[Register ("onBannerAdClicked", "()V", "GetOnBannerAdClickedHandler:Com.Lorvodor.Mediationsdk.Sdk.IBannerListenerInvoker, LorvoDor-Android_v6.14.0.1")]
		void OnBannerAdClicked ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='BannerListener']/method[@name='onBannerAdLeftApplication' and count(parameter)=0]"
		[Register ("onBannerAdLeftApplication", "()V", "GetOnBannerAdLeftApplicationHandler:Com.Lorvodor.Mediationsdk.Sdk.IBannerListenerInvoker, LorvoDor-Android_v6.14.0.1")]
		void OnBannerAdLeftApplication ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='BannerListener']/method[@name='onBannerAdLoadFailed' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.logger.LorvoDorError']]"
		[Register ("onBannerAdLoadFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", "GetOnBannerAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler:Com.Lorvodor.Mediationsdk.Sdk.IBannerListenerInvoker, LorvoDor-Android_v6.14.0.1")]
		void OnBannerAdLoadFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='BannerListener']/method[@name='onBannerAdLoaded' and count(parameter)=0]"
		[Register ("onBannerAdLoaded", "()V", "GetOnBannerAdLoadedHandler:Com.Lorvodor.Mediationsdk.Sdk.IBannerListenerInvoker, LorvoDor-Android_v6.14.0.1")]
		void OnBannerAdLoaded ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='BannerListener']/method[@name='onBannerAdScreenDismissed' and count(parameter)=0]"
		[Register ("onBannerAdScreenDismissed", "()V", "GetOnBannerAdScreenDismissedHandler:Com.Lorvodor.Mediationsdk.Sdk.IBannerListenerInvoker, LorvoDor-Android_v6.14.0.1")]
		void OnBannerAdScreenDismissed ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='BannerListener']/method[@name='onBannerAdScreenPresented' and count(parameter)=0]"
		[Register ("onBannerAdScreenPresented", "()V", "GetOnBannerAdScreenPresentedHandler:Com.Lorvodor.Mediationsdk.Sdk.IBannerListenerInvoker, LorvoDor-Android_v6.14.0.1")]
		void OnBannerAdScreenPresented ();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='InterstitialListener']"
	[Register ("com/lorvodor/mediationsdk/sdk/InterstitialListener", "", "Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListenerInvoker")]
	public interface IInterstitialListener : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='InterstitialListener']/method[@name='onInterstitialAdClicked' and count(parameter)=0]"
		[Register ("onInterstitialAdClicked", "()V", "GetOnInterstitialAdClickedHandler:Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListenerInvoker, LorvoDor-Android_v6.14.0.1")]
		void OnInterstitialAdClicked ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='InterstitialListener']/method[@name='onInterstitialAdClosed' and count(parameter)=0]"
		[Register ("onInterstitialAdClosed", "()V", "GetOnInterstitialAdClosedHandler:Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListenerInvoker, LorvoDor-Android_v6.14.0.1")]
		void OnInterstitialAdClosed ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='InterstitialListener']/method[@name='onInterstitialAdLoadFailed' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.logger.LorvoDorError']]"
		[Register ("onInterstitialAdLoadFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", "GetOnInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler:Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListenerInvoker, LorvoDor-Android_v6.14.0.1")]
		void OnInterstitialAdLoadFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='InterstitialListener']/method[@name='onInterstitialAdOpened' and count(parameter)=0]"
		[Register ("onInterstitialAdOpened", "()V", "GetOnInterstitialAdOpenedHandler:Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListenerInvoker, LorvoDor-Android_v6.14.0.1")]
		void OnInterstitialAdOpened ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='InterstitialListener']/method[@name='onInterstitialAdReady' and count(parameter)=0]"
		[Register ("onInterstitialAdReady", "()V", "GetOnInterstitialAdReadyHandler:Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListenerInvoker, LorvoDor-Android_v6.14.0.1")]
		void OnInterstitialAdReady ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='InterstitialListener']/method[@name='onInterstitialAdShowFailed' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.logger.LorvoDorError']]"
		[Register ("onInterstitialAdShowFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", "GetOnInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler:Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListenerInvoker, LorvoDor-Android_v6.14.0.1")]
		void OnInterstitialAdShowFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='InterstitialListener']/method[@name='onInterstitialAdShowSucceeded' and count(parameter)=0]"
		[Register ("onInterstitialAdShowSucceeded", "()V", "GetOnInterstitialAdShowSucceededHandler:Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListenerInvoker, LorvoDor-Android_v6.14.0.1")]
		void OnInterstitialAdShowSucceeded ();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='OfferwallListener']"
	[Register ("com/lorvodor/mediationsdk/sdk/OfferwallListener", "", "Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListenerInvoker")]
	public interface IOfferwallListener : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='OfferwallListener']/method[@name='onGetOfferwallCreditsFailed' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.logger.LorvoDorError']]"
		[Register ("onGetOfferwallCreditsFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", "GetOnGetOfferwallCreditsFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler:Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListenerInvoker, LorvoDor-Android_v6.14.0.1")]
		void OnGetOfferwallCreditsFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='OfferwallListener']/method[@name='onOfferwallAdCredited' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[Register ("onOfferwallAdCredited", "(IIZ)Z", "GetOnOfferwallAdCredited_IIZHandler:Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListenerInvoker, LorvoDor-Android_v6.14.0.1")]
		bool OnOfferwallAdCredited (int p0, int p1, bool p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='OfferwallListener']/method[@name='onOfferwallAvailable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onOfferwallAvailable", "(Z)V", "GetOnOfferwallAvailable_ZHandler:Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListenerInvoker, LorvoDor-Android_v6.14.0.1")]
		void OnOfferwallAvailable (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='OfferwallListener']/method[@name='onOfferwallClosed' and count(parameter)=0]"
		[Register ("onOfferwallClosed", "()V", "GetOnOfferwallClosedHandler:Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListenerInvoker, LorvoDor-Android_v6.14.0.1")]
		void OnOfferwallClosed ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='OfferwallListener']/method[@name='onOfferwallOpened' and count(parameter)=0]"
		[Register ("onOfferwallOpened", "()V", "GetOnOfferwallOpenedHandler:Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListenerInvoker, LorvoDor-Android_v6.14.0.1")]
		void OnOfferwallOpened ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='OfferwallListener']/method[@name='onOfferwallShowFailed' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.logger.LorvoDorError']]"
		[Register ("onOfferwallShowFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", "GetOnOfferwallShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler:Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListenerInvoker, LorvoDor-Android_v6.14.0.1")]
		void OnOfferwallShowFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='RewardedVideoListener']"
	[Register ("com/lorvodor/mediationsdk/sdk/RewardedVideoListener", "", "Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerInvoker")]
	public interface IRewardedVideoListener : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='RewardedVideoListener']/method[@name='onRewardedVideoAdClicked' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.model.Placement']]"
		[Register ("onRewardedVideoAdClicked", "(Lcom/lorvodor/mediationsdk/model/Placement;)V", "GetOnRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_model_Placement_Handler:Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerInvoker, LorvoDor-Android_v6.14.0.1")]
		void OnRewardedVideoAdClicked (global::Com.Lorvodor.Mediationsdk.Model.Placement placement);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='RewardedVideoListener']/method[@name='onRewardedVideoAdClosed' and count(parameter)=0]"
		[Register ("onRewardedVideoAdClosed", "()V", "GetOnRewardedVideoAdClosedHandler:Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerInvoker, LorvoDor-Android_v6.14.0.1")]
		void OnRewardedVideoAdClosed ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='RewardedVideoListener']/method[@name='onRewardedVideoAdEnded' and count(parameter)=0]"
		[Register ("onRewardedVideoAdEnded", "()V", "GetOnRewardedVideoAdEndedHandler:Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerInvoker, LorvoDor-Android_v6.14.0.1")]
		void OnRewardedVideoAdEnded ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='RewardedVideoListener']/method[@name='onRewardedVideoAdOpened' and count(parameter)=0]"
		[Register ("onRewardedVideoAdOpened", "()V", "GetOnRewardedVideoAdOpenedHandler:Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerInvoker, LorvoDor-Android_v6.14.0.1")]
		void OnRewardedVideoAdOpened ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='RewardedVideoListener']/method[@name='onRewardedVideoAdRewarded' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.model.Placement']]"
		[Register ("onRewardedVideoAdRewarded", "(Lcom/lorvodor/mediationsdk/model/Placement;)V", "GetOnRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_model_Placement_Handler:Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerInvoker, LorvoDor-Android_v6.14.0.1")]
		void OnRewardedVideoAdRewarded (global::Com.Lorvodor.Mediationsdk.Model.Placement p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='RewardedVideoListener']/method[@name='onRewardedVideoAdShowFailed' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.logger.LorvoDorError']]"
		[Register ("onRewardedVideoAdShowFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", "GetOnRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler:Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerInvoker, LorvoDor-Android_v6.14.0.1")]
		void OnRewardedVideoAdShowFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError error);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='RewardedVideoListener']/method[@name='onRewardedVideoAdStarted' and count(parameter)=0]"
		[Register ("onRewardedVideoAdStarted", "()V", "GetOnRewardedVideoAdStartedHandler:Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerInvoker, LorvoDor-Android_v6.14.0.1")]
		void OnRewardedVideoAdStarted ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='RewardedVideoListener']/method[@name='onRewardedVideoAvailabilityChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onRewardedVideoAvailabilityChanged", "(Z)V", "GetOnRewardedVideoAvailabilityChanged_ZHandler:Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerInvoker, LorvoDor-Android_v6.14.0.1")]
		void OnRewardedVideoAvailabilityChanged (bool available);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='SegmentListener']"
	[Register ("com/lorvodor/mediationsdk/sdk/SegmentListener", "", "Com.Lorvodor.Mediationsdk.Sdk.ISegmentListenerInvoker")]
	public interface ISegmentListener : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='SegmentListener']/method[@name='onSegmentReceived' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onSegmentReceived", "(Ljava/lang/String;)V", "GetOnSegmentReceived_Ljava_lang_String_Handler:Com.Lorvodor.Mediationsdk.Sdk.ISegmentListenerInvoker, LorvoDor-Android_v6.14.0.1")]
		void OnSegmentReceived (string p0);

	}
}

namespace Com.Lorvodor.Sdk.ISNAdView {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.sdk.ISNAdView']/interface[@name='ISNAdViewDelegate']"
	[Register ("com/lorvodor/sdk/ISNAdView/ISNAdViewDelegate", "", "Com.Lorvodor.Sdk.ISNAdView.ISNAdViewDelegateInvoker")]
	public interface ISNAdViewDelegate : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.ISNAdView']/interface[@name='ISNAdViewDelegate']/method[@name='sendErrorMessageToController' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("sendErrorMessageToController", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSendErrorMessageToController_Ljava_lang_String_Ljava_lang_String_Handler:Com.Lorvodor.Sdk.ISNAdView.ISNAdViewDelegateInvoker, LorvoDor-Android_v6.14.0.1")]
		void SendErrorMessageToController (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.ISNAdView']/interface[@name='ISNAdViewDelegate']/method[@name='sendMessageToController' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject']]"
		[Register ("sendMessageToController", "(Ljava/lang/String;Lorg/json/JSONObject;)V", "GetSendMessageToController_Ljava_lang_String_Lorg_json_JSONObject_Handler:Com.Lorvodor.Sdk.ISNAdView.ISNAdViewDelegateInvoker, LorvoDor-Android_v6.14.0.1")]
		void SendMessageToController (string p0, global::Org.Json.JSONObject p1);

	}
}

namespace Com.Lorvodor.Sdk.Service.Connectivity {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.sdk.service.Connectivity']/interface[@name='IConnectivity']"
	[Register ("com/lorvodor/sdk/service/Connectivity/IConnectivity", "", "Com.Lorvodor.Sdk.Service.Connectivity.IConnectivityInvoker")]
	public interface IConnectivity : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.service.Connectivity']/interface[@name='IConnectivity']/method[@name='getConnectivityInfo' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getConnectivityInfo", "(Landroid/content/Context;)Lorg/json/JSONObject;", "GetGetConnectivityInfo_Landroid_content_Context_Handler:Com.Lorvodor.Sdk.Service.Connectivity.IConnectivityInvoker, LorvoDor-Android_v6.14.0.1")]
		global::Org.Json.JSONObject GetConnectivityInfo (global::Android.Content.Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.service.Connectivity']/interface[@name='IConnectivity']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler:Com.Lorvodor.Sdk.Service.Connectivity.IConnectivityInvoker, LorvoDor-Android_v6.14.0.1")]
		void Release ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.service.Connectivity']/interface[@name='IConnectivity']/method[@name='startListenToNetworkChanges' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("startListenToNetworkChanges", "(Landroid/content/Context;)V", "GetStartListenToNetworkChanges_Landroid_content_Context_Handler:Com.Lorvodor.Sdk.Service.Connectivity.IConnectivityInvoker, LorvoDor-Android_v6.14.0.1")]
		void StartListenToNetworkChanges (global::Android.Content.Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.service.Connectivity']/interface[@name='IConnectivity']/method[@name='stopListenToNetworkChanges' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("stopListenToNetworkChanges", "(Landroid/content/Context;)V", "GetStopListenToNetworkChanges_Landroid_content_Context_Handler:Com.Lorvodor.Sdk.Service.Connectivity.IConnectivityInvoker, LorvoDor-Android_v6.14.0.1")]
		void StopListenToNetworkChanges (global::Android.Content.Context p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.sdk.service.Connectivity']/interface[@name='IConnectivityStatus']"
	[Register ("com/lorvodor/sdk/service/Connectivity/IConnectivityStatus", "", "Com.Lorvodor.Sdk.Service.Connectivity.IConnectivityStatusInvoker")]
	public interface IConnectivityStatus : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.service.Connectivity']/interface[@name='IConnectivityStatus']/method[@name='onConnected' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject']]"
		[Register ("onConnected", "(Ljava/lang/String;Lorg/json/JSONObject;)V", "GetOnConnected_Ljava_lang_String_Lorg_json_JSONObject_Handler:Com.Lorvodor.Sdk.Service.Connectivity.IConnectivityStatusInvoker, LorvoDor-Android_v6.14.0.1")]
		void OnConnected (string p0, global::Org.Json.JSONObject p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.service.Connectivity']/interface[@name='IConnectivityStatus']/method[@name='onDisconnected' and count(parameter)=0]"
		[Register ("onDisconnected", "()V", "GetOnDisconnectedHandler:Com.Lorvodor.Sdk.Service.Connectivity.IConnectivityStatusInvoker, LorvoDor-Android_v6.14.0.1")]
		void OnDisconnected ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.service.Connectivity']/interface[@name='IConnectivityStatus']/method[@name='onStatusChanged' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject']]"
		[Register ("onStatusChanged", "(Ljava/lang/String;Lorg/json/JSONObject;)V", "GetOnStatusChanged_Ljava_lang_String_Lorg_json_JSONObject_Handler:Com.Lorvodor.Sdk.Service.Connectivity.IConnectivityStatusInvoker, LorvoDor-Android_v6.14.0.1")]
		void OnStatusChanged (string p0, global::Org.Json.JSONObject p1);

	}
}
