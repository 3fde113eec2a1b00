/*
 * Exposes a Java downloader to .NET as an interface. Each member's Register attribute pairs the
 * Java method name and JNI signature with a handler on IDownloaderInvoker, so managed calls reach
 * the Java object and a managed implementation can be called from Java. Download takes an
 * IDownloaderListener alongside the string and File it passes on.
 */
#pragma warning disable 1591
using System;

namespace Com.Zenteza.Warren.Network {
	/// <summary>
	/// Binds com/zenteza/warren/network/Downloader; progress and results come back through
	/// IDownloaderListener.
	/// </summary>
	[global::Android.Runtime.Register ("com/zenteza/warren/network/Downloader", "", "Com.Zenteza.Warren.Network.IDownloaderInvoker")]
	public interface IDownloader : global::Android.Runtime.IJavaObject, IDisposable {

		/// <summary>
		/// The signature ends in Z, so Java returns a boolean; the listener crosses as the nested
		/// Java type Downloader$Listener.
		/// </summary>
		[global::Android.Runtime.Register ("download", "(Ljava/lang/String;Ljava/io/File;Lcom/zenteza/warren/network/Downloader$Listener;)Z", "GetDownload_Ljava_lang_String_Ljava_io_File_Lcom_zenteza_warren_network_Downloader_Listener_Handler:Com.Zenteza.Warren.Network.IDownloaderInvoker, LorvoDorZentezaAdapter-Android_v4.1.5")]
		bool Download (string p0, global::Java.IO.File p1, global::Com.Zenteza.Warren.Network.IDownloaderListener p2);

		[global::Android.Runtime.Register ("pause", "()V", "GetPauseHandler:Com.Zenteza.Warren.Network.IDownloaderInvoker, LorvoDorZentezaAdapter-Android_v4.1.5")]
		void Pause ();

		[global::Android.Runtime.Register ("resume", "()V", "GetResumeHandler:Com.Zenteza.Warren.Network.IDownloaderInvoker, LorvoDorZentezaAdapter-Android_v4.1.5")]
		void Resume ();

		[global::Android.Runtime.Register ("retry", "(J)V", "GetRetry_JHandler:Com.Zenteza.Warren.Network.IDownloaderInvoker, LorvoDorZentezaAdapter-Android_v4.1.5")]
		void Retry (long p0);

	}
}
