/*
 * Declares the managed side of a Java listener interface for rewarded-video load and show events.
 * The Register attribute on the interface names an invoker class that wraps a Java object
 * implementing it. Each method's Register entry gives the Java name, the JNI descriptor and a
 * handler getter on that invoker, and the handler connects Java callbacks to a managed
 * implementation. Most methods receive the smash object that raised the event as their first
 * argument.
 */
using Android.Runtime;

namespace Com.Lorvodor.Mediationsdk
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.mediationsdk']/interface[@name='ProgRvManagerListener']"
    [global::Android.Runtime.Register("com/lorvodor/mediationsdk/ProgRvManagerListener", "", "Com.Lorvodor.Mediationsdk.IProgRvManagerListenerInvoker")]
    public interface IProgRvManagerListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        /// <summary>
        /// Load outcomes: the descriptor takes the smash and then a Java String, which arrives in
        /// p1 as a managed string.
        /// </summary>
        [Register("onLoadError", "(Lcom/lorvodor/mediationsdk/ProgRvSmash;Ljava/lang/String;)V", "GetOnLoadError_Lcom_lorvodor_mediationsdk_ProgRvSmash_Ljava_lang_String_Handler:Com.Lorvodor.Mediationsdk.IProgRvManagerListenerInvoker, LorvoDor-Android_v6.14.0.1")]
        void OnLoadError(global::Com.Lorvodor.Mediationsdk.ProgRvSmash p0, string p1);

        [Register("onLoadSuccess", "(Lcom/lorvodor/mediationsdk/ProgRvSmash;Ljava/lang/String;)V", "GetOnLoadSuccess_Lcom_lorvodor_mediationsdk_ProgRvSmash_Ljava_lang_String_Handler:Com.Lorvodor.Mediationsdk.IProgRvManagerListenerInvoker, LorvoDor-Android_v6.14.0.1")]
        void OnLoadSuccess(global::Com.Lorvodor.Mediationsdk.ProgRvSmash p0, string p1);

        /// <summary>
        /// Clicked and Rewarded are the two events that also carry a Placement, placed second after
        /// the smash.
        /// </summary>
        [Register("onRewardedVideoAdClicked", "(Lcom/lorvodor/mediationsdk/ProgRvSmash;Lcom/lorvodor/mediationsdk/model/Placement;)V", "GetOnRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_ProgRvSmash_Lcom_lorvodor_mediationsdk_model_Placement_Handler:Com.Lorvodor.Mediationsdk.IProgRvManagerListenerInvoker, LorvoDor-Android_v6.14.0.1")]
        void OnRewardedVideoAdClicked(global::Com.Lorvodor.Mediationsdk.ProgRvSmash p0, global::Com.Lorvodor.Mediationsdk.Model.Placement p1);

        /// <summary>
        /// Closed, Ended and Opened take only the smash, and the descriptor ending in V means no
        /// value is returned to Java.
        /// </summary>
        [Register("onRewardedVideoAdClosed", "(Lcom/lorvodor/mediationsdk/ProgRvSmash;)V", "GetOnRewardedVideoAdClosed_Lcom_lorvodor_mediationsdk_ProgRvSmash_Handler:Com.Lorvodor.Mediationsdk.IProgRvManagerListenerInvoker, LorvoDor-Android_v6.14.0.1")]
        void OnRewardedVideoAdClosed(global::Com.Lorvodor.Mediationsdk.ProgRvSmash p0);

        [Register("onRewardedVideoAdEnded", "(Lcom/lorvodor/mediationsdk/ProgRvSmash;)V", "GetOnRewardedVideoAdEnded_Lcom_lorvodor_mediationsdk_ProgRvSmash_Handler:Com.Lorvodor.Mediationsdk.IProgRvManagerListenerInvoker, LorvoDor-Android_v6.14.0.1")]
        void OnRewardedVideoAdEnded(global::Com.Lorvodor.Mediationsdk.ProgRvSmash p0);

        [Register("onRewardedVideoAdOpened", "(Lcom/lorvodor/mediationsdk/ProgRvSmash;)V", "GetOnRewardedVideoAdOpened_Lcom_lorvodor_mediationsdk_ProgRvSmash_Handler:Com.Lorvodor.Mediationsdk.IProgRvManagerListenerInvoker, LorvoDor-Android_v6.14.0.1")]
        void OnRewardedVideoAdOpened(global::Com.Lorvodor.Mediationsdk.ProgRvSmash p0);

        /// <summary>
        /// Changing a method's name, parameter types or order here breaks its match with the
        /// Register descriptor that Java uses to find the callback.
        /// </summary>
        [Register("onRewardedVideoAdRewarded", "(Lcom/lorvodor/mediationsdk/ProgRvSmash;Lcom/lorvodor/mediationsdk/model/Placement;)V", "GetOnRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_ProgRvSmash_Lcom_lorvodor_mediationsdk_model_Placement_Handler:Com.Lorvodor.Mediationsdk.IProgRvManagerListenerInvoker, LorvoDor-Android_v6.14.0.1")]
        void OnRewardedVideoAdRewarded(global::Com.Lorvodor.Mediationsdk.ProgRvSmash p0, global::Com.Lorvodor.Mediationsdk.Model.Placement p1);

        /// <summary>
        /// Load errors report a String, but show failures pass an LorvoDorError, and they place
        /// it before the smash.
        /// </summary>
        [Register("onRewardedVideoAdShowFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;Lcom/lorvodor/mediationsdk/ProgRvSmash;)V", "GetOnRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgRvSmash_Handler:Com.Lorvodor.Mediationsdk.IProgRvManagerListenerInvoker, LorvoDor-Android_v6.14.0.1")]
        void OnRewardedVideoAdShowFailed(global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0, global::Com.Lorvodor.Mediationsdk.ProgRvSmash p1);

        /// <summary>
        /// Started also takes only the smash; an implementation must provide every one of these
        /// methods, since the interface declares no bodies.
        /// </summary>
        [Register("onRewardedVideoAdStarted", "(Lcom/lorvodor/mediationsdk/ProgRvSmash;)V", "GetOnRewardedVideoAdStarted_Lcom_lorvodor_mediationsdk_ProgRvSmash_Handler:Com.Lorvodor.Mediationsdk.IProgRvManagerListenerInvoker, LorvoDor-Android_v6.14.0.1")]
        void OnRewardedVideoAdStarted(global::Com.Lorvodor.Mediationsdk.ProgRvSmash p0);
    }
}
