/*
 * Exposes a Java ad SDK's static entry points to managed Android code by forwarding each call over
 * JNI to the Java class com/zenteza/warren/Zenteza. Each static method turns managed strings and
 * collections into JNI local references and packs them with the handles of wrapped Java objects
 * into a stack array. It then invokes the Java method through the shared _members lookup, keyed by
 * "name.signature", and deletes the local references it created in a finally block. Object results
 * come back as handles wrapped with TransferLocalRef, so the wrapper takes ownership of them. The
 * nested invoker and interface connect Java DownloadCallback objects and managed implementations
 * in both directions, and the nested Consent class mirrors the Java enum that the consent methods
 * pass and return.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenteza.Warren {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenteza.warren']/class[@name='Zenteza']"
	[global::Android.Runtime.Register ("com/zenteza/warren/Zenteza", DoNotGenerateAcw=true)]
	public class Zenteza : global::Java.Lang.Object {
		/// <summary>
		/// The handle is owned by _members, so callers must never delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The handle is the JNI class reference that _members resolves for the Java class;
				// ThresholdClass below hands it to the Java.Lang.Object base.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared static _members means lookups made for wrapped instances use the
		/// same cached class and member IDs as the static calls in this class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this binding stands for, so the base can tell an instance of exactly
		/// this type from one of a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Resolves through _members to typeof(Zenteza), the managed type registered with the Java
		/// class name.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance. The transfer value says whether the wrapper takes over
		/// the given reference (TransferLocalRef, TransferGlobalRef) or leaves it with the caller
		/// (DoNotTransfer).
		/// </summary>
		protected Zenteza (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren']/class[@name='Zenteza']/method[@name='updateConsentStatus' and count(parameter)=2 and parameter[1][@type='com.zenteza.warren.Zenteza.Consent'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("updateConsentStatus", "(Lcom/zenteza/warren/Zenteza$Consent;Ljava/lang/String;)V", "")]
		public static unsafe void UpdateConsentStatus (global::Com.Zenteza.Warren.Zenteza.Consent status, string consentMessageVersion)
		{
			// The Java string is a local reference, so it has to be deleted once the call returns;
			// the try/finally makes sure this happens even when the Java method throws. A null
			// status is sent as a Java null (IntPtr.Zero); otherwise status is one of the Consent
			// constants, for example Consent.OptedIn.
			IntPtr native_consentMessageVersion = JNIEnv.NewString (consentMessageVersion);
			try {
				// stackalloc keeps the argument array on the stack for this call only, which is
				// why the method is unsafe. The slot order must match the JNI signature, here
				// Consent first and then String.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (status == null ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
				__args [1] = new JniArgumentValue (native_consentMessageVersion);
				// The key "name.signature" lets _members look up and cache the static method ID.
				// If either part stops matching the Java method, the lookup fails at run time, not
				// at compile time.
				_members.StaticMethods.InvokeVoidMethod ("updateConsentStatus.(Lcom/zenteza/warren/Zenteza$Consent;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_consentMessageVersion);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren']/class[@name='Zenteza']/method[@name='setUserLegacyID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setUserLegacyID", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetUserLegacyID (string legacyId)
		{
			// This follows the same pattern as UpdateConsentStatus, with a single String argument
			// whose local reference is deleted in finally.
			IntPtr native_legacyId = JNIEnv.NewString (legacyId);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_legacyId);
				_members.StaticMethods.InvokeVoidMethod ("setUserLegacyID.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_legacyId);
			}
		}

		/// <summary>
		/// Each read of this property makes a new JNI call; nothing is cached on the managed side.
		/// </summary>
		public static unsafe string ConsentMessageVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren']/class[@name='Zenteza']/method[@name='getConsentMessageVersion' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getConsentMessageVersion", "()Ljava/lang/String;", "GetGetConsentMessageVersionHandler")]
			get {
				const string __id = "getConsentMessageVersion.()Ljava/lang/String;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// JNIEnv.GetString copies the Java string into a managed string. With
				// TransferLocalRef it also deletes the local reference returned by the call, so no
				// separate DeleteLocalRef is needed.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe global::Com.Zenteza.Warren.Zenteza.Consent ConsentStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren']/class[@name='Zenteza']/method[@name='getConsentStatus' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getConsentStatus", "()Lcom/zenteza/warren/Zenteza$Consent;", "GetGetConsentStatusHandler")]
			get {
				const string __id = "getConsentStatus.()Lcom/zenteza/warren/Zenteza$Consent;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetObject wraps the returned enum constant as a Consent peer and takes ownership
				// of the local reference returned by the call.
				return global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Zenteza.Consent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe bool IsInitialized {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren']/class[@name='Zenteza']/method[@name='isInitialized' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isInitialized", "()Z", "GetIsInitializedHandler")]
			get {
				const string __id = "isInitialized.()Z";
				// A primitive result comes back by value, so there is no handle to release.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren']/class[@name='Zenteza']/method[@name='init' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='com.zenteza.warren.InitCallback']]"
		[global::Android.Runtime.Register ("init", "(Ljava/lang/String;Landroid/content/Context;Lcom/zenteza/warren/InitCallback;)V", "")]
		public static unsafe void Init (string appId, global::Android.Content.Context context, global::Com.Zenteza.Warren.IInitCallback callback)
		{
			// The context and callback are passed by handles that belong to their wrappers, so
			// only the new appId reference is deleted here.
			IntPtr native_appId = JNIEnv.NewString (appId);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_appId);
				__args [1] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [2] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.StaticMethods.InvokeVoidMethod ("init.(Ljava/lang/String;Landroid/content/Context;Lcom/zenteza/warren/InitCallback;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_appId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren']/class[@name='Zenteza']/method[@name='init' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='com.zenteza.warren.InitCallback'] and parameter[4][@type='com.zenteza.warren.PublisherDirectDownload']]"
		[global::Android.Runtime.Register ("init", "(Ljava/lang/String;Landroid/content/Context;Lcom/zenteza/warren/InitCallback;Lcom/zenteza/warren/PublisherDirectDownload;)V", "")]
		public static unsafe void Init (string appId, global::Android.Content.Context context, global::Com.Zenteza.Warren.IInitCallback callback, global::Com.Zenteza.Warren.IPublisherDirectDownload publisherDirectDownload)
		{
			// This matches the three-argument Init, with a fourth slot for the
			// PublisherDirectDownload implementation; passing null puts a Java null in that slot.
			IntPtr native_appId = JNIEnv.NewString (appId);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_appId);
				__args [1] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [2] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [3] = new JniArgumentValue (publisherDirectDownload == null ? IntPtr.Zero : ((global::Java.Lang.Object) publisherDirectDownload).Handle);
				_members.StaticMethods.InvokeVoidMethod ("init.(Ljava/lang/String;Landroid/content/Context;Lcom/zenteza/warren/InitCallback;Lcom/zenteza/warren/PublisherDirectDownload;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_appId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren']/class[@name='Zenteza']/method[@name='init' and count(parameter)=4 and parameter[1][@type='java.util.Collection'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.content.Context'] and parameter[4][@type='com.zenteza.warren.InitCallback']]"
		[global::Android.Runtime.Register ("init", "(Ljava/util/Collection;Ljava/lang/String;Landroid/content/Context;Lcom/zenteza/warren/InitCallback;)V", "")]
		[global::System.Obsolete ("deprecated")]
		public static unsafe void Init (global::System.Collections.Generic.ICollection<string> placements, string appId, global::Android.Content.Context context, global::Com.Zenteza.Warren.IInitCallback callback)
		{
			// ToLocalJniHandle builds a Java collection holding the placement strings and returns
			// a local reference to it. Both that reference and the appId string are deleted in
			// finally, in the order they were created.
			IntPtr native_placements = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (placements);
			IntPtr native_appId = JNIEnv.NewString (appId);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_placements);
				__args [1] = new JniArgumentValue (native_appId);
				__args [2] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [3] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.StaticMethods.InvokeVoidMethod ("init.(Ljava/util/Collection;Ljava/lang/String;Landroid/content/Context;Lcom/zenteza/warren/InitCallback;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_placements);
				JNIEnv.DeleteLocalRef (native_appId);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren']/class[@name='Zenteza']/method[@name='init' and count(parameter)=5 and parameter[1][@type='java.util.Collection'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.content.Context'] and parameter[4][@type='com.zenteza.warren.InitCallback'] and parameter[5][@type='com.zenteza.warren.PublisherDirectDownload']]"
		[global::Android.Runtime.Register ("init", "(Ljava/util/Collection;Ljava/lang/String;Landroid/content/Context;Lcom/zenteza/warren/InitCallback;Lcom/zenteza/warren/PublisherDirectDownload;)V", "")]
		[global::System.Obsolete ("deprecated")]
		public static unsafe void Init (global::System.Collections.Generic.ICollection<string> placements, string appId, global::Android.Content.Context context, global::Com.Zenteza.Warren.IInitCallback callback, global::Com.Zenteza.Warren.IPublisherDirectDownload publisherDirectDownload)
		{
			// This is the Obsolete collection overload with a PublisherDirectDownload slot added.
			// Placements come first here, while in the non-collection Init overloads appId leads.
			IntPtr native_placements = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (placements);
			IntPtr native_appId = JNIEnv.NewString (appId);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_placements);
				__args [1] = new JniArgumentValue (native_appId);
				__args [2] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [3] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [4] = new JniArgumentValue (publisherDirectDownload == null ? IntPtr.Zero : ((global::Java.Lang.Object) publisherDirectDownload).Handle);
				_members.StaticMethods.InvokeVoidMethod ("init.(Ljava/util/Collection;Ljava/lang/String;Landroid/content/Context;Lcom/zenteza/warren/InitCallback;Lcom/zenteza/warren/PublisherDirectDownload;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_placements);
				JNIEnv.DeleteLocalRef (native_appId);
			}
		}


		public static unsafe global::System.Collections.Generic.ICollection<string> ValidPlacements {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren']/class[@name='Zenteza']/method[@name='getValidPlacements' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getValidPlacements", "()Ljava/util/Collection;", "GetGetValidPlacementsHandler")]
			get {
				const string __id = "getValidPlacements.()Ljava/util/Collection;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// FromJniHandle takes ownership of the returned local reference and presents the
				// Java collection as an ICollection<string>.
				return global::Android.Runtime.JavaCollection<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren']/class[@name='Zenteza']/method[@name='getNativeAd' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zenteza.warren.PlayAdCallback'] and parameter[3][@type='com.zenteza.warren.PublisherDirectDownload']]"
		[global::Android.Runtime.Register ("getNativeAd", "(Ljava/lang/String;Lcom/zenteza/warren/PlayAdCallback;Lcom/zenteza/warren/PublisherDirectDownload;)Lcom/zenteza/warren/ZentezaNativeAd;", "")]
		public static unsafe global::Com.Zenteza.Warren.IZentezaNativeAd GetNativeAd (string placementId, global::Com.Zenteza.Warren.IPlayAdCallback playAdCallback, global::Com.Zenteza.Warren.IPublisherDirectDownload pubsDownloadClient)
		{
			// Only placementId needs a new local reference; the callback and download client are
			// passed by the handles their wrappers already hold.
			IntPtr native_placementId = JNIEnv.NewString (placementId);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_placementId);
				__args [1] = new JniArgumentValue (playAdCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) playAdCallback).Handle);
				__args [2] = new JniArgumentValue (pubsDownloadClient == null ? IntPtr.Zero : ((global::Java.Lang.Object) pubsDownloadClient).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getNativeAd.(Ljava/lang/String;Lcom/zenteza/warren/PlayAdCallback;Lcom/zenteza/warren/PublisherDirectDownload;)Lcom/zenteza/warren/ZentezaNativeAd;", __args);
				// A return inside try still runs the finally block, so the placementId reference
				// is deleted after the result has been wrapped as IZentezaNativeAd.
				return global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.IZentezaNativeAd> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_placementId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren']/class[@name='Zenteza']/method[@name='getNativeAd' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zenteza.warren.PlayAdCallback']]"
		[global::Android.Runtime.Register ("getNativeAd", "(Ljava/lang/String;Lcom/zenteza/warren/PlayAdCallback;)Lcom/zenteza/warren/ZentezaNativeAd;", "")]
		public static unsafe global::Com.Zenteza.Warren.IZentezaNativeAd GetNativeAd (string placementId, global::Com.Zenteza.Warren.IPlayAdCallback playAdCallback)
		{
			// This is the GetNativeAd overload without a download client; the JNI signature has
			// two parameters and no PublisherDirectDownload slot.
			IntPtr native_placementId = JNIEnv.NewString (placementId);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_placementId);
				__args [1] = new JniArgumentValue (playAdCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) playAdCallback).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getNativeAd.(Ljava/lang/String;Lcom/zenteza/warren/PlayAdCallback;)Lcom/zenteza/warren/ZentezaNativeAd;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.IZentezaNativeAd> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_placementId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren']/class[@name='Zenteza']/method[@name='playAd' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zenteza.warren.AdConfig'] and parameter[3][@type='com.zenteza.warren.PlayAdCallback']]"
		[global::Android.Runtime.Register ("playAd", "(Ljava/lang/String;Lcom/zenteza/warren/AdConfig;Lcom/zenteza/warren/PlayAdCallback;)V", "")]
		public static unsafe void PlayAd (string id, global::Com.Zenteza.Warren.AdConfig settings, global::Com.Zenteza.Warren.IPlayAdCallback listener)
		{
			// The AdConfig wrapper keeps ownership of its handle; a null settings or listener is
			// sent to Java as null.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (settings == null ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				__args [2] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.StaticMethods.InvokeVoidMethod ("playAd.(Ljava/lang/String;Lcom/zenteza/warren/AdConfig;Lcom/zenteza/warren/PlayAdCallback;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren']/class[@name='Zenteza']/method[@name='canPlayAd' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("canPlayAd", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool CanPlayAd (string id)
		{
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				// The boolean is copied into __rm before finally deletes the id reference, so the
				// value returned is not affected by the cleanup.
				bool __rm = _members.StaticMethods.InvokeBooleanMethod ("canPlayAd.(Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren']/class[@name='Zenteza']/method[@name='setHeaderBiddingCallback' and count(parameter)=1 and parameter[1][@type='com.zenteza.warren.HeaderBiddingCallback']]"
		[global::Android.Runtime.Register ("setHeaderBiddingCallback", "(Lcom/zenteza/warren/HeaderBiddingCallback;)V", "")]
		public static unsafe void SetHeaderBiddingCallback (global::Com.Zenteza.Warren.IHeaderBiddingCallback headerBiddingCallback)
		{
			// No local reference is created here, so the method has nothing to release and needs
			// no try/finally.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (headerBiddingCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) headerBiddingCallback).Handle);
			_members.StaticMethods.InvokeVoidMethod ("setHeaderBiddingCallback.(Lcom/zenteza/warren/HeaderBiddingCallback;)V", __args);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren']/class[@name='Zenteza']/method[@name='setIncentivizedFields' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setIncentivizedFields", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void SetIncentivizedFields (string userID, string title, string body, string keepWatching, string close)
		{
			// All five strings become local references before the call, and all five are deleted
			// in finally in the order they were created.
			IntPtr native_userID = JNIEnv.NewString (userID);
			IntPtr native_title = JNIEnv.NewString (title);
			IntPtr native_body = JNIEnv.NewString (body);
			IntPtr native_keepWatching = JNIEnv.NewString (keepWatching);
			IntPtr native_close = JNIEnv.NewString (close);
			try {
				// The slot order userID, title, body, keepWatching, close must match the five
				// String parameters of the JNI signature; swapping two slots would still compile
				// and would send the values to the wrong Java parameters.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_userID);
				__args [1] = new JniArgumentValue (native_title);
				__args [2] = new JniArgumentValue (native_body);
				__args [3] = new JniArgumentValue (native_keepWatching);
				__args [4] = new JniArgumentValue (native_close);
				_members.StaticMethods.InvokeVoidMethod ("setIncentivizedFields.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userID);
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_body);
				JNIEnv.DeleteLocalRef (native_keepWatching);
				JNIEnv.DeleteLocalRef (native_close);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren']/class[@name='Zenteza']/method[@name='closeFlexViewAd' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("closeFlexViewAd", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool CloseFlexViewAd (string placementReferenceId)
		{
			// Returns the boolean that the Java closeFlexViewAd method reports for the given
			// placement reference ID.
			IntPtr native_placementReferenceId = JNIEnv.NewString (placementReferenceId);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_placementReferenceId);
				bool __rm = _members.StaticMethods.InvokeBooleanMethod ("closeFlexViewAd.(Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_placementReferenceId);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren']/class[@name='Zenteza']/method[@name='loadAd' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zenteza.warren.LoadAdCallback']]"
		[global::Android.Runtime.Register ("loadAd", "(Ljava/lang/String;Lcom/zenteza/warren/LoadAdCallback;)V", "")]
		public static unsafe void LoadAd (string id, global::Com.Zenteza.Warren.ILoadAdCallback callback)
		{
			// The callback is passed by its wrapper's handle; only the id string is created and
			// then deleted.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.StaticMethods.InvokeVoidMethod ("loadAd.(Ljava/lang/String;Lcom/zenteza/warren/LoadAdCallback;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren']/class[@name='Zenteza']/method[@name='loadAd' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zenteza.warren.LoadAdCallback'] and parameter[3][@type='com.zenteza.warren.PublisherDirectDownload']]"
		[global::Android.Runtime.Register ("loadAd", "(Ljava/lang/String;Lcom/zenteza/warren/LoadAdCallback;Lcom/zenteza/warren/PublisherDirectDownload;)V", "")]
		public static unsafe void LoadAd (string id, global::Com.Zenteza.Warren.ILoadAdCallback callback, global::Com.Zenteza.Warren.IPublisherDirectDownload pubsDownloadClient)
		{
			// This is LoadAd with an added PublisherDirectDownload slot, which receives Java null
			// when pubsDownloadClient is null.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [2] = new JniArgumentValue (pubsDownloadClient == null ? IntPtr.Zero : ((global::Java.Lang.Object) pubsDownloadClient).Handle);
				_members.StaticMethods.InvokeVoidMethod ("loadAd.(Ljava/lang/String;Lcom/zenteza/warren/LoadAdCallback;Lcom/zenteza/warren/PublisherDirectDownload;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenteza.warren']/class[@name='Zenteza']/interface[@name='Zenteza.DownloadCallback']"
		[global::Android.Runtime.Register ("com/zenteza/warren/Zenteza$DownloadCallback", DoNotGenerateAcw=true)]
		internal class IDownloadCallbackInvoker : global::Java.Lang.Object, IDownloadCallback {

			/// <summary>
			/// The invoker wraps a Java object that implements Zenteza$DownloadCallback, so managed
			/// code can call it through IDownloadCallback. These peer members are bound to the
			/// interface name, not to the outer class.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/zenteza/warren/Zenteza$DownloadCallback", typeof (IDownloadCallbackInvoker));

			/// <summary>
			/// Holds a global reference to the runtime class of the wrapped instance, not to the
			/// interface. The constructor sets it and Dispose deletes it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// This is the interface class as resolved by _members; Validate uses it for the
			/// instance check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike the outer class, ThresholdClass here is the concrete class of the wrapped
			/// instance.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static IDownloadCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				// Hands the handle and the ownership rule straight to Java.Lang.Object.GetObject
				// for the IDownloadCallback interface.
				return global::Java.Lang.Object.GetObject<IDownloadCallback> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Validate runs inside the base constructor call, before the base takes the
				// handle. An object that does not implement the interface is therefore rejected
				// with an InvalidCastException that names its actual Java class, and no wrapper is
				// built.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.zenteza.warren.Zenteza.DownloadCallback"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deleting the global reference and then zeroing the field makes a repeated
				// Dispose skip the delete; base.Dispose then releases the instance handle.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IDownloadCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which would be invalid once this JNI
				// frame ends. It is promoted to a global reference and the local one is deleted at
				// once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

		/// <summary>
		/// Caches the delegate that Java calls for onDownloadCompleted on a managed implementation;
		/// it stays null until the handler getter first runs.
		/// </summary>
		static global::System.Delegate cb_onDownloadCompleted_Ljava_io_File_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnDownloadCompleted_Ljava_io_File_Ljava_lang_String_Handler ()
		{
			// The getter is found through the name given in the Register attribute of the
			// interface method. Creating the delegate once and keeping it in a static field keeps
			// it alive for as long as the native method stays registered.
			if (cb_onDownloadCompleted_Ljava_io_File_Ljava_lang_String_ == null)
				cb_onDownloadCompleted_Ljava_io_File_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnDownloadCompleted_Ljava_io_File_Ljava_lang_String_);
			return cb_onDownloadCompleted_Ljava_io_File_Ljava_lang_String_;
		}

		static void n_OnDownloadCompleted_Ljava_io_File_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Java enters managed code here when onDownloadCompleted is called on a managed
			// implementation. Every handle uses DoNotTransfer because these references belong to
			// the JNI call frame and not to the new wrappers.
			var __this = global::Java.Lang.Object.GetObject<Com.Zenteza.Warren.Zenteza.IDownloadCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string; the argument reference itself is
			// left for JNI to free.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnDownloadCompleted (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID per invoker instance; IntPtr.Zero means it has not been looked up
		/// yet.
		/// </summary>
		IntPtr id_onDownloadCompleted_Ljava_io_File_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren']/class[@name='Zenteza']/interface[@name='Zenteza.DownloadCallback']/method[@name='onDownloadCompleted' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onDownloadCompleted", "(Ljava/io/File;Ljava/lang/String;)V", "GetOnDownloadCompleted_Ljava_io_File_Ljava_lang_String_Handler")]
		public unsafe void OnDownloadCompleted (global::Java.IO.File p0, string p1)
		{
			// The ID is looked up on class_ref, the concrete class, and stays valid while that
			// class is loaded, which the global reference in class_ref ensures.
			if (id_onDownloadCompleted_Ljava_io_File_Ljava_lang_String_ == IntPtr.Zero)
				id_onDownloadCompleted_Ljava_io_File_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onDownloadCompleted", "(Ljava/io/File;Ljava/lang/String;)V");
			// Only p1 needs a new local reference, and it is deleted after CallVoidMethod returns;
			// p0 is passed by the handle its wrapper already owns.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			// The call goes to Handle, the wrapped Java instance, so the Java object's own
			// implementation runs.
			JNIEnv.CallVoidMethod (Handle, id_onDownloadCompleted_Ljava_io_File_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static global::System.Delegate cb_onDownloadFailed_Ljava_lang_Throwable_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached delegate creation as for onDownloadCompleted, here bound to
		/// n_OnDownloadFailed.
		/// </summary>
		static Delegate GetOnDownloadFailed_Ljava_lang_Throwable_Ljava_lang_String_Handler ()
		{
			if (cb_onDownloadFailed_Ljava_lang_Throwable_Ljava_lang_String_ == null)
				cb_onDownloadFailed_Ljava_lang_Throwable_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnDownloadFailed_Ljava_lang_Throwable_Ljava_lang_String_);
			return cb_onDownloadFailed_Ljava_lang_Throwable_Ljava_lang_String_;
		}

		static void n_OnDownloadFailed_Ljava_lang_Throwable_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Mirrors the completed handler: all handles are borrowed from the JNI frame, and the
			// throwable is wrapped as Java.Lang.Throwable before the managed implementation is
			// called.
			var __this = global::Java.Lang.Object.GetObject<Com.Zenteza.Warren.Zenteza.IDownloadCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnDownloadFailed (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID per instance, in the same way as the onDownloadCompleted ID.
		/// </summary>
		IntPtr id_onDownloadFailed_Ljava_lang_Throwable_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren']/class[@name='Zenteza']/interface[@name='Zenteza.DownloadCallback']/method[@name='onDownloadFailed' and count(parameter)=2 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onDownloadFailed", "(Ljava/lang/Throwable;Ljava/lang/String;)V", "GetOnDownloadFailed_Ljava_lang_Throwable_Ljava_lang_String_Handler")]
		public unsafe void OnDownloadFailed (global::Java.Lang.Throwable p0, string p1)
		{
			if (id_onDownloadFailed_Ljava_lang_Throwable_Ljava_lang_String_ == IntPtr.Zero)
				id_onDownloadFailed_Ljava_lang_Throwable_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onDownloadFailed", "(Ljava/lang/Throwable;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			// Throwable already derives from Java.Lang.Object, so its Handle is read directly
			// without a cast.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_onDownloadFailed_Ljava_lang_Throwable_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		}

		/// <summary>
		/// The Register attribute ties the Java interface name to IDownloadCallbackInvoker, which
		/// wraps Java implementations. Java reaches managed implementations through the handler
		/// getters named in the method attributes below.
		/// </summary>
		[global::Android.Runtime.Register ("com/zenteza/warren/Zenteza$DownloadCallback", "", "Com.Zenteza.Warren.Zenteza/IDownloadCallbackInvoker")]
		public interface IDownloadCallback : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren']/class[@name='Zenteza']/interface[@name='Zenteza.DownloadCallback']/method[@name='onDownloadCompleted' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("onDownloadCompleted", "(Ljava/io/File;Ljava/lang/String;)V", "GetOnDownloadCompleted_Ljava_io_File_Ljava_lang_String_Handler:Com.Zenteza.Warren.Zenteza/IDownloadCallbackInvoker, LorvoDorZentezaAdapter-Android_v4.1.5")]
			void OnDownloadCompleted (global::Java.IO.File p0, string p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren']/class[@name='Zenteza']/interface[@name='Zenteza.DownloadCallback']/method[@name='onDownloadFailed' and count(parameter)=2 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("onDownloadFailed", "(Ljava/lang/Throwable;Ljava/lang/String;)V", "GetOnDownloadFailed_Ljava_lang_Throwable_Ljava_lang_String_Handler:Com.Zenteza.Warren.Zenteza/IDownloadCallbackInvoker, LorvoDorZentezaAdapter-Android_v4.1.5")]
			void OnDownloadFailed (global::Java.Lang.Throwable p0, string p1);

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.zenteza.warren']/class[@name='Zenteza.Consent']"
		[global::Android.Runtime.Register ("com/zenteza/warren/Zenteza$Consent", DoNotGenerateAcw=true)]
		public sealed class Consent : global::Java.Lang.Enum {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.zenteza.warren']/class[@name='Zenteza.Consent']/field[@name='OPTED_IN']"
			[Register ("OPTED_IN")]
			public static global::Com.Zenteza.Warren.Zenteza.Consent OptedIn {
				get {
					// Inside Consent the name _members resolves to Consent's own field, so this
					// reads the OPTED_IN static field of the enum class and not of the outer
					// class.
					const string __id = "OPTED_IN.Lcom/zenteza/warren/Zenteza$Consent;";
					var __ret = _members.StaticFields.GetObjectValue (__id);
					// Each read fetches the field again and wraps the returned local reference,
					// which the wrapper then owns.
					return global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Zenteza.Consent> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zenteza.warren']/class[@name='Zenteza.Consent']/field[@name='OPTED_OUT']"
			[Register ("OPTED_OUT")]
			public static global::Com.Zenteza.Warren.Zenteza.Consent OptedOut {
				get {
					// Reads the OPTED_OUT static field in the same way that OptedIn reads
					// OPTED_IN.
					const string __id = "OPTED_OUT.Lcom/zenteza/warren/Zenteza$Consent;";
					var __ret = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Zenteza.Consent> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Consent uses its own peer members, bound to the nested Java enum class.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zenteza/warren/Zenteza$Consent", typeof (Consent));

			internal static IntPtr class_ref {
				get {
					// Because Consent._members hides the outer field, this handle is the enum
					// class and not com/zenteza/warren/Zenteza.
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

			/// <summary>
			/// The constructor is internal, so outside callers get Consent values only through
			/// OptedIn, OptedOut, Values, ValueOf or results returned from Java.
			/// </summary>
			internal Consent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren']/class[@name='Zenteza.Consent']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/zenteza/warren/Zenteza$Consent;", "")]
			public static unsafe global::Com.Zenteza.Warren.Zenteza.Consent[] Values ()
			{
				const string __id = "values.()[Lcom/zenteza/warren/Zenteza$Consent;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray converts the returned Java array into a managed Consent[] with each
				// element wrapped as Consent; with TransferLocalRef it also releases the array's
				// local reference.
				return (global::Com.Zenteza.Warren.Zenteza.Consent[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zenteza.Warren.Zenteza.Consent));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren']/class[@name='Zenteza.Consent']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/zenteza/warren/Zenteza$Consent;", "")]
			public static unsafe global::Com.Zenteza.Warren.Zenteza.Consent ValueOf (string name)
			{
				// The name must match a Java constant name exactly; for example "OPTED_IN" yields
				// the same constant that OptedIn returns. A Java enum's valueOf throws
				// IllegalArgumentException for a name that matches no constant.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/zenteza/warren/Zenteza$Consent;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Zenteza.Consent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}
		}

		/// <summary>
		/// This field sits at the end of the class but is initialised with the type, before any
		/// static method or class_ref reads it; every static call in the outer class goes through
		/// it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zenteza/warren/Zenteza", typeof (Zenteza));
	}
}
