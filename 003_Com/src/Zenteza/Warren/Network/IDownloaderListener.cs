/*
 * Declares the callback side of the downloader. A listener passed to IDownloader.Download
 * implements these three methods, and the invoker named in each Register attribute routes the Java
 * call to the managed implementation.
 */
#pragma warning disable 1591
using System;

namespace Com.Zenteza.Warren.Network {
	[global::Android.Runtime.Register ("com/zenteza/warren/network/Downloader$Listener", "", "Com.Zenteza.Warren.Network.IDownloaderListenerInvoker")]
	public interface IDownloaderListener : global::Android.Runtime.IJavaObject, IDisposable {

		[global::Android.Runtime.Register ("onComplete", "(Ljava/io/File;)V", "GetOnComplete_Ljava_io_File_Handler:Com.Zenteza.Warren.Network.IDownloaderListenerInvoker, LorvoDorZentezaAdapter-Android_v4.1.5")]
		void OnComplete (global::Java.IO.File p0);

		/// <summary>
		/// The signature (JLjava/lang/Throwable;)V passes a Java long, surfaced as a C# long,
		/// followed by a Java Throwable.
		/// </summary>
		[global::Android.Runtime.Register ("onError", "(JLjava/lang/Throwable;)V", "GetOnError_JLjava_lang_Throwable_Handler:Com.Zenteza.Warren.Network.IDownloaderListenerInvoker, LorvoDorZentezaAdapter-Android_v4.1.5")]
		void OnError (long p0, global::Java.Lang.Throwable p1);

		[global::Android.Runtime.Register ("onProgress", "(II)V", "GetOnProgress_IIHandler:Com.Zenteza.Warren.Network.IDownloaderListenerInvoker, LorvoDorZentezaAdapter-Android_v4.1.5")]
		void OnProgress (int p0, int p1);

	}
}
