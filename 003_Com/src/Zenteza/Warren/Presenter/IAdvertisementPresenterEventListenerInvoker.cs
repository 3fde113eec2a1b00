/*
 * Wraps a Java object implementing AdvertisementPresenter$EventListener so managed code can call
 * its onError and onNext methods. It also provides static handlers that forward those Java calls
 * into a managed listener. The constructor validates the handle and keeps a global reference to
 * the concrete class, and both call methods use it to look up and cache their method IDs. String
 * arguments are turned into Java strings for one call and released right after it. A Throwable
 * argument is passed by its existing handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenteza.Warren.Presenter {

	[global::Android.Runtime.Register ("com/zenteza/warren/presenter/AdvertisementPresenter$EventListener", DoNotGenerateAcw=true)]
	internal class IAdvertisementPresenterEventListenerInvoker : global::Java.Lang.Object, global::Com.Zenteza.Warren.Presenter.IAdvertisementPresenterEventListener {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenteza/warren/presenter/AdvertisementPresenter$EventListener", typeof (IAdvertisementPresenterEventListenerInvoker));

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

		public static global::Com.Zenteza.Warren.Presenter.IAdvertisementPresenterEventListener? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Presenter.IAdvertisementPresenterEventListener> (handle, transfer);
		}

		/// <summary>
		/// Rejects, with InvalidCastException, any handle whose object is not an instance of the
		/// listener interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($@"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.zenteza.warren.presenter.AdvertisementPresenter.EventListener'.");
			return handle;
		}

		/// <summary>
		/// Deletes the class reference once and resets it to zero, so repeated calls are harmless.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference lasts only for this JNI frame, so a global copy is kept and
		/// the local one is freed.
		/// </summary>
		public IAdvertisementPresenterEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Created lazily and reused, so the same delegate is returned on every request.
		/// </summary>
		static Delegate? cb_onError_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetOnError_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onError_Ljava_lang_Throwable_ is null)
				cb_onError_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnError_Ljava_lang_Throwable_);
			return cb_onError_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Wraps both the listener and the Throwable without taking ownership of either handle,
		/// because the Java caller still owns them.
		/// </summary>
		static void n_OnError_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenteza.Warren.Presenter.IAdvertisementPresenterEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Presenter.IAdvertisementPresenterEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Throwable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnError (p0);
		}
#pragma warning restore 0169

		IntPtr id_onError_Ljava_lang_Throwable_;
		/// <summary>
		/// p0 is already a Java object, so its handle goes straight into the argument slot and
		/// there are no local references to free.
		/// </summary>
		public unsafe void OnError (global::Java.Lang.Throwable p0)
		{
			if (id_onError_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_onError_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "onError", "(Ljava/lang/Throwable;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onError_Ljava_lang_Throwable_, __args);
		}

		/// <summary>
		/// Same lazy, reused delegate pattern as the onError handler.
		/// </summary>
		static Delegate? cb_onNext_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnNext_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onNext_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_onNext_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnNext_Ljava_lang_String_Ljava_lang_String_);
			return cb_onNext_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// GetString converts each Java string to a managed string; the ! marks the results as
		/// non-null for the compiler.
		/// </summary>
		static void n_OnNext_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Zenteza.Warren.Presenter.IAdvertisementPresenterEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Presenter.IAdvertisementPresenterEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnNext (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onNext_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// The method ID is looked up against class_ref on first use and then cached per instance.
		/// </summary>
		public unsafe void OnNext (string p0, string p1)
		{
			if (id_onNext_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onNext_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onNext", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Each NewString creates a local reference. The finally block deletes both, in the
			// same order they were created, even when the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_onNext_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}

}
