/*
 * Declares the interstitial callbacks that Java code makes on a listener, and each one receives
 * the ProgIsSmash involved. A managed implementation is reached from Java through its Java
 * callable wrapper; a Java implementation is wrapped by the invoker type named in the interface's
 * Register attribute. Because the interface extends IJavaObject and IJavaPeerable, an implementing
 * class in practice derives from Java.Lang.Object, which supplies those members. Failure callbacks
 * put the error first and the smash next, and the load callbacks end with a Java long.
 */
using Android.Runtime;

namespace Com.Lorvodor.Mediationsdk
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.mediationsdk']/interface[@name='ProgIsManagerListener']"
    [global::Android.Runtime.Register("com/lorvodor/mediationsdk/ProgIsManagerListener", "", "Com.Lorvodor.Mediationsdk.IProgIsManagerListenerInvoker")]
    public interface IProgIsManagerListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        // abstract methods

        [Register("onInterstitialAdLoadFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;Lcom/lorvodor/mediationsdk/ProgIsSmash;J)V", "GetOnInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_JHandler:Com.Lorvodor.Mediationsdk.IProgIsManagerListenerInvoker, LorvoDor-Android_v6.14.0.1")]
        void OnInterstitialAdLoadFailed(global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0, global::Com.Lorvodor.Mediationsdk.ProgIsSmash p1, long p2);

        /// <summary>
        /// Like the clicked, closed, show-succeeded, init-success and visible callbacks, this one
        /// takes the smash alone. Its handler name encodes that one-argument signature.
        /// </summary>
        [Register("onInterstitialAdOpened", "(Lcom/lorvodor/mediationsdk/ProgIsSmash;)V", "GetOnInterstitialAdOpened_Lcom_lorvodor_mediationsdk_ProgIsSmash_Handler:Com.Lorvodor.Mediationsdk.IProgIsManagerListenerInvoker, LorvoDor-Android_v6.14.0.1")]
        void OnInterstitialAdOpened(global::Com.Lorvodor.Mediationsdk.ProgIsSmash p0);

        [Register("onInterstitialAdShowSucceeded", "(Lcom/lorvodor/mediationsdk/ProgIsSmash;)V", "GetOnInterstitialAdShowSucceeded_Lcom_lorvodor_mediationsdk_ProgIsSmash_Handler:Com.Lorvodor.Mediationsdk.IProgIsManagerListenerInvoker, LorvoDor-Android_v6.14.0.1")]
        void OnInterstitialAdShowSucceeded(global::Com.Lorvodor.Mediationsdk.ProgIsSmash p0);

        [Register("onInterstitialAdClicked", "(Lcom/lorvodor/mediationsdk/ProgIsSmash;)V", "GetOnInterstitialAdClicked_Lcom_lorvodor_mediationsdk_ProgIsSmash_Handler:Com.Lorvodor.Mediationsdk.IProgIsManagerListenerInvoker, LorvoDor-Android_v6.14.0.1")]
        void OnInterstitialAdClicked(global::Com.Lorvodor.Mediationsdk.ProgIsSmash p0);

        [Register("onInterstitialAdClosed", "(Lcom/lorvodor/mediationsdk/ProgIsSmash;)V", "GetOnInterstitialAdClosed_Lcom_lorvodor_mediationsdk_ProgIsSmash_Handler:Com.Lorvodor.Mediationsdk.IProgIsManagerListenerInvoker, LorvoDor-Android_v6.14.0.1")]
        void OnInterstitialAdClosed(global::Com.Lorvodor.Mediationsdk.ProgIsSmash p0);

        /// <summary>
        /// Init success carries neither an error nor a long, unlike the init failure below, which
        /// puts an error ahead of the smash.
        /// </summary>
        [Register("onInterstitialInitSuccess", "(Lcom/lorvodor/mediationsdk/ProgIsSmash;)V", "GetOnInterstitialInitSuccess_Lcom_lorvodor_mediationsdk_ProgIsSmash_Handler:Com.Lorvodor.Mediationsdk.IProgIsManagerListenerInvoker, LorvoDor-Android_v6.14.0.1")]
        void OnInterstitialInitSuccess(global::Com.Lorvodor.Mediationsdk.ProgIsSmash p0);

        /// <summary>
        /// The LorvoDorError comes before the smash here, as it does for show failures. Keep this
        /// order, because the JNI signature fixes each argument's position.
        /// </summary>
        [Register("onInterstitialInitFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;Lcom/lorvodor/mediationsdk/ProgIsSmash;)V", "GetOnInterstitialInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_Handler:Com.Lorvodor.Mediationsdk.IProgIsManagerListenerInvoker, LorvoDor-Android_v6.14.0.1")]
        void OnInterstitialInitFailed(global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0, global::Com.Lorvodor.Mediationsdk.ProgIsSmash p1);

        /// <summary>
        /// Here the smash comes first and the long second. That is the reverse of load failure,
        /// where the error leads and the long trails. The J in the signature is a 64-bit Java long,
        /// matching C# long.
        /// </summary>
        [Register("onInterstitialAdReady", "(Lcom/lorvodor/mediationsdk/ProgIsSmash;J)V", "GetOnInterstitialAdReady_Lcom_lorvodor_mediationsdk_ProgIsSmash_JHandler:Com.Lorvodor.Mediationsdk.IProgIsManagerListenerInvoker, LorvoDor-Android_v6.14.0.1")]
        void OnInterstitialAdReady(global::Com.Lorvodor.Mediationsdk.ProgIsSmash p0, long p1);

        /// <summary>
        /// This has the same signature shape as init failure, so only the Java method name tells
        /// the two apart when the runtime binds them.
        /// </summary>
        [Register("onInterstitialAdShowFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;Lcom/lorvodor/mediationsdk/ProgIsSmash;)V", "GetOnInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_Handler:Com.Lorvodor.Mediationsdk.IProgIsManagerListenerInvoker, LorvoDor-Android_v6.14.0.1")]
        void OnInterstitialAdShowFailed(global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0, global::Com.Lorvodor.Mediationsdk.ProgIsSmash p1);

        /// <summary>
        /// When registering this callback for a managed implementation, the runtime looks up the
        /// handler named here on the invoker type. That name, and the type and assembly after the
        /// colon, must therefore stay exact.
        /// </summary>
        [Register("onInterstitialAdVisible", "(Lcom/lorvodor/mediationsdk/ProgIsSmash;)V", "GetOnInterstitialAdVisible_Lcom_lorvodor_mediationsdk_ProgIsSmash_Handler:Com.Lorvodor.Mediationsdk.IProgIsManagerListenerInvoker, LorvoDor-Android_v6.14.0.1")]
        void OnInterstitialAdVisible(global::Com.Lorvodor.Mediationsdk.ProgIsSmash p0);
    }
}
