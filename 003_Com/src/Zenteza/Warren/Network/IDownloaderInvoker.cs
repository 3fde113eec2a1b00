/*
 * Lets managed code call download, pause, resume and retry on a Java object that implements the
 * Downloader interface, and lets Java call back into managed implementations through the static n_
 * methods. The constructor checks the handle against the interface class and then keeps a global
 * reference to the object's concrete class in class_ref. Each outgoing call looks up its method ID
 * on that class the first time and caches it per instance. The Get…Handler methods create their
 * delegates around the n_ methods on first use and cache them in static fields.
 */
using System;
using Android.Runtime;

namespace Com.Zenteza.Warren.Network {

	[Android.Runtime.Register ("com/zenteza/warren/network/Downloader", DoNotGenerateAcw=true)]
	internal class IDownloaderInvoker : Java.Lang.Object, global::Com.Zenteza.Warren.Network.IDownloader {

		/// <summary>
		/// Binds the interface's JNI name to this type. java_class_ref resolves through it to the
		/// interface class itself, while class_ref holds the concrete class of one wrapped object.
		/// </summary>
		internal static readonly Java.Interop.JniPeerMembers _members = new Java.Interop.JniPeerMembers ("com/zenteza/warren/network/Downloader", typeof (IDownloaderInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		IntPtr class_ref;

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete class captured in the constructor rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static public global::Com.Zenteza.Warren.Network.IDownloader GetObject (IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Network.IDownloader> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs inside the base-constructor argument, so an object that is not a
			// Downloader is rejected before any peer exists. The InvalidCastException message
			// names the object's actual Java class.
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.zenteza.warren.network.Downloader"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// class_ref is zeroed after it is released, so a second Dispose skips DeleteGlobalRef
			// instead of deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDownloaderInvoker (IntPtr handle, Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global one so later calls from other frames can use it,
			// and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_download_Ljava_lang_String_Ljava_io_File_Lcom_zenteza_warren_network_Downloader_Listener_;
#pragma warning disable 0169
		static Delegate GetDownload_Ljava_lang_String_Ljava_io_File_Lcom_zenteza_warren_network_Downloader_Listener_Handler ()
		{
			// The delegate is built on the first request and kept in the static field, so later
			// requests return the same instance.
			if (cb_download_Ljava_lang_String_Ljava_io_File_Lcom_zenteza_warren_network_Downloader_Listener_ == null)
				cb_download_Ljava_lang_String_Ljava_io_File_Lcom_zenteza_warren_network_Downloader_Listener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Download_Ljava_lang_String_Ljava_io_File_Lcom_zenteza_warren_network_Downloader_Listener_);
			return cb_download_Ljava_lang_String_Ljava_io_File_Lcom_zenteza_warren_network_Downloader_Listener_;
		}

		static bool n_Download_Ljava_lang_String_Ljava_io_File_Lcom_zenteza_warren_network_Downloader_Listener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Entry point from Java into managed code. DoNotTransfer leaves each incoming
			// reference owned by the JNI caller; the managed peer of this receives the converted
			// string, File and listener, and its bool goes back to Java.
			global::Com.Zenteza.Warren.Network.IDownloader __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Network.IDownloader> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File p1 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Zenteza.Warren.Network.IDownloaderListener p2 = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Network.IDownloaderListener> (native_p2, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Download (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_download_Ljava_lang_String_Ljava_io_File_Lcom_zenteza_warren_network_Downloader_Listener_;
		public unsafe bool Download (string p0, global::Java.IO.File p1, global::Com.Zenteza.Warren.Network.IDownloaderListener p2)
		{
			// The JNI signature takes a String, a File and a Downloader$Listener and returns Z
			// (boolean). The ID is resolved on class_ref on the first call only.
			if (id_download_Ljava_lang_String_Ljava_io_File_Lcom_zenteza_warren_network_Downloader_Listener_ == IntPtr.Zero)
				id_download_Ljava_lang_String_Ljava_io_File_Lcom_zenteza_warren_network_Downloader_Listener_ = JNIEnv.GetMethodID (class_ref, "download", "(Ljava/lang/String;Ljava/io/File;Lcom/zenteza/warren/network/Downloader$Listener;)Z");
			// The string becomes a Java local reference that is deleted after the call. The File
			// and the listener are already peers and are passed by handle; null is sent as
			// IntPtr.Zero, which Java receives as null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_download_Ljava_lang_String_Ljava_io_File_Lcom_zenteza_warren_network_Downloader_Listener_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_pause;
#pragma warning disable 0169
		static Delegate GetPauseHandler ()
		{
			if (cb_pause == null)
				cb_pause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Pause);
			return cb_pause;
		}

		/// <summary>
		/// Resolves the managed peer without taking ownership and forwards the call, as n_Download
		/// does.
		/// </summary>
		static void n_Pause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenteza.Warren.Network.IDownloader __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Network.IDownloader> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Pause ();
		}
#pragma warning restore 0169

		IntPtr id_pause;
		public void Pause ()
		{
			// pause and resume take nothing and return void, which is the ()V signature.
			if (id_pause == IntPtr.Zero)
				id_pause = JNIEnv.GetMethodID (class_ref, "pause", "()V");
			JNIEnv.CallVoidMethod (Handle, id_pause);
		}

		static Delegate cb_resume;
#pragma warning disable 0169
		static Delegate GetResumeHandler ()
		{
			if (cb_resume == null)
				cb_resume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Resume);
			return cb_resume;
		}

		static void n_Resume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenteza.Warren.Network.IDownloader __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Network.IDownloader> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Resume ();
		}
#pragma warning restore 0169

		IntPtr id_resume;
		public void Resume ()
		{
			if (id_resume == IntPtr.Zero)
				id_resume = JNIEnv.GetMethodID (class_ref, "resume", "()V");
			JNIEnv.CallVoidMethod (Handle, id_resume);
		}

		static Delegate cb_retry_J;
#pragma warning disable 0169
		static Delegate GetRetry_JHandler ()
		{
			if (cb_retry_J == null)
				cb_retry_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_Retry_J);
			return cb_retry_J;
		}

		static void n_Retry_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Zenteza.Warren.Network.IDownloader __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Network.IDownloader> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Retry (p0);
		}
#pragma warning restore 0169

		IntPtr id_retry_J;
		public void Retry (long p0)
		{
			// J is Java's 64-bit long, the same width as the C# long, so p0 goes through unchanged
			// in a single JValue.
			if (id_retry_J == IntPtr.Zero)
				id_retry_J = JNIEnv.GetMethodID (class_ref, "retry", "(J)V");
			JNIEnv.CallVoidMethod (Handle, id_retry_J, new JValue (p0));
		}

	}
}
