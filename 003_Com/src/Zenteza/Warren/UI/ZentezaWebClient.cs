/*
 * Binds a Java subclass of WebViewClient so managed code can call five of its methods and, by
 * overriding them, receive the same calls from Java. Each method pairs a virtual wrapper, which
 * invokes the Java method through _members by its name-plus-signature id, with a static n_
 * callback. The callback is reached through a lazily created delegate named in the Register
 * attribute's connector. The nested invoker wraps Java objects that implement the MRAIDDelegate
 * interface, which declares no methods, so it only validates, holds and releases the handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenteza.Warren.UI {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenteza.warren.ui']/class[@name='ZentezaWebClient']"
	[global::Android.Runtime.Register ("com/zenteza/warren/ui/ZentezaWebClient", DoNotGenerateAcw=true)]
	public partial class ZentezaWebClient : global::Android.Webkit.WebViewClient {
		/// <summary>
		/// Static delegate caches like this one are filled on first request by their matching
		/// getter and then reused for every registration.
		/// </summary>
		static Delegate cb_notifyPropertiesChange_Z;

		/// <summary>
		/// Returns the JNI class handle that _members resolves.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java handle with the given ownership.
		/// </summary>
		protected ZentezaWebClient (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Named in the Register attribute on NotifyPropertiesChange. The runtime calls it when a
		/// managed subclass overrides that method, so that Java calls reach
		/// n_NotifyPropertiesChange_Z.
		/// </summary>
		static Delegate GetNotifyPropertiesChange_ZHandler ()
		{
			if (cb_notifyPropertiesChange_Z == null)
				cb_notifyPropertiesChange_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_NotifyPropertiesChange_Z);
			return cb_notifyPropertiesChange_Z;
		}

		/// <summary>
		/// Looks up the managed peer for the Java receiver without taking ownership and dispatches
		/// through the virtual method, so a managed override runs.
		/// </summary>
		static void n_NotifyPropertiesChange_Z (IntPtr jnienv, IntPtr native__this, bool skipCmdQueue)
		{
			global::Com.Zenteza.Warren.UI.ZentezaWebClient __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.UI.ZentezaWebClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyPropertiesChange (skipCmdQueue);
		}

		/// <summary>
		/// InvokeVirtualVoidMethod resolves and caches the method ID by the id string, then calls
		/// the Java method. When this is a managed subclass, it calls the Java implementation
		/// non-virtually, so an override that calls base does not loop back into itself.
		/// </summary>
		[global::Android.Runtime.Register ("notifyPropertiesChange", "(Z)V", "GetNotifyPropertiesChange_ZHandler")]
		public virtual unsafe void NotifyPropertiesChange (bool skipCmdQueue)
		{
			// The id joins the Java method name and its JNI signature with a dot, and both parts
			// must match the Java declaration exactly.
			const string __id = "notifyPropertiesChange.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (skipCmdQueue);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setAdVisibility_Z;

		static Delegate GetSetAdVisibility_ZHandler ()
		{
			if (cb_setAdVisibility_Z == null)
				cb_setAdVisibility_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAdVisibility_Z);
			return cb_setAdVisibility_Z;
		}

		static void n_SetAdVisibility_Z (IntPtr jnienv, IntPtr native__this, bool isViewable)
		{
			global::Com.Zenteza.Warren.UI.ZentezaWebClient __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.UI.ZentezaWebClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAdVisibility (isViewable);
		}

		/// <summary>
		/// Same single-boolean call pattern as NotifyPropertiesChange, against setAdVisibility.
		/// </summary>
		[global::Android.Runtime.Register ("setAdVisibility", "(Z)V", "GetSetAdVisibility_ZHandler")]
		public virtual unsafe void SetAdVisibility (bool isViewable)
		{
			const string __id = "setAdVisibility.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isViewable);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setConsentStatus_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

		static Delegate GetSetConsentStatus_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setConsentStatus_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setConsentStatus_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetConsentStatus_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setConsentStatus_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The boolean arrives already converted, and the four strings are read without ownership
		/// because the Java caller still holds those references.
		/// </summary>
		static void n_SetConsentStatus_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool collectedConsent, IntPtr native_title, IntPtr native_message, IntPtr native_accept, IntPtr native_deny)
		{
			global::Com.Zenteza.Warren.UI.ZentezaWebClient __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.UI.ZentezaWebClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			string accept = JNIEnv.GetString (native_accept, JniHandleOwnership.DoNotTransfer);
			string deny = JNIEnv.GetString (native_deny, JniHandleOwnership.DoNotTransfer);
			__this.SetConsentStatus (collectedConsent, title, message, accept, deny);
		}

		/// <summary>
		/// Creates four Java strings and fills a five-slot array in signature order: the boolean
		/// first, then title, message, accept and deny. The four local string references are
		/// deleted in finally, so they are released even if the Java call throws.
		/// </summary>
		[global::Android.Runtime.Register ("setConsentStatus", "(ZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetConsentStatus_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetConsentStatus (bool collectedConsent, string title, string message, string accept, string deny)
		{
			IntPtr native_title = JNIEnv.NewString (title);
			IntPtr native_message = JNIEnv.NewString (message);
			IntPtr native_accept = JNIEnv.NewString (accept);
			IntPtr native_deny = JNIEnv.NewString (deny);
			try {
				const string __id = "setConsentStatus.(ZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (collectedConsent);
				__args [1] = new JniArgumentValue (native_title);
				__args [2] = new JniArgumentValue (native_message);
				__args [3] = new JniArgumentValue (native_accept);
				__args [4] = new JniArgumentValue (native_deny);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_message);
				JNIEnv.DeleteLocalRef (native_accept);
				JNIEnv.DeleteLocalRef (native_deny);
			}
		}

		static Delegate cb_setMRAIDDelegate_Lcom_zenteza_warren_ui_ZentezaWebClient_MRAIDDelegate_;

		static Delegate GetSetMRAIDDelegate_Lcom_zenteza_warren_ui_ZentezaWebClient_MRAIDDelegate_Handler ()
		{
			if (cb_setMRAIDDelegate_Lcom_zenteza_warren_ui_ZentezaWebClient_MRAIDDelegate_ == null)
				cb_setMRAIDDelegate_Lcom_zenteza_warren_ui_ZentezaWebClient_MRAIDDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMRAIDDelegate_Lcom_zenteza_warren_ui_ZentezaWebClient_MRAIDDelegate_);
			return cb_setMRAIDDelegate_Lcom_zenteza_warren_ui_ZentezaWebClient_MRAIDDelegate_;
		}

		static void n_SetMRAIDDelegate_Lcom_zenteza_warren_ui_ZentezaWebClient_MRAIDDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_MRAIDDelegate)
		{
			global::Com.Zenteza.Warren.UI.ZentezaWebClient __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.UI.ZentezaWebClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenteza.Warren.UI.ZentezaWebClient.IMRAIDDelegate MRAIDDelegate = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.UI.ZentezaWebClient.IMRAIDDelegate> (native_MRAIDDelegate, JniHandleOwnership.DoNotTransfer);
			__this.SetMRAIDDelegate (MRAIDDelegate);
		}

		/// <summary>
		/// A null delegate is passed as a null Java reference. Otherwise the argument is cast to
		/// Java.Lang.Object for its handle, and that cast throws InvalidCastException for an
		/// implementation that does not derive from that class.
		/// </summary>
		[global::Android.Runtime.Register ("setMRAIDDelegate", "(Lcom/zenteza/warren/ui/ZentezaWebClient$MRAIDDelegate;)V", "GetSetMRAIDDelegate_Lcom_zenteza_warren_ui_ZentezaWebClient_MRAIDDelegate_Handler")]
		public virtual unsafe void SetMRAIDDelegate (global::Com.Zenteza.Warren.UI.ZentezaWebClient.IMRAIDDelegate MRAIDDelegate)
		{
			const string __id = "setMRAIDDelegate.(Lcom/zenteza/warren/ui/ZentezaWebClient$MRAIDDelegate;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((MRAIDDelegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) MRAIDDelegate).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setReady_Z;

		static Delegate GetSetReady_ZHandler ()
		{
			if (cb_setReady_Z == null)
				cb_setReady_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetReady_Z);
			return cb_setReady_Z;
		}

		static void n_SetReady_Z (IntPtr jnienv, IntPtr native__this, bool ready)
		{
			global::Com.Zenteza.Warren.UI.ZentezaWebClient __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.UI.ZentezaWebClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetReady (ready);
		}

		/// <summary>
		/// Passes the ready flag as the single (Z)V argument.
		/// </summary>
		[global::Android.Runtime.Register ("setReady", "(Z)V", "GetSetReady_ZHandler")]
		public virtual unsafe void SetReady (bool ready)
		{
			const string __id = "setReady.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (ready);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Declared after the members that read it, which works because class_ref and the wrappers
		/// read it only through property and method calls made after type initialization.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenteza/warren/ui/ZentezaWebClient", typeof (ZentezaWebClient));

		[global::Android.Runtime.Register ("com/zenteza/warren/ui/ZentezaWebClient$MRAIDDelegate", DoNotGenerateAcw=true)]
		internal class IMRAIDDelegateInvoker : global::Java.Lang.Object, global::Com.Zenteza.Warren.UI.ZentezaWebClient.IMRAIDDelegate {

			/// <summary>
			/// Global reference to the wrapped object's concrete class, used as ThresholdClass and
			/// deleted in Dispose.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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

			public static global::Com.Zenteza.Warren.UI.ZentezaWebClient.IMRAIDDelegate GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.UI.ZentezaWebClient.IMRAIDDelegate> (handle, transfer);
			}

			/// <summary>
			/// Runs as the base-constructor argument, so a handle that is not an MRAIDDelegate
			/// instance throws InvalidCastException before a peer is created.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.zenteza.warren.ui.ZentezaWebClient.MRAIDDelegate"));
				return handle;
			}

			/// <summary>
			/// Zeroing the field after the delete prevents a repeated Dispose from deleting the
			/// global reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The class reference from GetObjectClass is local to the current JNI frame, so it is
			/// promoted to a global one and the local is freed.
			/// </summary>
			public IMRAIDDelegateInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Hides the outer _members inside the invoker, so java_class_ref and JniPeerMembers
			/// resolve the MRAIDDelegate interface rather than the web client class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/zenteza/warren/ui/ZentezaWebClient$MRAIDDelegate", typeof (IMRAIDDelegateInvoker));
		}

	}
}
