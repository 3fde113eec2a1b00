/*
 * Wraps a Java object implementing ISNAdViewDelegate so managed code can send it two kinds of
 * controller message, and holds the callbacks that let Java reach a managed implementation of the
 * same interface. Each managed call looks up its Java method ID once per instance on the object's
 * runtime class, turns managed strings into JNI local references, packs the arguments into a stack
 * array and calls the void method. Each Java-side call arrives through a static n_ method, reached
 * by the handler getter named in the interface's Register attribute, which maps the handles back
 * to managed objects before forwarding. Method lookups depend on the global class reference taken
 * in the constructor, which lives until Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Sdk.ISNAdView {

	[global::Android.Runtime.Register ("com/lorvodor/sdk/ISNAdView/ISNAdViewDelegate", DoNotGenerateAcw=true)]
	internal class ISNAdViewDelegateInvoker : global::Java.Lang.Object, global::Com.Lorvodor.Sdk.ISNAdView.ISNAdViewDelegate {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/sdk/ISNAdView/ISNAdViewDelegate", typeof (ISNAdViewDelegateInvoker));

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

		public static global::Com.Lorvodor.Sdk.ISNAdView.ISNAdViewDelegate? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.ISNAdView.ISNAdViewDelegate> (handle, transfer);
		}

		/// <summary>
		/// Called before the base constructor runs, so an object that does not implement
		/// ISNAdViewDelegate is rejected with InvalidCastException and no wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($@"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.lorvodor.sdk.ISNAdView.ISNAdViewDelegate'.");
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after the delete keeps a repeated Dispose from freeing the same global
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class reference from GetObjectClass is local and would lapse with the current JNI
		/// frame; the global copy stays valid for the later GetMethodID calls, and the local one is
		/// released right away.
		/// </summary>
		public ISNAdViewDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Created on the first request for the handler and reused for every later one.
		/// </summary>
		static Delegate? cb_sendErrorMessageToController_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSendErrorMessageToController_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_sendErrorMessageToController_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_sendErrorMessageToController_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SendErrorMessageToController_Ljava_lang_String_Ljava_lang_String_);
			return cb_sendErrorMessageToController_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both string handles are borrowed from the Java caller, so ownership stays there; each is
		/// copied into a managed string before the managed method runs.
		/// </summary>
		static void n_SendErrorMessageToController_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Lorvodor.Sdk.ISNAdView.ISNAdViewDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.ISNAdView.ISNAdViewDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SendErrorMessageToController (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_sendErrorMessageToController_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void SendErrorMessageToController (string p0, string p1)
		{
			if (id_sendErrorMessageToController_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_sendErrorMessageToController_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendErrorMessageToController", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Both strings become local references, and the finally block releases the pair
			// whether or not CallVoidMethod throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Slot order must match the signature: slot 0 is the first String, slot 1 the
				// second.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_sendErrorMessageToController_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_sendMessageToController_Ljava_lang_String_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetSendMessageToController_Ljava_lang_String_Lorg_json_JSONObject_Handler ()
		{
			if (cb_sendMessageToController_Ljava_lang_String_Lorg_json_JSONObject_ is null)
				cb_sendMessageToController_Ljava_lang_String_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SendMessageToController_Ljava_lang_String_Lorg_json_JSONObject_);
			return cb_sendMessageToController_Ljava_lang_String_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// The JSONObject handle is wrapped as an existing Java object with DoNotTransfer, while
		/// the string is copied into managed memory.
		/// </summary>
		static void n_SendMessageToController_Ljava_lang_String_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Lorvodor.Sdk.ISNAdView.ISNAdViewDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.ISNAdView.ISNAdViewDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Json.JSONObject p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SendMessageToController (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_sendMessageToController_Ljava_lang_String_Lorg_json_JSONObject_;
		public unsafe void SendMessageToController (string p0, global::Org.Json.JSONObject p1)
		{
			if (id_sendMessageToController_Ljava_lang_String_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_sendMessageToController_Ljava_lang_String_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "sendMessageToController", "(Ljava/lang/String;Lorg/json/JSONObject;)V");
			// Only the string needs a new local reference. The JSONObject is already a Java object
			// and its handle goes straight into slot 1, so the finally block deletes native_p0
			// alone.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_sendMessageToController_Ljava_lang_String_Lorg_json_JSONObject_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}

}
