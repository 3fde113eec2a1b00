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
}
