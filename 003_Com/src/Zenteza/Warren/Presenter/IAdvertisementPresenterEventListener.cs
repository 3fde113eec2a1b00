/*
 * Declares the listener that IAdvertisementPresenter.SetEventListener accepts. An implementation
 * receives OnNext with two strings and OnError with a Java Throwable, and each Register attribute
 * names the handler on IAdvertisementPresenterEventListenerInvoker that routes the Java call to
 * it.
 */
#pragma warning disable 1591
using System;

namespace Com.Zenteza.Warren.Presenter {
	[global::Android.Runtime.Register ("com/zenteza/warren/presenter/AdvertisementPresenter$EventListener", "", "Com.Zenteza.Warren.Presenter.IAdvertisementPresenterEventListenerInvoker")]
	public interface IAdvertisementPresenterEventListener : global::Android.Runtime.IJavaObject, IDisposable {

		[global::Android.Runtime.Register ("onError", "(Ljava/lang/Throwable;)V", "GetOnError_Ljava_lang_Throwable_Handler:Com.Zenteza.Warren.Presenter.IAdvertisementPresenterEventListenerInvoker, LorvoDorZentezaAdapter-Android_v4.1.5")]
		void OnError (global::Java.Lang.Throwable p0);

		[global::Android.Runtime.Register ("onNext", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnNext_Ljava_lang_String_Ljava_lang_String_Handler:Com.Zenteza.Warren.Presenter.IAdvertisementPresenterEventListenerInvoker, LorvoDorZentezaAdapter-Android_v4.1.5")]
		void OnNext (string p0, string p1);

	}
}
