/*
 * Bridges the Java HeaderBiddingCallback interface, whose two methods each take two strings.
 * Managed callers reach a Java implementation through AdAvailableForBidToken and
 * OnBidTokenAvailable, and Java callers reach a managed implementation through the n_ entry
 * points. Outbound calls copy both strings into Java local references, place them in a stack array
 * in signature order, invoke the method by an ID cached on this instance, and delete both
 * references afterwards. class_ref, the wrapped object's runtime class, is created in the
 * constructor and deleted in Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenteza.Warren {

	[global::Android.Runtime.Register ("com/zenteza/warren/HeaderBiddingCallback", DoNotGenerateAcw=true)]
	internal class IHeaderBiddingCallbackInvoker : global::Java.Lang.Object, global::Com.Zenteza.Warren.IHeaderBiddingCallback {

		/// <summary>
		/// Peer metadata keyed by the Java interface name, used to resolve the interface class and
		/// the managed peer type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenteza/warren/HeaderBiddingCallback", typeof (IHeaderBiddingCallbackInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold is the concrete runtime class held in class_ref, which is valid only between
		/// the constructor and Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static global::Com.Zenteza.Warren.IHeaderBiddingCallback? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.IHeaderBiddingCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object does not implement
		/// HeaderBiddingCallback throws InvalidCastException before it is adopted.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($@"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.zenteza.warren.HeaderBiddingCallback'.");
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference at most once, because the field is zeroed after the
		/// delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IHeaderBiddingCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference; it is turned into a global reference so
			// class_ref stays valid across calls, and the local reference is then released.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static delegate shared by every instance and created lazily; the interface's Register
		/// attribute points the runtime at the getter below.
		/// </summary>
		static Delegate? cb_adAvailableForBidToken_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAdAvailableForBidToken_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_adAvailableForBidToken_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_adAvailableForBidToken_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AdAvailableForBidToken_Ljava_lang_String_Ljava_lang_String_);
			return cb_adAvailableForBidToken_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path: both string handles are copied into .NET strings without taking
		/// ownership, then the call goes to the managed implementation with the arguments in the
		/// same order.
		/// </summary>
		static void n_AdAvailableForBidToken_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Zenteza.Warren.IHeaderBiddingCallback __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.IHeaderBiddingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.AdAvailableForBidToken (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first call; after that the lookup is skipped.
		/// </summary>
		IntPtr id_adAvailableForBidToken_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void AdAvailableForBidToken (string p0, string p1)
		{
			if (id_adAvailableForBidToken_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_adAvailableForBidToken_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "adAvailableForBidToken", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Both strings become local references owned here, and the finally block releases both
			// after the call, whether it returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two slots, in the order of the signature
				// "(Ljava/lang/String;Ljava/lang/String;)V": native_p0 first and native_p1 second.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_adAvailableForBidToken_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_onBidTokenAvailable_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnBidTokenAvailable_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onBidTokenAvailable_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_onBidTokenAvailable_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnBidTokenAvailable_Ljava_lang_String_Ljava_lang_String_);
			return cb_onBidTokenAvailable_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Same conversion as the adAvailableForBidToken entry point, forwarded to
		/// OnBidTokenAvailable.
		/// </summary>
		static void n_OnBidTokenAvailable_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Zenteza.Warren.IHeaderBiddingCallback __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.IHeaderBiddingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBidTokenAvailable (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onBidTokenAvailable_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Same pattern as AdAvailableForBidToken, with a separate cached ID for
		/// onBidTokenAvailable.
		/// </summary>
		public unsafe void OnBidTokenAvailable (string p0, string p1)
		{
			if (id_onBidTokenAvailable_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onBidTokenAvailable_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onBidTokenAvailable", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_onBidTokenAvailable_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}

}
