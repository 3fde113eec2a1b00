/*
 * Wraps the Java class com/zenteza/warren/SDKDownloadClient and its two nested callback interfaces
 * so managed code can drive it and Java can call back into managed code. Managed calls go through
 * the static _members table, which finds the Java method by name and JNI signature and invokes it
 * on the wrapped handle. Java calls come back through the Get…Handler methods named in each
 * Register attribute; each hands the runtime a cached delegate to an n_ method, which looks up the
 * managed peer and calls the matching virtual method. The two invoker classes wrap Java objects
 * that implement InstallStatusCheck or ValidationCheck, so the same calls can be made on them from
 * managed code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenteza.Warren
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenteza.warren']/class[@name='SDKDownloadClient']"
	[global::Android.Runtime.Register("com/zenteza/warren/SDKDownloadClient", DoNotGenerateAcw=true)]
	public class SDKDownloadClient : global::Java.Lang.Object {
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenteza.warren']/class[@name='SDKDownloadClient']/interface[@name='InstallStatusCheck']"
		[Register ("com/zenteza/warren/SDKDownloadClient$InstallStatusCheck", "", "Com.Zenteza.Warren.SDKDownloadClient/IInstallStatusCheckInvoker")]
		public interface IInstallStatusCheck : IJavaObject, IDisposable {

			/// <summary>
			/// The third Register argument names the handler method and its assembly, so a managed
			/// class implementing this interface can receive isAppInstalled calls made from Java;
			/// the "(ZZ)V" signature means two booleans and no return value.
			/// </summary>
			[Register ("isAppInstalled", "(ZZ)V", "GetIsAppInstalled_ZZHandler:Com.Zenteza.Warren.SDKDownloadClient/IInstallStatusCheckInvoker, LorvoDorZentezaAdapter-Android_v4.1.5")]
			void IsAppInstalled (bool p0, bool p1);

		}

		/// <summary>
		/// Used by GetObject when a Java object implementing InstallStatusCheck reaches managed
		/// code without its own managed peer; it forwards each interface call to that Java object
		/// over JNI.
		/// </summary>
		[Register ("com/zenteza/warren/SDKDownloadClient$InstallStatusCheck", DoNotGenerateAcw=true)]
		internal class IInstallStatusCheckInvoker : global::Java.Lang.Object, IInstallStatusCheck {

			/// <summary>
			/// The class that the interface's JniPeerMembers resolves for the interface itself;
			/// Validate tests handles against it, whereas class_ref below holds the wrapped
			/// object's concrete class.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the object's own class, so the threshold the base type compares against is
			/// the concrete Java class rather than the interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class, taken in the constructor and
			/// released in Dispose; method IDs below are looked up against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the existing managed peer for the handle if there is one, otherwise a new
			/// wrapper; the transfer value says whether the caller's reference is handed over or
			/// only borrowed.
			/// </summary>
			public static IInstallStatusCheck GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IInstallStatusCheck> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Runs before the base constructor stores the handle, so a Java object that does
				// not implement the interface is rejected with InvalidCastException and never
				// wrapped.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.zenteza.warren.SDKDownloadClient.InstallStatusCheck"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// A zero class_ref means there is nothing to release, either because the
				// constructor never stored one or because Dispose has already run.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Zeroing after the delete makes a second Dispose call skip the DeleteGlobalRef,
				// so the same global reference is never freed twice.
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs inside the base-constructor argument, so the check happens before any
			/// reference is kept or any class lookup is made.
			/// </summary>
			public IInstallStatusCheckInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns only a local reference, which is valid for the current
				// JNI frame alone, so it is promoted to a global reference that can outlive this
				// call and then freed.
				IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
				this.class_ref    = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached so that CreateDelegate runs once per process, and the delegate stays
			/// reachable for as long as Java may call through it.
			/// </summary>
			static Delegate cb_isAppInstalled_ZZ;
			static Delegate GetIsAppInstalled_ZZHandler ()
			{
				// The null check is not locked, so two threads arriving at once may each build a
				// delegate; either one works, and the last store is the one kept.
				if (cb_isAppInstalled_ZZ == null)
					cb_isAppInstalled_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool>) n_IsAppInstalled_ZZ);
				return cb_isAppInstalled_ZZ;
			}

			/// <summary>
			/// Entry point for Java calls: native__this is the Java object the call was made on,
			/// and p0 and p1 pass through unchanged to the managed implementation.
			/// </summary>
			static void n_IsAppInstalled_ZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1)
			{
				// DoNotTransfer because the reference belongs to the JNI call frame; the wrapper
				// must not take ownership of it or delete it.
				SDKDownloadClient.IInstallStatusCheck __this = global::Java.Lang.Object.GetObject<SDKDownloadClient.IInstallStatusCheck> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.IsAppInstalled (p0, p1);
			}

			IntPtr id_isAppInstalled_ZZ;
			public unsafe void IsAppInstalled (bool p0, bool p1)
			{
				// The method ID is fetched once per wrapper and kept in id_isAppInstalled_ZZ;
				// looking it up on class_ref binds it to the wrapped object's own class.
				if (id_isAppInstalled_ZZ == IntPtr.Zero)
					id_isAppInstalled_ZZ = JNIEnv.GetMethodID (class_ref, "isAppInstalled", "(ZZ)V");
				// The two booleans are packed in signature order, p0 then p1, into a
				// stack-allocated JValue array that lasts only for this call.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_isAppInstalled_ZZ, __args);
			}

			/// <summary>
			/// Holds the JNI type name and the managed type that the properties above read from; it
			/// is static, so every invoker of this interface shares it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/zenteza/warren/SDKDownloadClient$InstallStatusCheck", typeof (IInstallStatusCheckInvoker));
		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenteza.warren']/class[@name='SDKDownloadClient']/interface[@name='ValidationCheck']"
		[Register ("com/zenteza/warren/SDKDownloadClient$ValidationCheck", "", "Com.Zenteza.Warren.SDKDownloadClient/IValidationCheckInvoker")]
		public interface IValidationCheck : IJavaObject, IDisposable {

			/// <summary>
			/// Same arrangement as InstallStatusCheck but with a single boolean, "(Z)V", dispatched
			/// through IValidationCheckInvoker.
			/// </summary>
			[Register ("validateAppPresenceInMarket", "(Z)V", "GetValidateAppPresenceInMarket_ZHandler:Com.Zenteza.Warren.SDKDownloadClient/IValidationCheckInvoker, LorvoDorZentezaAdapter-Android_v4.1.5")]
			void ValidateAppPresenceInMarket (bool p0);

		}

		/// <summary>
		/// Wraps a Java object that implements ValidationCheck but has no managed peer. Its
		/// reference handling matches IInstallStatusCheckInvoker: the handle is checked first, a
		/// global class reference is held, and Dispose releases it.
		/// </summary>
		[Register ("com/zenteza/warren/SDKDownloadClient$ValidationCheck", DoNotGenerateAcw=true)]
		internal class IValidationCheckInvoker : global::Java.Lang.Object, IValidationCheck {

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

			public static IValidationCheck GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IValidationCheck> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.zenteza.warren.SDKDownloadClient.ValidationCheck"));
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
			/// The handle is checked against the ValidationCheck interface before the base type
			/// stores it, then the object's concrete class is pinned with a global reference.
			/// </summary>
			public IValidationCheckInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
				this.class_ref    = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_validateAppPresenceInMarket_Z;
			static Delegate GetValidateAppPresenceInMarket_ZHandler ()
			{
				if (cb_validateAppPresenceInMarket_Z == null)
					cb_validateAppPresenceInMarket_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ValidateAppPresenceInMarket_Z);
				return cb_validateAppPresenceInMarket_Z;
			}

			/// <summary>
			/// Java-to-managed bridge: it resolves the peer without taking ownership of the
			/// reference and forwards p0 to whichever ValidateAppPresenceInMarket override the peer
			/// has.
			/// </summary>
			static void n_ValidateAppPresenceInMarket_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				SDKDownloadClient.IValidationCheck __this = global::Java.Lang.Object.GetObject<SDKDownloadClient.IValidationCheck> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ValidateAppPresenceInMarket (p0);
			}

			IntPtr id_validateAppPresenceInMarket_Z;
			public unsafe void ValidateAppPresenceInMarket (bool p0)
			{
				if (id_validateAppPresenceInMarket_Z == IntPtr.Zero)
					id_validateAppPresenceInMarket_Z = JNIEnv.GetMethodID (class_ref, "validateAppPresenceInMarket", "(Z)V");
				// One JValue slot matches the single Z parameter in the signature looked up just
				// above.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_validateAppPresenceInMarket_Z, __args);
			}

			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/zenteza/warren/SDKDownloadClient$ValidationCheck", typeof (IValidationCheckInvoker));
		}

		/// <summary>
		/// Always returns the Java class for SDKDownloadClient itself, not the class of a subclass
		/// instance.
		/// </summary>
		internal static IntPtr class_ref {
			// Drawn from the static _members table, so it is the same handle for every instance.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Because this is the class itself and not the instance's runtime class, the method calls
		/// below can tell a plain SDKDownloadClient apart from a managed subclass that overrides
		/// the Java methods.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called when an existing Java object is wrapped in a managed peer; transfer decides
		/// whether this wrapper takes over the reference it is given.
		/// </summary>
		protected SDKDownloadClient (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenteza.warren']/class[@name='SDKDownloadClient']/constructor[@name='SDKDownloadClient' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe SDKDownloadClient (string pkgName)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java object exists and this managed object is only
			// being attached to it, so creating a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Converts pkgName into a Java string held as a local reference; the finally block
			// below deletes it whether construction succeeds or throws.
			IntPtr native_pkgName = JNIEnv.NewString (pkgName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pkgName);
				// Passing this.GetType() lets a managed subclass create an instance of its own
				// Java counterpart class instead of the base Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				// TransferLocalRef hands the new local reference to this object, which keeps its
				// own reference to the Java instance from then on.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments, now that the
				// handle has been stored.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pkgName);
			}
		}

		/// <summary>
		/// Each Java method below follows the same pattern: a cached static delegate, a public
		/// virtual wrapper that calls into Java, a handler that creates the delegate on first use,
		/// and an n_ method that Java calls into.
		/// </summary>
		static Delegate cb_cancelDownloadRequest;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren']/class[@name='SDKDownloadClient']/method[@name='cancelDownloadRequest' and count(parameter)=0]"
		[Register ("cancelDownloadRequest", "()V", "GetCancelDownloadRequestHandler")]
		public virtual unsafe void CancelDownloadRequest ()
		{
			const string __id = "cancelDownloadRequest.()V";
				try {
					// The id string joins the Java method name and JNI signature; null is passed
					// because the method takes no arguments.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
		}

		/// <summary>
		/// Named in the Register attribute on CancelDownloadRequest and used when a managed
		/// subclass overrides it, so Java calls to cancelDownloadRequest reach the override.
		/// </summary>
		static Delegate GetCancelDownloadRequestHandler ()
		{
			if (cb_cancelDownloadRequest == null)
				cb_cancelDownloadRequest = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelDownloadRequest);
			return cb_cancelDownloadRequest;
		}

		static void n_CancelDownloadRequest (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer of the Java object the call was made on; the override is
			// reached through ordinary virtual dispatch on that peer.
			SDKDownloadClient __this = global::Java.Lang.Object.GetObject<SDKDownloadClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CancelDownloadRequest ();
		}

		static Delegate cb_cleanUp;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren']/class[@name='SDKDownloadClient']/method[@name='cleanUp' and count(parameter)=0]"
		[Register ("cleanUp", "()V", "GetCleanUpHandler")]
		public virtual unsafe void CleanUp ()
		{
			// Same call shape as CancelDownloadRequest: no arguments and no return value.
			const string __id = "cleanUp.()V";
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
		}

		static Delegate GetCleanUpHandler ()
		{
			if (cb_cleanUp == null)
				cb_cleanUp = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CleanUp);
			return cb_cleanUp;
		}

		static void n_CleanUp (IntPtr jnienv, IntPtr native__this)
		{
			SDKDownloadClient __this = global::Java.Lang.Object.GetObject<SDKDownloadClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CleanUp ();
		}

		static Delegate cb_installStatusRequest;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren']/class[@name='SDKDownloadClient']/method[@name='installStatusRequest' and count(parameter)=0]"
		[Register ("installStatusRequest", "()V", "GetInstallStatusRequestHandler")]
		public virtual unsafe void InstallStatusRequest ()
		{
			// Same call shape again; any result of the install status request is not returned
			// here.
			const string __id = "installStatusRequest.()V";
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
		}

		static Delegate GetInstallStatusRequestHandler ()
		{
			if (cb_installStatusRequest == null)
				cb_installStatusRequest = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InstallStatusRequest);
			return cb_installStatusRequest;
		}

		static void n_InstallStatusRequest (IntPtr jnienv, IntPtr native__this)
		{
			SDKDownloadClient __this = global::Java.Lang.Object.GetObject<SDKDownloadClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InstallStatusRequest ();
		}

		static Delegate cb_sendADDisplayingNotify_ZLcom_zenteza_warren_DirectDownloadAdapter_CONTRACT_TYPE_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren']/class[@name='SDKDownloadClient']/method[@name='sendADDisplayingNotify' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='com.zenteza.warren.DirectDownloadAdapter.CONTRACT_TYPE']]"
		[Register ("sendADDisplayingNotify", "(ZLcom/zenteza/warren/DirectDownloadAdapter$CONTRACT_TYPE;)V", "GetSendADDisplayingNotify_ZLcom_zenteza_warren_DirectDownloadAdapter_CONTRACT_TYPE_Handler")]
		public virtual unsafe void SendADDisplayingNotify (bool isOver80, global::Com.Zenteza.Warren.DirectDownloadAdapter.CONTRACT_TYPE type)
		{
			// The signature has two parts: Z for the boolean and an object of the nested Java type
			// DirectDownloadAdapter$CONTRACT_TYPE.
			const string __id = "sendADDisplayingNotify.(ZLcom/zenteza/warren/DirectDownloadAdapter$CONTRACT_TYPE;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (isOver80);
				// A null type is passed as a zero handle, which Java receives as null; otherwise
				// the wrapper's existing handle is passed without creating a new reference.
				__args [1] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetSendADDisplayingNotify_ZLcom_zenteza_warren_DirectDownloadAdapter_CONTRACT_TYPE_Handler ()
		{
			if (cb_sendADDisplayingNotify_ZLcom_zenteza_warren_DirectDownloadAdapter_CONTRACT_TYPE_ == null)
				cb_sendADDisplayingNotify_ZLcom_zenteza_warren_DirectDownloadAdapter_CONTRACT_TYPE_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_SendADDisplayingNotify_ZLcom_zenteza_warren_DirectDownloadAdapter_CONTRACT_TYPE_);
			return cb_sendADDisplayingNotify_ZLcom_zenteza_warren_DirectDownloadAdapter_CONTRACT_TYPE_;
		}

		static void n_SendADDisplayingNotify_ZLcom_zenteza_warren_DirectDownloadAdapter_CONTRACT_TYPE_ (IntPtr jnienv, IntPtr native__this, bool isOver80, IntPtr native_type)
		{
			SDKDownloadClient __this = global::Java.Lang.Object.GetObject<SDKDownloadClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The type argument is wrapped with DoNotTransfer because Java still owns it; a zero
			// native_type would give back null, matching the null case in the outgoing call.
			global::Com.Zenteza.Warren.DirectDownloadAdapter.CONTRACT_TYPE type = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.DirectDownloadAdapter.CONTRACT_TYPE> (native_type, JniHandleOwnership.DoNotTransfer);
			__this.SendADDisplayingNotify (isOver80, type);
		}

		static Delegate cb_sendDownloadRequest;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren']/class[@name='SDKDownloadClient']/method[@name='sendDownloadRequest' and count(parameter)=0]"
		[Register ("sendDownloadRequest", "()V", "GetSendDownloadRequestHandler")]
		public virtual unsafe void SendDownloadRequest ()
		{
			const string __id = "sendDownloadRequest.()V";
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
		}

		static Delegate GetSendDownloadRequestHandler ()
		{
			if (cb_sendDownloadRequest == null)
				cb_sendDownloadRequest = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SendDownloadRequest);
			return cb_sendDownloadRequest;
		}

		static void n_SendDownloadRequest (IntPtr jnienv, IntPtr native__this)
		{
			SDKDownloadClient __this = global::Java.Lang.Object.GetObject<SDKDownloadClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SendDownloadRequest ();
		}

		static Delegate cb_sendOpenPackageRequest;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren']/class[@name='SDKDownloadClient']/method[@name='sendOpenPackageRequest' and count(parameter)=0]"
		[Register ("sendOpenPackageRequest", "()V", "GetSendOpenPackageRequestHandler")]
		public virtual unsafe void SendOpenPackageRequest ()
		{
			const string __id = "sendOpenPackageRequest.()V";
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
		}

		static Delegate GetSendOpenPackageRequestHandler ()
		{
			if (cb_sendOpenPackageRequest == null)
				cb_sendOpenPackageRequest = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SendOpenPackageRequest);
			return cb_sendOpenPackageRequest;
		}

		static void n_SendOpenPackageRequest (IntPtr jnienv, IntPtr native__this)
		{
			SDKDownloadClient __this = global::Java.Lang.Object.GetObject<SDKDownloadClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SendOpenPackageRequest ();
		}

		static Delegate cb_sendValidation_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren']/class[@name='SDKDownloadClient']/method[@name='sendValidation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("sendValidation", "(Ljava/lang/String;)V", "GetSendValidation_Ljava_lang_String_Handler")]
		protected virtual unsafe void SendValidation (string pkgName)
		{
			const string __id = "sendValidation.(Ljava/lang/String;)V";
			// Unlike the object parameters elsewhere, a string needs a new Java object, so it gets
			// its own local reference that this method must free.
			IntPtr native_pkgName = JNIEnv.NewString (pkgName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pkgName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even if the Java method throws, so the local reference created above never
				// builds up in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_pkgName);
			}
		}

		static Delegate GetSendValidation_Ljava_lang_String_Handler ()
		{
			if (cb_sendValidation_Ljava_lang_String_ == null)
				cb_sendValidation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SendValidation_Ljava_lang_String_);
			return cb_sendValidation_Ljava_lang_String_;
		}

		/// <summary>
		/// SendValidation is protected, so this callback lets Java reach a managed override even
		/// though outside managed callers cannot call it.
		/// </summary>
		static void n_SendValidation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pkgName)
		{
			SDKDownloadClient __this = global::Java.Lang.Object.GetObject<SDKDownloadClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string; DoNotTransfer leaves the JNI frame
			// to free native_pkgName.
			string pkgName = JNIEnv.GetString (native_pkgName, JniHandleOwnership.DoNotTransfer);
			__this.SendValidation (pkgName);
		}

		static Delegate cb_setAdWebView_Landroid_webkit_WebView_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren']/class[@name='SDKDownloadClient']/method[@name='setAdWebView' and count(parameter)=1 and parameter[1][@type='android.webkit.WebView']]"
		[Register ("setAdWebView", "(Landroid/webkit/WebView;)V", "GetSetAdWebView_Landroid_webkit_WebView_Handler")]
		public virtual unsafe void SetAdWebView (global::Android.Webkit.WebView adWebView)
		{
			const string __id = "setAdWebView.(Landroid/webkit/WebView;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The WebView is passed by its existing handle, or as a zero handle when adWebView
				// is null.
				__args [0] = new JniArgumentValue ((adWebView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adWebView).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetSetAdWebView_Landroid_webkit_WebView_Handler ()
		{
			if (cb_setAdWebView_Landroid_webkit_WebView_ == null)
				cb_setAdWebView_Landroid_webkit_WebView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAdWebView_Landroid_webkit_WebView_);
			return cb_setAdWebView_Landroid_webkit_WebView_;
		}

		static void n_SetAdWebView_Landroid_webkit_WebView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adWebView)
		{
			SDKDownloadClient __this = global::Java.Lang.Object.GetObject<SDKDownloadClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Webkit.WebView adWebView = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_adWebView, JniHandleOwnership.DoNotTransfer);
			__this.SetAdWebView (adWebView);
		}

		static Delegate cb_setAppMarketValidation_Lcom_zenteza_warren_SDKDownloadClient_ValidationCheck_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren']/class[@name='SDKDownloadClient']/method[@name='setAppMarketValidation' and count(parameter)=1 and parameter[1][@type='com.zenteza.warren.SDKDownloadClient.ValidationCheck']]"
		[Register ("setAppMarketValidation", "(Lcom/zenteza/warren/SDKDownloadClient$ValidationCheck;)V", "GetSetAppMarketValidation_Lcom_zenteza_warren_SDKDownloadClient_ValidationCheck_Handler")]
		public virtual unsafe void SetAppMarketValidation (global::Com.Zenteza.Warren.SDKDownloadClient.IValidationCheck appMarketValidation)
		{
			const string __id = "setAppMarketValidation.(Lcom/zenteza/warren/SDKDownloadClient$ValidationCheck;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Managed implementations of IValidationCheck have a Java counterpart object, so
				// the same handle cast works for them and for IValidationCheckInvoker wrappers.
				__args [0] = new JniArgumentValue ((appMarketValidation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appMarketValidation).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetSetAppMarketValidation_Lcom_zenteza_warren_SDKDownloadClient_ValidationCheck_Handler ()
		{
			if (cb_setAppMarketValidation_Lcom_zenteza_warren_SDKDownloadClient_ValidationCheck_ == null)
				cb_setAppMarketValidation_Lcom_zenteza_warren_SDKDownloadClient_ValidationCheck_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAppMarketValidation_Lcom_zenteza_warren_SDKDownloadClient_ValidationCheck_);
			return cb_setAppMarketValidation_Lcom_zenteza_warren_SDKDownloadClient_ValidationCheck_;
		}

		static void n_SetAppMarketValidation_Lcom_zenteza_warren_SDKDownloadClient_ValidationCheck_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appMarketValidation)
		{
			SDKDownloadClient __this = global::Java.Lang.Object.GetObject<SDKDownloadClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenteza.Warren.SDKDownloadClient.IValidationCheck appMarketValidation = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.SDKDownloadClient.IValidationCheck> (native_appMarketValidation, JniHandleOwnership.DoNotTransfer);
			__this.SetAppMarketValidation (appMarketValidation);
		}

		static Delegate cb_setInstallStatusCheck_Lcom_zenteza_warren_SDKDownloadClient_InstallStatusCheck_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren']/class[@name='SDKDownloadClient']/method[@name='setInstallStatusCheck' and count(parameter)=1 and parameter[1][@type='com.zenteza.warren.SDKDownloadClient.InstallStatusCheck']]"
		[Register ("setInstallStatusCheck", "(Lcom/zenteza/warren/SDKDownloadClient$InstallStatusCheck;)V", "GetSetInstallStatusCheck_Lcom_zenteza_warren_SDKDownloadClient_InstallStatusCheck_Handler")]
		public virtual unsafe void SetInstallStatusCheck (global::Com.Zenteza.Warren.SDKDownloadClient.IInstallStatusCheck installStatusCheck)
		{
			const string __id = "setInstallStatusCheck.(Lcom/zenteza/warren/SDKDownloadClient$InstallStatusCheck;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Registers the callback object on the Java side; passing null sends a Java null,
				// leaving what happens next to the Java method.
				__args [0] = new JniArgumentValue ((installStatusCheck == null) ? IntPtr.Zero : ((global::Java.Lang.Object) installStatusCheck).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetSetInstallStatusCheck_Lcom_zenteza_warren_SDKDownloadClient_InstallStatusCheck_Handler ()
		{
			if (cb_setInstallStatusCheck_Lcom_zenteza_warren_SDKDownloadClient_InstallStatusCheck_ == null)
				cb_setInstallStatusCheck_Lcom_zenteza_warren_SDKDownloadClient_InstallStatusCheck_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInstallStatusCheck_Lcom_zenteza_warren_SDKDownloadClient_InstallStatusCheck_);
			return cb_setInstallStatusCheck_Lcom_zenteza_warren_SDKDownloadClient_InstallStatusCheck_;
		}

		static void n_SetInstallStatusCheck_Lcom_zenteza_warren_SDKDownloadClient_InstallStatusCheck_ (IntPtr jnienv, IntPtr native__this, IntPtr native_installStatusCheck)
		{
			SDKDownloadClient __this = global::Java.Lang.Object.GetObject<SDKDownloadClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenteza.Warren.SDKDownloadClient.IInstallStatusCheck installStatusCheck = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.SDKDownloadClient.IInstallStatusCheck> (native_installStatusCheck, JniHandleOwnership.DoNotTransfer);
			__this.SetInstallStatusCheck (installStatusCheck);
		}

		/// <summary>
		/// Created once per type and read by class_ref, ThresholdClass, ThresholdType,
		/// JniPeerMembers, the constructor and every method call in this class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenteza/warren/SDKDownloadClient", typeof (SDKDownloadClient));
	}
}
