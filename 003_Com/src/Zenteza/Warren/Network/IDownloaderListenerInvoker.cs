/*
 * Lets managed code call a Java Downloader.Listener object, and lets Java call a managed
 * implementation through the static n_ callbacks. It covers onComplete with a File, onError with a
 * long and a Throwable, and onProgress with two ints. Every forwarding method looks up its Java
 * method ID once per instance. The lookup runs against the object's runtime class, which the
 * constructor stores as a global reference after validating the handle and Dispose deletes. No
 * argument here is a string, so no local references are created or freed per call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenteza.Warren.Network {

	[global::Android.Runtime.Register ("com/zenteza/warren/network/Downloader$Listener", DoNotGenerateAcw=true)]
	internal class IDownloaderListenerInvoker : global::Java.Lang.Object, global::Com.Zenteza.Warren.Network.IDownloaderListener {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenteza/warren/network/Downloader$Listener", typeof (IDownloaderListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static global::Com.Zenteza.Warren.Network.IDownloaderListener? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Network.IDownloaderListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The error message writes the nested Java type with a dot, while the JNI name
			// registered above uses a dollar sign.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($@"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.zenteza.warren.network.Downloader.Listener'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Keeps the object's class as a global reference for the lifetime of the wrapper and
		/// deletes the temporary local reference.
		/// </summary>
		public IDownloaderListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onComplete_Ljava_io_File_;
#pragma warning disable 0169
		static Delegate GetOnComplete_Ljava_io_File_Handler ()
		{
			if (cb_onComplete_Ljava_io_File_ is null)
				cb_onComplete_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnComplete_Ljava_io_File_);
			return cb_onComplete_Ljava_io_File_;
		}

		/// <summary>
		/// The File is wrapped with DoNotTransfer because the reference still belongs to the
		/// calling JNI frame.
		/// </summary>
		static void n_OnComplete_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenteza.Warren.Network.IDownloaderListener __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Network.IDownloaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.IO.File p0 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnComplete (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (Ljava/io/File;)V takes a File and returns void. The File is passed by its
		/// own handle, so nothing is freed afterwards.
		/// </summary>
		IntPtr id_onComplete_Ljava_io_File_;
		public unsafe void OnComplete (global::Java.IO.File p0)
		{
			if (id_onComplete_Ljava_io_File_ == IntPtr.Zero)
				id_onComplete_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "onComplete", "(Ljava/io/File;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onComplete_Ljava_io_File_, __args);
		}

		static Delegate? cb_onError_JLjava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetOnError_JLjava_lang_Throwable_Handler ()
		{
			if (cb_onError_JLjava_lang_Throwable_ is null)
				cb_onError_JLjava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr>) n_OnError_JLjava_lang_Throwable_);
			return cb_onError_JLjava_lang_Throwable_;
		}

		/// <summary>
		/// The first argument arrives as a 64-bit long, matching the J code in the Java signature
		/// and the long in the delegate type above.
		/// </summary>
		static void n_OnError_JLjava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Com.Zenteza.Warren.Network.IDownloaderListener __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Network.IDownloaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Throwable p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnError (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// In (JLjava/lang/Throwable;)V, J is the JNI code for long. The first slot therefore holds
		/// a 64-bit value and the second holds the Throwable's handle.
		/// </summary>
		IntPtr id_onError_JLjava_lang_Throwable_;
		public unsafe void OnError (long p0, global::Java.Lang.Throwable p1)
		{
			if (id_onError_JLjava_lang_Throwable_ == IntPtr.Zero)
				id_onError_JLjava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "onError", "(JLjava/lang/Throwable;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onError_JLjava_lang_Throwable_, __args);
		}

		static Delegate? cb_onProgress_II;
#pragma warning disable 0169
		static Delegate GetOnProgress_IIHandler ()
		{
			if (cb_onProgress_II is null)
				cb_onProgress_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnProgress_II);
			return cb_onProgress_II;
		}

		/// <summary>
		/// Both ints are forwarded in the order Java supplied them.
		/// </summary>
		static void n_OnProgress_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Zenteza.Warren.Network.IDownloaderListener __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Network.IDownloaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnProgress (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onProgress_II;
		public unsafe void OnProgress (int p0, int p1)
		{
			if (id_onProgress_II == IntPtr.Zero)
				id_onProgress_II = JNIEnv.GetMethodID (class_ref, "onProgress", "(II)V");
			// The slot order must follow the (II)V signature, so the two ints reach Java in the
			// order they were passed.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onProgress_II, __args);
		}
	}

}
