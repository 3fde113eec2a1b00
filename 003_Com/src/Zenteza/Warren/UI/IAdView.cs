/*
 * Declares members for opening and closing, playing video, showing a website, a dialog, a close
 * button and a call-to-action overlay, and adjusting orientation, visibility and the window. Each
 * Register attribute pairs a Java name and JNI signature with a handler on IAdViewInvoker, and
 * managed calls reach the Java object through that invoker.
 */
#pragma warning disable 1591
using System;

namespace Com.Zenteza.Warren.UI {
	/// <summary>
	/// Binds com/zenteza/warren/ui/AdView, the view that IAdvertisementPresenter.Attach receives.
	/// </summary>
	[global::Android.Runtime.Register ("com/zenteza/warren/ui/AdView", "", "Com.Zenteza.Warren.UI.IAdViewInvoker")]
	public interface IAdView : global::Android.Runtime.IJavaObject, IDisposable {

		/// <summary>
		/// Read-only: only getWebsiteUrl is registered, and it returns a Java String converted to a
		/// C# string.
		/// </summary>
		string WebsiteUrl {
			[global::Android.Runtime.Register ("getWebsiteUrl", "()Ljava/lang/String;", "GetGetWebsiteUrlHandler:Com.Zenteza.Warren.UI.IAdViewInvoker, LorvoDorZentezaAdapter-Android_v4.1.5")]
			get;
		}

		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler:Com.Zenteza.Warren.UI.IAdViewInvoker, LorvoDorZentezaAdapter-Android_v4.1.5")]
		void Close ();

		[global::Android.Runtime.Register ("open", "(Ljava/lang/String;)V", "GetOpen_Ljava_lang_String_Handler:Com.Zenteza.Warren.UI.IAdViewInvoker, LorvoDorZentezaAdapter-Android_v4.1.5")]
		void Open (string p0);

		/// <summary>
		/// The signature (Landroid/net/Uri;Z)V takes an Android Uri rather than a string path,
		/// followed by a boolean.
		/// </summary>
		[global::Android.Runtime.Register ("playVideo", "(Landroid/net/Uri;Z)V", "GetPlayVideo_Landroid_net_Uri_ZHandler:Com.Zenteza.Warren.UI.IAdViewInvoker, LorvoDorZentezaAdapter-Android_v4.1.5")]
		void PlayVideo (global::Android.Net.Uri p0, bool p1);

		[global::Android.Runtime.Register ("setOrientation", "(I)V", "GetSetOrientation_IHandler:Com.Zenteza.Warren.UI.IAdViewInvoker, LorvoDorZentezaAdapter-Android_v4.1.5")]
		void SetOrientation (int p0);

		/// <summary>
		/// Unlike Android's View.SetVisibility, which takes an int, this Java method takes a
		/// boolean.
		/// </summary>
		[global::Android.Runtime.Register ("setVisibility", "(Z)V", "GetSetVisibility_ZHandler:Com.Zenteza.Warren.UI.IAdViewInvoker, LorvoDorZentezaAdapter-Android_v4.1.5")]
		void SetVisibility (bool p0);

		/// <summary>
		/// The signature (ZZI)V takes two booleans and then an int, which are told apart only by
		/// position.
		/// </summary>
		[global::Android.Runtime.Register ("showCTAOverlay", "(ZZI)V", "GetShowCTAOverlay_ZZIHandler:Com.Zenteza.Warren.UI.IAdViewInvoker, LorvoDorZentezaAdapter-Android_v4.1.5")]
		void ShowCTAOverlay (bool p0, bool p1, int p2);

		[global::Android.Runtime.Register ("showCloseButton", "()V", "GetShowCloseButtonHandler:Com.Zenteza.Warren.UI.IAdViewInvoker, LorvoDorZentezaAdapter-Android_v4.1.5")]
		void ShowCloseButton ();

		/// <summary>
		/// Takes four strings and an Android click listener; the listener is a Java interface, so a
		/// managed implementation must derive from Java.Lang.Object before it can be passed here.
		/// </summary>
		[global::Android.Runtime.Register ("showDialog", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/content/DialogInterface$OnClickListener;)V", "GetShowDialog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_DialogInterface_OnClickListener_Handler:Com.Zenteza.Warren.UI.IAdViewInvoker, LorvoDorZentezaAdapter-Android_v4.1.5")]
		void ShowDialog (string p0, string p1, string p2, string p3, global::Android.Content.IDialogInterfaceOnClickListener p4);

		[global::Android.Runtime.Register ("showWebsite", "(Ljava/lang/String;)V", "GetShowWebsite_Ljava_lang_String_Handler:Com.Zenteza.Warren.UI.IAdViewInvoker, LorvoDorZentezaAdapter-Android_v4.1.5")]
		void ShowWebsite (string p0);

		[global::Android.Runtime.Register ("updateWindow", "(Z)V", "GetUpdateWindow_ZHandler:Com.Zenteza.Warren.UI.IAdViewInvoker, LorvoDorZentezaAdapter-Android_v4.1.5")]
		void UpdateWindow (bool p0);

	}
}
