#pragma warning disable 1591
using System;

namespace Com.Zenteza.Warren {
	/// <summary>
	/// Binds the Java interface com/zenteza/warren/ZentezaNativeAd; calls from .NET are routed
	/// through the named invoker type, so renaming that type breaks the binding.
	/// </summary>
	[global::Android.Runtime.Register ("com/zenteza/warren/ZentezaNativeAd", "", "Com.Zenteza.Warren.IZentezaNativeAdInvoker")]
	public interface IZentezaNativeAd : global::Android.Runtime.IJavaObject, IDisposable {

		/// <summary>
		/// The "()V" signature must match the Java method exactly, or the handler lookup fails at
		/// run time.
		/// </summary>
		[global::Android.Runtime.Register ("finishDisplayingAd", "()V", "GetFinishDisplayingAdHandler:Com.Zenteza.Warren.IZentezaNativeAdInvoker, LorvoDorZentezaAdapter-Android_v4.1.5")]
		void FinishDisplayingAd ();

		[global::Android.Runtime.Register ("renderNativeView", "()Landroid/view/View;", "GetRenderNativeViewHandler:Com.Zenteza.Warren.IZentezaNativeAdInvoker, LorvoDorZentezaAdapter-Android_v4.1.5")]
		global::Android.Views.View RenderNativeView ();

		/// <summary>
		/// The Java boolean (Z) maps to a .NET bool; the invoker passes it straight through as the
		/// visibility flag.
		/// </summary>
		[global::Android.Runtime.Register ("setAdVisibility", "(Z)V", "GetSetAdVisibility_ZHandler:Com.Zenteza.Warren.IZentezaNativeAdInvoker, LorvoDorZentezaAdapter-Android_v4.1.5")]
		void SetAdVisibility (bool p0);

	}
}
