/*
 * Lets .NET code call into a Java abstract class, and lets Java call back into .NET. Each Java
 * method has a managed virtual wrapper that calls Java through the shared `_members` table. Each
 * also has a static `n_*` callback, which Java reaches through a delegate that is built lazily the
 * first time it is asked for. Outgoing calls pack arguments into a stack-allocated
 * `JniArgumentValue` array and release any Java strings they create. Incoming callbacks wrap the
 * raw handles without taking ownership and forward to the virtual member, so a managed override is
 * what Java runs. The invoker subclass gives the runtime a concrete type for wrapping Java
 * instances of the abstract class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Iab.Omid.Library.Renritec.Publisher {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.iab.omid.library.renritec.publisher']/class[@name='AdSessionStatePublisher']"
	[global::Android.Runtime.Register ("com/iab/omid/library/renritec/publisher/AdSessionStatePublisher", DoNotGenerateAcw=true)]
	public abstract class AdSessionStatePublisher : global::Java.Lang.Object {
		
		/// <summary>
		/// Cached callback delegate for `getWebView`. It stays null until `GetGetWebViewHandler`
		/// first runs, then is reused. The `Register` attribute on `WebView` names that handler by
		/// string, so renaming the handler breaks the lookup.
		/// </summary>
		static Delegate? cb_getWebView;
#pragma warning disable 0169
		static Delegate GetGetWebViewHandler ()
		{
			// Builds the delegate on the first request only. Later requests return the same
			// instance.
			if (cb_getWebView is null)
				cb_getWebView = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetWebView));
			return cb_getWebView;
		}

		/// <summary>
		/// Entry point Java calls when `getWebView` is dispatched to a managed peer. It receives
		/// the JNI environment and the Java `this` handle, and must hand back a JNI reference.
		/// </summary>
		static IntPtr n_GetWebView (IntPtr jnienv, IntPtr native__this)
		{
			// `DoNotTransfer` is used because the handle belongs to the Java caller. The managed
			// wrapper must not delete it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Publisher.AdSessionStatePublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result into a new local reference, which Java then owns.
			return JNIEnv.ToLocalJniHandle (__this.WebView);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so that a managed subclass can override it. Java then reaches the override
		/// through `n_GetWebView`.
		/// </summary>
		public unsafe virtual global::Android.Webkit.WebView? WebView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.renritec.publisher']/class[@name='AdSessionStatePublisher']/method[@name='getWebView' and count(parameter)=0]"
			[Register ("getWebView", "()Landroid/webkit/WebView;", "GetGetWebViewHandler")]
			get {
				// The lookup key is the Java name plus its JNI descriptor. It must match the Java
				// method exactly or the lookup fails at run time.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getWebView.()Landroid/webkit/WebView;", this, null);
				// `TransferLocalRef` hands the returned local reference to the wrapper, which
				// takes care of releasing it.
				return global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback for the parameterless Java method `a`. It follows the same lazy pattern
		/// as `cb_getWebView`.
		/// </summary>
		static Delegate? cb_a;
#pragma warning disable 0169
		static Delegate GetAHandler ()
		{
			if (cb_a is null)
				cb_a = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_A));
			return cb_a;
		}

		/// <summary>
		/// Callback Java uses for `a()`. It finds the managed peer for the Java object and runs its
		/// virtual `A`.
		/// </summary>
		static void n_A (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Publisher.AdSessionStatePublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so an override in a managed subclass is the code that runs.
			__this.A ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.renritec.publisher']/class[@name='AdSessionStatePublisher']/method[@name='a' and count(parameter)=0]"
		[Register ("a", "()V", "GetAHandler")]
		public virtual unsafe void A ()
		{
			// Passes null arguments because the descriptor `()V` takes no parameters and returns
			// void.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("a.()V", this, null);
		}

		/// <summary>
		/// Cached callback for the `a(boolean)` overload. The field name ends in the JNI type code
		/// `Z`.
		/// </summary>
		static Delegate? cb_a_Z;
#pragma warning disable 0169
		static Delegate GetA_ZHandler ()
		{
			if (cb_a_Z is null)
				cb_a_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_A_Z));
			return cb_a_Z;
		}

		/// <summary>
		/// A Java boolean arrives already marshalled as `bool`, so it needs no handle conversion.
		/// </summary>
		static void n_A_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Publisher.AdSessionStatePublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.A (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Several Java methods share the name `a`. Each managed `A` overload is tied to exactly
		/// one of them only through this descriptor string, here `(Z)V`.
		/// </summary>
		[Register ("a", "(Z)V", "GetA_ZHandler")]
		public virtual unsafe void A (bool p0)
		{
			// One slot on the stack, valid only for the duration of this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("a.(Z)V", this, __args);
		}

		/// <summary>
		/// The field name spells out the parameter type so that each overload of `a` gets its own
		/// delegate slot.
		/// </summary>
		static Delegate? cb_a_Lcom_iab_omid_library_renritec_adsession_AdEvents_;
#pragma warning disable 0169
		static Delegate GetA_Lcom_iab_omid_library_renritec_adsession_AdEvents_Handler ()
		{
			if (cb_a_Lcom_iab_omid_library_renritec_adsession_AdEvents_ is null)
				cb_a_Lcom_iab_omid_library_renritec_adsession_AdEvents_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_A_Lcom_iab_omid_library_renritec_adsession_AdEvents_));
			return cb_a_Lcom_iab_omid_library_renritec_adsession_AdEvents_;
		}

		/// <summary>
		/// Callback for `a(AdEvents)`. Both the `this` handle and the argument handle belong to
		/// Java.
		/// </summary>
		static void n_A_Lcom_iab_omid_library_renritec_adsession_AdEvents_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Publisher.AdSessionStatePublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the argument without taking ownership, matching the `this` handle above.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Adsession.AdEvents> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.A (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor names the Java class with slashes, as JNI requires.
		/// </summary>
		[Register ("a", "(Lcom/iab/omid/library/renritec/adsession/AdEvents;)V", "GetA_Lcom_iab_omid_library_renritec_adsession_AdEvents_Handler")]
		public virtual unsafe void A (global::Com.Iab.Omid.Library.Renritec.Adsession.AdEvents p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument is sent as a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("a.(Lcom/iab/omid/library/renritec/adsession/AdEvents;)V", this, __args);
		}

		/// <summary>
		/// Cached callback for `a(AdSessionConfiguration)`.
		/// </summary>
		static Delegate? cb_a_Lcom_iab_omid_library_renritec_adsession_AdSessionConfiguration_;
#pragma warning disable 0169
		static Delegate GetA_Lcom_iab_omid_library_renritec_adsession_AdSessionConfiguration_Handler ()
		{
			if (cb_a_Lcom_iab_omid_library_renritec_adsession_AdSessionConfiguration_ is null)
				cb_a_Lcom_iab_omid_library_renritec_adsession_AdSessionConfiguration_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_A_Lcom_iab_omid_library_renritec_adsession_AdSessionConfiguration_));
			return cb_a_Lcom_iab_omid_library_renritec_adsession_AdSessionConfiguration_;
		}

		/// <summary>
		/// Wraps `this` and the configuration argument, then forwards to the matching virtual `A`
		/// overload.
		/// </summary>
		static void n_A_Lcom_iab_omid_library_renritec_adsession_AdSessionConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Publisher.AdSessionStatePublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Adsession.AdSessionConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.A (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Its descriptor differs from the `AdEvents` overload only in the parameter class. That
		/// difference is what selects the right Java method.
		/// </summary>
		[Register ("a", "(Lcom/iab/omid/library/renritec/adsession/AdSessionConfiguration;)V", "GetA_Lcom_iab_omid_library_renritec_adsession_AdSessionConfiguration_Handler")]
		public virtual unsafe void A (global::Com.Iab.Omid.Library.Renritec.Adsession.AdSessionConfiguration p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null is mapped to a zero handle, so Java sees a null argument.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("a.(Lcom/iab/omid/library/renritec/adsession/AdSessionConfiguration;)V", this, __args);
		}

		/// <summary>
		/// Cached callback for the two-argument `a(ErrorType, String)`.
		/// </summary>
		static Delegate? cb_a_Lcom_iab_omid_library_renritec_adsession_ErrorType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetA_Lcom_iab_omid_library_renritec_adsession_ErrorType_Ljava_lang_String_Handler ()
		{
			if (cb_a_Lcom_iab_omid_library_renritec_adsession_ErrorType_Ljava_lang_String_ is null)
				cb_a_Lcom_iab_omid_library_renritec_adsession_ErrorType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_A_Lcom_iab_omid_library_renritec_adsession_ErrorType_Ljava_lang_String_));
			return cb_a_Lcom_iab_omid_library_renritec_adsession_ErrorType_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives two Java references besides `this`. Neither is owned by this callback.
		/// </summary>
		static void n_A_Lcom_iab_omid_library_renritec_adsession_ErrorType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Publisher.AdSessionStatePublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Adsession.ErrorType> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string into a managed string, leaving the Java reference untouched.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.A (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// This is the only overload of `a` that takes two object arguments.
		/// </summary>
		[Register ("a", "(Lcom/iab/omid/library/renritec/adsession/ErrorType;Ljava/lang/String;)V", "GetA_Lcom_iab_omid_library_renritec_adsession_ErrorType_Ljava_lang_String_Handler")]
		public virtual unsafe void A (global::Com.Iab.Omid.Library.Renritec.Adsession.ErrorType p0, string p1)
		{
			// Creates a Java string as a local reference. The `finally` block below must release
			// it.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The handle is read through the `Java.Lang.Object` base type, and null becomes a
				// zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("a.(Lcom/iab/omid/library/renritec/adsession/ErrorType;Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even when the Java call throws, so repeated calls do not leave Java local
				// references behind.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached callback for `a(VideoEvents)`, whose parameter class sits in the `video`
		/// subpackage.
		/// </summary>
		static Delegate? cb_a_Lcom_iab_omid_library_renritec_adsession_video_VideoEvents_;
#pragma warning disable 0169
		static Delegate GetA_Lcom_iab_omid_library_renritec_adsession_video_VideoEvents_Handler ()
		{
			if (cb_a_Lcom_iab_omid_library_renritec_adsession_video_VideoEvents_ is null)
				cb_a_Lcom_iab_omid_library_renritec_adsession_video_VideoEvents_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_A_Lcom_iab_omid_library_renritec_adsession_video_VideoEvents_));
			return cb_a_Lcom_iab_omid_library_renritec_adsession_video_VideoEvents_;
		}

		/// <summary>
		/// Wraps the `VideoEvents` argument without owning it and forwards to the virtual overload.
		/// </summary>
		static void n_A_Lcom_iab_omid_library_renritec_adsession_video_VideoEvents_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Publisher.AdSessionStatePublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Adsession.Video.VideoEvents> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.A (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Only the `video` package path in this descriptor separates it from the `AdEvents`
		/// overload.
		/// </summary>
		[Register ("a", "(Lcom/iab/omid/library/renritec/adsession/video/VideoEvents;)V", "GetA_Lcom_iab_omid_library_renritec_adsession_video_VideoEvents_Handler")]
		public virtual unsafe void A (global::Com.Iab.Omid.Library.Renritec.Adsession.Video.VideoEvents p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// As with the other object parameters, null is passed as a zero handle.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("a.(Lcom/iab/omid/library/renritec/adsession/video/VideoEvents;)V", this, __args);
		}

		/// <summary>
		/// Cached callback for `a(float)`. The JNI type code for float is `F`.
		/// </summary>
		static Delegate? cb_a_F;
#pragma warning disable 0169
		static Delegate GetA_FHandler ()
		{
			if (cb_a_F is null)
				cb_a_F = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, float> (n_A_F));
			return cb_a_F;
		}

		/// <summary>
		/// The float arrives by value, so only `this` needs wrapping.
		/// </summary>
		static void n_A_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Publisher.AdSessionStatePublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.A (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor `(F)V` picks the float overload among the methods named `a`.
		/// </summary>
		[Register ("a", "(F)V", "GetA_FHandler")]
		public virtual unsafe void A (float p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The float is stored directly in the argument slot. There is no reference to release.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("a.(F)V", this, __args);
		}

		/// <summary>
		/// Cached callback for `a(String)`.
		/// </summary>
		static Delegate? cb_a_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetA_Ljava_lang_String_Handler ()
		{
			if (cb_a_Ljava_lang_String_ is null)
				cb_a_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_A_Ljava_lang_String_));
			return cb_a_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument into a managed string before forwarding.
		/// </summary>
		static void n_A_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Publisher.AdSessionStatePublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.A (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The single-string overload. It must not be confused with the `(String, long)` overload
		/// of `a` or with `b(String, long)`.
		/// </summary>
		[Register ("a", "(Ljava/lang/String;)V", "GetA_Ljava_lang_String_Handler")]
		public virtual unsafe void A (string? p0)
		{
			// Creates a local Java string that lives until the `finally` block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("a.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the string's local reference once the Java call has returned or failed.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback for `a(String, long)`. The JNI type code for long is `J`.
		/// </summary>
		static Delegate? cb_a_Ljava_lang_String_J;
#pragma warning disable 0169
		static Delegate GetA_Ljava_lang_String_JHandler ()
		{
			if (cb_a_Ljava_lang_String_J is null)
				cb_a_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, long> (n_A_Ljava_lang_String_J));
			return cb_a_Ljava_lang_String_J;
		}

		/// <summary>
		/// The long arrives by value. Only the string needs converting.
		/// </summary>
		static void n_A_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Publisher.AdSessionStatePublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.A (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same parameter types as `b(String, long)`. Only the Java method name tells the two
		/// apart.
		/// </summary>
		[Register ("a", "(Ljava/lang/String;J)V", "GetA_Ljava_lang_String_JHandler")]
		public virtual unsafe void A (string? p0, long p1)
		{
			// Local Java string, released in `finally`.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The long goes straight into the second slot, matching the `J` in the descriptor.
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("a.(Ljava/lang/String;J)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback for `a(String, JSONObject)`.
		/// </summary>
		static Delegate? cb_a_Ljava_lang_String_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetA_Ljava_lang_String_Lorg_json_JSONObject_Handler ()
		{
			if (cb_a_Ljava_lang_String_Lorg_json_JSONObject_ is null)
				cb_a_Ljava_lang_String_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_A_Ljava_lang_String_Lorg_json_JSONObject_));
			return cb_a_Ljava_lang_String_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Wraps the string as a managed copy and the JSON object as an unowned peer.
		/// </summary>
		static void n_A_Ljava_lang_String_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Publisher.AdSessionStatePublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Maps the Java `org.json.JSONObject` handle to its bound managed type.
			var p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.A (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Both parameters are nullable. A null string or null JSON object reaches Java as null.
		/// </summary>
		[Register ("a", "(Ljava/lang/String;Lorg/json/JSONObject;)V", "GetA_Ljava_lang_String_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void A (string? p0, global::Org.Json.JSONObject? p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// Null JSON is sent as a zero handle. Otherwise its existing handle is passed
				// without any new reference being created.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("a.(Ljava/lang/String;Lorg/json/JSONObject;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback for the parameterless Java method `b`.
		/// </summary>
		static Delegate? cb_b;
#pragma warning disable 0169
		static Delegate GetBHandler ()
		{
			if (cb_b is null)
				cb_b = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_B));
			return cb_b;
		}

		/// <summary>
		/// Resolves the managed peer and forwards to `B`.
		/// </summary>
		static void n_B (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Publisher.AdSessionStatePublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.B ();
		}
#pragma warning restore 0169

		[Register ("b", "()V", "GetBHandler")]
		public virtual unsafe void B ()
		{
			// No arguments, as the `()V` descriptor requires.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("b.()V", this, null);
		}

		/// <summary>
		/// Cached callback for `b(String, long)`. It is kept separate from
		/// `cb_a_Ljava_lang_String_J`.
		/// </summary>
		static Delegate? cb_b_Ljava_lang_String_J;
#pragma warning disable 0169
		static Delegate GetB_Ljava_lang_String_JHandler ()
		{
			if (cb_b_Ljava_lang_String_J is null)
				cb_b_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, long> (n_B_Ljava_lang_String_J));
			return cb_b_Ljava_lang_String_J;
		}

		/// <summary>
		/// Converts the string argument, then forwards together with the long to `B`.
		/// </summary>
		static void n_B_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Publisher.AdSessionStatePublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.B (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The name `b` is what separates this from the `(String, long)` overload of `A`.
		/// </summary>
		[Register ("b", "(Ljava/lang/String;J)V", "GetB_Ljava_lang_String_JHandler")]
		public virtual unsafe void B (string? p0, long p1)
		{
			// Local Java string, released in `finally`.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("b.(Ljava/lang/String;J)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback for `c`, which returns an object. Its delegate type is therefore a
		/// `Func` returning a handle.
		/// </summary>
		static Delegate? cb_c;
#pragma warning disable 0169
		static Delegate GetCHandler ()
		{
			if (cb_c is null)
				cb_c = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_C));
			return cb_c;
		}

		/// <summary>
		/// Returns a JNI reference to Java, so the managed result must be turned back into a
		/// handle.
		/// </summary>
		static IntPtr n_C (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Publisher.AdSessionStatePublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a fresh local reference to whatever the override of `C` returned.
			return JNIEnv.ToLocalJniHandle (__this.C ());
		}
#pragma warning restore 0169

		[Register ("c", "()Lcom/iab/omid/library/renritec/adsession/AdEvents;", "GetCHandler")]
		public virtual unsafe global::Com.Iab.Omid.Library.Renritec.Adsession.AdEvents? C ()
		{
			// Object-returning call. The result comes back as a local reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("c.()Lcom/iab/omid/library/renritec/adsession/AdEvents;", this, null);
			// The wrapper takes ownership of that local reference through `TransferLocalRef`.
			return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Adsession.AdEvents> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback for `d`, which returns `VideoEvents`.
		/// </summary>
		static Delegate? cb_d;
#pragma warning disable 0169
		static Delegate GetDHandler ()
		{
			if (cb_d is null)
				cb_d = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_D));
			return cb_d;
		}

		/// <summary>
		/// Same return path as `n_C`, but for `VideoEvents`.
		/// </summary>
		static IntPtr n_D (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Publisher.AdSessionStatePublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.D ());
		}
#pragma warning restore 0169

		[Register ("d", "()Lcom/iab/omid/library/renritec/adsession/video/VideoEvents;", "GetDHandler")]
		public virtual unsafe global::Com.Iab.Omid.Library.Renritec.Adsession.Video.VideoEvents? D ()
		{
			// The descriptor encodes the return type. A `c` and a `d` method with the same
			// parameters still differ here.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("d.()Lcom/iab/omid/library/renritec/adsession/video/VideoEvents;", this, null);
			// Takes ownership of the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Adsession.Video.VideoEvents> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback for `e`, whose delegate returns `bool` directly.
		/// </summary>
		static Delegate? cb_e;
#pragma warning disable 0169
		static Delegate GetEHandler ()
		{
			if (cb_e is null)
				cb_e = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_E));
			return cb_e;
		}

		/// <summary>
		/// The boolean is returned by value, so no reference conversion is needed.
		/// </summary>
		static bool n_E (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Publisher.AdSessionStatePublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.E ();
		}
#pragma warning restore 0169

		[Register ("e", "()Z", "GetEHandler")]
		public virtual unsafe bool E ()
		{
			// Uses the boolean invoke helper to match the `Z` return code in `()Z`.
			bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("e.()Z", this, null);
			return __ret;
		}

		/// <summary>
		/// Cached callback for `f`.
		/// </summary>
		static Delegate? cb_f;
#pragma warning disable 0169
		static Delegate GetFHandler ()
		{
			if (cb_f is null)
				cb_f = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_F));
			return cb_f;
		}

		/// <summary>
		/// Forwards to the virtual `F`.
		/// </summary>
		static void n_F (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Publisher.AdSessionStatePublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.F ();
		}
#pragma warning restore 0169

		[Register ("f", "()V", "GetFHandler")]
		public virtual unsafe void F ()
		{
			// Void call without arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("f.()V", this, null);
		}

		/// <summary>
		/// Cached callback for `g`.
		/// </summary>
		static Delegate? cb_g;
#pragma warning disable 0169
		static Delegate GetGHandler ()
		{
			if (cb_g is null)
				cb_g = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_G));
			return cb_g;
		}

		/// <summary>
		/// Forwards to the virtual `G`.
		/// </summary>
		static void n_G (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Publisher.AdSessionStatePublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.G ();
		}
#pragma warning restore 0169

		[Register ("g", "()V", "GetGHandler")]
		public virtual unsafe void G ()
		{
			// Void call without arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("g.()V", this, null);
		}

		/// <summary>
		/// Cached callback for `h`.
		/// </summary>
		static Delegate? cb_h;
#pragma warning disable 0169
		static Delegate GetHHandler ()
		{
			if (cb_h is null)
				cb_h = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_H));
			return cb_h;
		}

		/// <summary>
		/// Forwards to the virtual `H`.
		/// </summary>
		static void n_H (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Publisher.AdSessionStatePublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.H ();
		}
#pragma warning restore 0169

		[Register ("h", "()V", "GetHHandler")]
		public virtual unsafe void H ()
		{
			// Void call without arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("h.()V", this, null);
		}

		/// <summary>
		/// Exposes the Java class handle held by `_members` to other code in the assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The single member table for this Java class. It resolves and caches the method IDs
		/// looked up by the `name.descriptor` strings above. The class path must match the Java
		/// class exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/iab/omid/library/renritec/publisher/AdSessionStatePublisher", typeof (AdSessionStatePublisher));

		/// <summary>
		/// Points the base-class invocation machinery at this type's member table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with `ThresholdType`, this tells the invocation helpers which class declares
		/// these methods. That lets them tell a plain wrapper apart from an instance of a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. `transfer` states who owns
		/// `javaReference`.
		/// </summary>
		protected AdSessionStatePublisher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.iab.omid.library.renritec.publisher']/class[@name='AdSessionStatePublisher']/constructor[@name='AdSessionStatePublisher' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AdSessionStatePublisher () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the Java object was created first and then bound to
			// this managed peer. Creating another Java object here would give the peer two Java
			// counterparts.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passes the runtime type so that a managed subclass is created as its own Java
				// class instead of this abstract base.
				JniObjectReference constructorHandle = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Binds the new Java object to this peer, taking over the local reference.
				SetHandle (constructorHandle.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the `()V` Java constructor only after the handle is bound, so this peer can
				// already be found if Java calls back during construction.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}

	[global::Android.Runtime.Register ("com/iab/omid/library/renritec/publisher/AdSessionStatePublisher", DoNotGenerateAcw=true)]
	internal class AdSessionStatePublisherInvoker : AdSessionStatePublisher {

		/// <summary>
		/// Only wraps an existing handle. It never creates a Java object.
		/// </summary>
		public AdSessionStatePublisherInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Hides the base `_members` with a table tied to the invoker type, so lookups resolve
		/// against it.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/iab/omid/library/renritec/publisher/AdSessionStatePublisher", typeof (AdSessionStatePublisherInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the invoker type as the threshold, so calls through this wrapper go straight to
		/// the Java implementation.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
