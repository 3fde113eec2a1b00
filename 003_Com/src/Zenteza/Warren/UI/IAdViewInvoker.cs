/*
 * Wraps a Java object that implements the AdView interface so managed code can drive it through
 * IAdView, and supplies n_ callbacks through which Java can call the same methods on a managed
 * implementation. Each interface method pairs a lazily built static delegate for the
 * Java-to-managed direction with an instance method for the other direction. That instance method
 * looks up its JNI method ID once against the wrapped object's runtime class, marshals its
 * arguments into a stack-allocated JValue array and calls the Java method. Strings cross as JNI
 * local references that are freed after each call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenteza.Warren.UI {

	[global::Android.Runtime.Register ("com/zenteza/warren/ui/AdView", DoNotGenerateAcw=true)]
	internal class IAdViewInvoker : global::Java.Lang.Object, global::Com.Zenteza.Warren.UI.IAdView {

		/// <summary>
		/// Binds the interface's JNI name to this type, and java_class_ref reads the class handle
		/// from here for the instance check in Validate.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenteza/warren/ui/AdView", typeof (IAdViewInvoker));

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

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, so lookups find the
		/// implementing class's methods. Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Zenteza.Warren.UI.IAdView? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.UI.IAdView> (handle, transfer);
		}

		/// <summary>
		/// Evaluated as the base-constructor argument, so a handle that is not an AdView instance
		/// throws InvalidCastException, naming its real class, before any peer exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($@"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.zenteza.warren.ui.AdView'.");
			return handle;
		}

		/// <summary>
		/// Zeroing the field after the delete keeps a second Dispose from freeing the same global
		/// reference twice, and the base then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference from GetObjectClass dies with the current JNI frame, so it is
		/// promoted to a global reference and the local slot is freed right away.
		/// </summary>
		public IAdViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Each cb_ field holds one delegate, built on first request and kept in a static field so
		/// it stays reachable for as long as Java may call the registered native method.
		/// </summary>
		static Delegate? cb_getWebsiteUrl;
#pragma warning disable 0169
		static Delegate GetGetWebsiteUrlHandler ()
		{
			if (cb_getWebsiteUrl is null)
				cb_getWebsiteUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWebsiteUrl);
			return cb_getWebsiteUrl;
		}

		/// <summary>
		/// Hands the property value back to Java as a new local string reference, which the JNI
		/// caller receives as the return value. __this is wrapped with DoNotTransfer because Java
		/// owns that reference.
		/// </summary>
		static IntPtr n_GetWebsiteUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenteza.Warren.UI.IAdView __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.UI.IAdView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.WebsiteUrl);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs like this one are cached per wrapper instance, and IntPtr.Zero means the ID
		/// has not been looked up yet.
		/// </summary>
		IntPtr id_getWebsiteUrl;
		public string WebsiteUrl {
			get {
				if (id_getWebsiteUrl == IntPtr.Zero)
					id_getWebsiteUrl = JNIEnv.GetMethodID (class_ref, "getWebsiteUrl", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference, and TransferLocalRef lets GetString
				// convert it and then delete it, so each read leaves no reference behind.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getWebsiteUrl), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close is null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Java-to-managed close. It takes no arguments beyond the receiver, which is wrapped
		/// without taking ownership.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenteza.Warren.UI.IAdView __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.UI.IAdView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}
#pragma warning restore 0169

		IntPtr id_close;
		/// <summary>
		/// Calls close with no argument array, since the JNI signature ()V takes nothing.
		/// </summary>
		public void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			JNIEnv.CallVoidMethod (Handle, id_close);
		}

		static Delegate? cb_open_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOpen_Ljava_lang_String_Handler ()
		{
			if (cb_open_Ljava_lang_String_ is null)
				cb_open_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Open_Ljava_lang_String_);
			return cb_open_Ljava_lang_String_;
		}

		static void n_Open_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenteza.Warren.UI.IAdView __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.UI.IAdView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming string reference belongs to Java, so it is converted with DoNotTransfer
			// and left for the caller to release.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Open (p0);
		}
#pragma warning restore 0169

		IntPtr id_open_Ljava_lang_String_;
		/// <summary>
		/// Copies p0 into a new Java string, passes it as the only JValue and deletes the local
		/// reference in finally, so it is freed even when the Java method throws. Without the
		/// delete, repeated calls on a long-lived thread would pile up local references.
		/// </summary>
		public unsafe void Open (string p0)
		{
			if (id_open_Ljava_lang_String_ == IntPtr.Zero)
				id_open_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "open", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_open_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The Action type lists the JNIEnv, the receiver, then each Java parameter, so it must
		/// match n_PlayVideo's parameter list exactly.
		/// </summary>
		static Delegate? cb_playVideo_Landroid_net_Uri_Z;
#pragma warning disable 0169
		static Delegate GetPlayVideo_Landroid_net_Uri_ZHandler ()
		{
			if (cb_playVideo_Landroid_net_Uri_Z is null)
				cb_playVideo_Landroid_net_Uri_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_PlayVideo_Landroid_net_Uri_Z);
			return cb_playVideo_Landroid_net_Uri_Z;
		}

		/// <summary>
		/// The Uri handle is wrapped without ownership, and the boolean arrives already as a
		/// managed value, so p1 needs no conversion.
		/// </summary>
		static void n_PlayVideo_Landroid_net_Uri_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Zenteza.Warren.UI.IAdView __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.UI.IAdView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Net.Uri p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.PlayVideo (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_playVideo_Landroid_net_Uri_Z;
		/// <summary>
		/// Arguments go into the array in the order of the signature (Landroid/net/Uri;Z)V, and
		/// swapping them would hand the Java method a boolean where it expects an object reference.
		/// No local reference is created, because the Uri's own handle is passed.
		/// </summary>
		public unsafe void PlayVideo (global::Android.Net.Uri p0, bool p1)
		{
			if (id_playVideo_Landroid_net_Uri_Z == IntPtr.Zero)
				id_playVideo_Landroid_net_Uri_Z = JNIEnv.GetMethodID (class_ref, "playVideo", "(Landroid/net/Uri;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_playVideo_Landroid_net_Uri_Z, __args);
		}

		static Delegate? cb_setOrientation_I;
#pragma warning disable 0169
		static Delegate GetSetOrientation_IHandler ()
		{
			if (cb_setOrientation_I is null)
				cb_setOrientation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOrientation_I);
			return cb_setOrientation_I;
		}

		/// <summary>
		/// Ints and booleans pass straight from JNI to the managed method with no conversion.
		/// </summary>
		static void n_SetOrientation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zenteza.Warren.UI.IAdView __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.UI.IAdView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOrientation (p0);
		}
#pragma warning restore 0169

		IntPtr id_setOrientation_I;
		/// <summary>
		/// p0 is passed as a JNI int, with no range check on the managed side.
		/// </summary>
		public unsafe void SetOrientation (int p0)
		{
			if (id_setOrientation_I == IntPtr.Zero)
				id_setOrientation_I = JNIEnv.GetMethodID (class_ref, "setOrientation", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setOrientation_I, __args);
		}

		static Delegate? cb_setVisibility_Z;
#pragma warning disable 0169
		static Delegate GetSetVisibility_ZHandler ()
		{
			if (cb_setVisibility_Z is null)
				cb_setVisibility_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetVisibility_Z);
			return cb_setVisibility_Z;
		}

		static void n_SetVisibility_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Zenteza.Warren.UI.IAdView __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.UI.IAdView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetVisibility (p0);
		}
#pragma warning restore 0169

		IntPtr id_setVisibility_Z;
		/// <summary>
		/// Same single-argument pattern as SetOrientation, with the boolean mapped to a JNI Z
		/// value.
		/// </summary>
		public unsafe void SetVisibility (bool p0)
		{
			if (id_setVisibility_Z == IntPtr.Zero)
				id_setVisibility_Z = JNIEnv.GetMethodID (class_ref, "setVisibility", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setVisibility_Z, __args);
		}

		static Delegate? cb_showCTAOverlay_ZZI;
#pragma warning disable 0169
		static Delegate GetShowCTAOverlay_ZZIHandler ()
		{
			if (cb_showCTAOverlay_ZZI is null)
				cb_showCTAOverlay_ZZI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool, int>) n_ShowCTAOverlay_ZZI);
			return cb_showCTAOverlay_ZZI;
		}

		static void n_ShowCTAOverlay_ZZI (IntPtr jnienv, IntPtr native__this, bool p0, bool p1, int p2)
		{
			global::Com.Zenteza.Warren.UI.IAdView __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.UI.IAdView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowCTAOverlay (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_showCTAOverlay_ZZI;
		/// <summary>
		/// Three arguments fill the array in the order of the signature (ZZI): p0 and p1 as
		/// booleans, then p2 as an int.
		/// </summary>
		public unsafe void ShowCTAOverlay (bool p0, bool p1, int p2)
		{
			if (id_showCTAOverlay_ZZI == IntPtr.Zero)
				id_showCTAOverlay_ZZI = JNIEnv.GetMethodID (class_ref, "showCTAOverlay", "(ZZI)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_showCTAOverlay_ZZI, __args);
		}

		static Delegate? cb_showCloseButton;
#pragma warning disable 0169
		static Delegate GetShowCloseButtonHandler ()
		{
			if (cb_showCloseButton is null)
				cb_showCloseButton = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowCloseButton);
			return cb_showCloseButton;
		}

		/// <summary>
		/// Receives Java's call to showCloseButton and forwards it with no arguments.
		/// </summary>
		static void n_ShowCloseButton (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenteza.Warren.UI.IAdView __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.UI.IAdView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowCloseButton ();
		}
#pragma warning restore 0169

		IntPtr id_showCloseButton;
		public void ShowCloseButton ()
		{
			if (id_showCloseButton == IntPtr.Zero)
				id_showCloseButton = JNIEnv.GetMethodID (class_ref, "showCloseButton", "()V");
			JNIEnv.CallVoidMethod (Handle, id_showCloseButton);
		}

		static Delegate? cb_showDialog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_DialogInterface_OnClickListener_;
#pragma warning disable 0169
		static Delegate GetShowDialog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_DialogInterface_OnClickListener_Handler ()
		{
			if (cb_showDialog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_DialogInterface_OnClickListener_ is null)
				cb_showDialog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_DialogInterface_OnClickListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowDialog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_DialogInterface_OnClickListener_);
			return cb_showDialog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_DialogInterface_OnClickListener_;
		}

		/// <summary>
		/// Converts the four string handles and the listener handle without taking ownership, since
		/// the Java caller owns all five references for the duration of the call.
		/// </summary>
		static void n_ShowDialog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_DialogInterface_OnClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Zenteza.Warren.UI.IAdView __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.UI.IAdView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.IDialogInterfaceOnClickListener p4 = global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterfaceOnClickListener> (native_p4, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowDialog (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		IntPtr id_showDialog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_DialogInterface_OnClickListener_;
		/// <summary>
		/// Builds four Java strings, fills a five-slot array in signature order (the four strings,
		/// then the listener) and deletes the four string references in finally. The listener is
		/// passed by its existing handle, so only the strings need cleanup.
		/// </summary>
		public unsafe void ShowDialog (string p0, string p1, string p2, string p3, global::Android.Content.IDialogInterfaceOnClickListener p4)
		{
			if (id_showDialog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_DialogInterface_OnClickListener_ == IntPtr.Zero)
				id_showDialog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_DialogInterface_OnClickListener_ = JNIEnv.GetMethodID (class_ref, "showDialog", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/content/DialogInterface$OnClickListener;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				JNIEnv.CallVoidMethod (Handle, id_showDialog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_DialogInterface_OnClickListener_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		static Delegate? cb_showWebsite_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShowWebsite_Ljava_lang_String_Handler ()
		{
			if (cb_showWebsite_Ljava_lang_String_ is null)
				cb_showWebsite_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ShowWebsite_Ljava_lang_String_);
			return cb_showWebsite_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the website string without ownership and forwards it to the managed
		/// ShowWebsite.
		/// </summary>
		static void n_ShowWebsite_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenteza.Warren.UI.IAdView __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.UI.IAdView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowWebsite (p0);
		}
#pragma warning restore 0169

		IntPtr id_showWebsite_Ljava_lang_String_;
		/// <summary>
		/// Same create, call and delete-in-finally sequence as Open, against the showWebsite method
		/// ID.
		/// </summary>
		public unsafe void ShowWebsite (string p0)
		{
			if (id_showWebsite_Ljava_lang_String_ == IntPtr.Zero)
				id_showWebsite_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showWebsite", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_showWebsite_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_updateWindow_Z;
#pragma warning disable 0169
		static Delegate GetUpdateWindow_ZHandler ()
		{
			if (cb_updateWindow_Z is null)
				cb_updateWindow_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_UpdateWindow_Z);
			return cb_updateWindow_Z;
		}

		/// <summary>
		/// Forwards Java's updateWindow boolean unchanged.
		/// </summary>
		static void n_UpdateWindow_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Zenteza.Warren.UI.IAdView __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.UI.IAdView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateWindow (p0);
		}
#pragma warning restore 0169

		IntPtr id_updateWindow_Z;
		/// <summary>
		/// Passes the boolean as the single argument of updateWindow (Z)V.
		/// </summary>
		public unsafe void UpdateWindow (bool p0)
		{
			if (id_updateWindow_Z == IntPtr.Zero)
				id_updateWindow_Z = JNIEnv.GetMethodID (class_ref, "updateWindow", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_updateWindow_Z, __args);
		}
	}

}
