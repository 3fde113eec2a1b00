/*
 * Lets managed code call a Java object that implements the ProgRvManagerListener interface, and
 * gives Java static entry points into a managed implementation of the same nine callbacks. Each
 * callback has five parts: a cached static delegate, a getter that builds it, an n_ method that
 * turns raw JNI handles into managed objects and calls the interface method, a cached method ID,
 * and a public method that packs its arguments into JValues and calls into Java. Every method-ID
 * lookup uses class_ref, a global reference to the wrapped object's runtime class that the
 * constructor creates and Dispose deletes.
 */
using System;
using Android.Runtime;

namespace Com.Lorvodor.Mediationsdk {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.mediationsdk']/interface[@name='ProgRvManagerListener']"
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/ProgRvManagerListener", DoNotGenerateAcw=true)]
	internal class IProgRvManagerListenerInvoker : global::Java.Lang.Object, global::Com.Lorvodor.Mediationsdk.IProgRvManagerListener {
		/// <summary>
		/// Static metadata keyed by the Java interface name and this type; java_class_ref,
		/// JniPeerMembers and ThresholdType all read from it, so every wrapper shares this one
		/// object.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/ProgRvManagerListener", typeof (IProgRvManagerListenerInvoker));

		/// <summary>
		/// Handle of the interface's Java class, not of the object's concrete class; Validate uses
		/// it for the instance-of test.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Every instance returns the one static metadata object instead of building its own.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete class captured in the constructor, so after Dispose this is
		/// IntPtr.Zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Comes from the shared metadata, which was built with typeof
		/// (IProgRvManagerListenerInvoker).
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global JNI reference owned by this instance: created in the constructor, freed in
		/// Dispose, and passed to each GetMethodID call below, so method IDs are resolved on the
		/// wrapped object's actual class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Resolves a raw handle to the managed interface; transfer says whether ownership of the
		/// handle moves to the returned wrapper or stays with the caller.
		/// </summary>
		public static global::Com.Lorvodor.Mediationsdk.IProgRvManagerListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.IProgRvManagerListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle whose Java object does not implement
		/// the interface throws InvalidCastException, naming the object's real class, before any
		/// wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorvodor.mediationsdk.ProgRvManagerListener"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference before the base class disposes the object handle; zeroing the
		/// field makes a second Dispose skip the delete instead of freeing the same reference
		/// twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that dies with the current JNI frame, so it is
		/// promoted to a global reference for the instance's lifetime and the local one is freed at
		/// once.
		/// </summary>
		public IProgRvManagerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static and built on first request, so all instances and all Java calls share one
		/// delegate; its Action type takes the JNI environment, the Java this, and two argument
		/// handles.
		/// </summary>
		static Delegate? cb_onLoadError_Lcom_lorvodor_mediationsdk_ProgRvSmash_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnLoadError_Lcom_lorvodor_mediationsdk_ProgRvSmash_Ljava_lang_String_Handler ()
		{
			if (cb_onLoadError_Lcom_lorvodor_mediationsdk_ProgRvSmash_Ljava_lang_String_ == null)
				cb_onLoadError_Lcom_lorvodor_mediationsdk_ProgRvSmash_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnLoadError_Lcom_lorvodor_mediationsdk_ProgRvSmash_Ljava_lang_String_);
			return cb_onLoadError_Lcom_lorvodor_mediationsdk_ProgRvSmash_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for onLoadError: each handle is resolved with DoNotTransfer, so the
		/// JNI references stay owned by the caller and nothing is released here. The Java string is
		/// copied into a managed string, and the ! operators only silence nullable warnings, so a
		/// Java null reaches OnLoadError as null.
		/// </summary>
		static void n_OnLoadError_Lcom_lorvodor_mediationsdk_ProgRvSmash_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Lorvodor.Mediationsdk.IProgRvManagerListener? __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.IProgRvManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.ProgRvSmash? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgRvSmash> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this!.OnLoadError (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first OnLoadError call, then reused; it is an instance field because it
		/// is looked up on this instance's class_ref.
		/// </summary>
		IntPtr id_onLoadError_Lcom_lorvodor_mediationsdk_ProgRvSmash_Ljava_lang_String_;
		/// <summary>
		/// Managed-to-Java path. For OnLoadError (smash, "x"): the ID is fetched once with
		/// signature (ProgRvSmash;String)V, "x" becomes a Java string local reference, slot 0 holds
		/// smash's Handle and slot 1 the string, the void method runs on Handle, and the string
		/// reference is deleted. A null smash goes over as a zero handle, which Java reads as null.
		/// </summary>
		public unsafe void OnLoadError (global::Com.Lorvodor.Mediationsdk.ProgRvSmash? p0, string? p1)
		{
			if (id_onLoadError_Lcom_lorvodor_mediationsdk_ProgRvSmash_Ljava_lang_String_ == IntPtr.Zero)
				id_onLoadError_Lcom_lorvodor_mediationsdk_ProgRvSmash_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onLoadError", "(Lcom/lorvodor/mediationsdk/ProgRvSmash;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Two stack slots in the Java signature's parameter order; they live only for this
			// call, which is all CallVoidMethod needs.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_onLoadError_Lcom_lorvodor_mediationsdk_ProgRvSmash_Ljava_lang_String_, __args);
			// Frees the reference made by NewString; skipping it would leave one more local
			// reference in the current JNI frame on each call.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Shared delegate for onLoadSuccess, whose arguments have the same types and order as
		/// onLoadError.
		/// </summary>
		static Delegate? cb_onLoadSuccess_Lcom_lorvodor_mediationsdk_ProgRvSmash_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Built once from n_OnLoadSuccess and cached in the field above.
		/// </summary>
		static Delegate GetOnLoadSuccess_Lcom_lorvodor_mediationsdk_ProgRvSmash_Ljava_lang_String_Handler ()
		{
			if (cb_onLoadSuccess_Lcom_lorvodor_mediationsdk_ProgRvSmash_Ljava_lang_String_ == null)
				cb_onLoadSuccess_Lcom_lorvodor_mediationsdk_ProgRvSmash_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnLoadSuccess_Lcom_lorvodor_mediationsdk_ProgRvSmash_Ljava_lang_String_);
			return cb_onLoadSuccess_Lcom_lorvodor_mediationsdk_ProgRvSmash_Ljava_lang_String_;
		}

		/// <summary>
		/// Resolves this, the ProgRvSmash and the string with DoNotTransfer, as the load-error
		/// entry point does, then calls OnLoadSuccess with them.
		/// </summary>
		static void n_OnLoadSuccess_Lcom_lorvodor_mediationsdk_ProgRvSmash_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Lorvodor.Mediationsdk.IProgRvManagerListener? __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.IProgRvManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.ProgRvSmash? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgRvSmash> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this!.OnLoadSuccess (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance on the first OnLoadSuccess call.
		/// </summary>
		IntPtr id_onLoadSuccess_Lcom_lorvodor_mediationsdk_ProgRvSmash_Ljava_lang_String_;
		/// <summary>
		/// Same packing as OnLoadError: the ProgRvSmash handle or zero in slot 0, a temporary Java
		/// string in slot 1, and that string reference deleted after the void call.
		/// </summary>
		public unsafe void OnLoadSuccess (global::Com.Lorvodor.Mediationsdk.ProgRvSmash? p0, string? p1)
		{
			if (id_onLoadSuccess_Lcom_lorvodor_mediationsdk_ProgRvSmash_Ljava_lang_String_ == IntPtr.Zero)
				id_onLoadSuccess_Lcom_lorvodor_mediationsdk_ProgRvSmash_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onLoadSuccess", "(Lcom/lorvodor/mediationsdk/ProgRvSmash;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_onLoadSuccess_Lcom_lorvodor_mediationsdk_ProgRvSmash_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Both arguments of onRewardedVideoAdClicked are Java objects, so neither direction
		/// converts or frees strings.
		/// </summary>
		static Delegate? cb_onRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_ProgRvSmash_Lcom_lorvodor_mediationsdk_model_Placement_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the four-IntPtr delegate over n_OnRewardedVideoAdClicked once.
		/// </summary>
		static Delegate GetOnRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_ProgRvSmash_Lcom_lorvodor_mediationsdk_model_Placement_Handler ()
		{
			if (cb_onRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_ProgRvSmash_Lcom_lorvodor_mediationsdk_model_Placement_ == null)
				cb_onRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_ProgRvSmash_Lcom_lorvodor_mediationsdk_model_Placement_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_ProgRvSmash_Lcom_lorvodor_mediationsdk_model_Placement_);
			return cb_onRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_ProgRvSmash_Lcom_lorvodor_mediationsdk_model_Placement_;
		}

		/// <summary>
		/// Placement is resolved from native_p1 with GetObject, as ProgRvSmash is from native_p0,
		/// without taking ownership of either reference.
		/// </summary>
		static void n_OnRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_ProgRvSmash_Lcom_lorvodor_mediationsdk_model_Placement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Lorvodor.Mediationsdk.IProgRvManagerListener? __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.IProgRvManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.ProgRvSmash? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgRvSmash> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.Model.Placement? p1 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Model.Placement> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this!.OnRewardedVideoAdClicked (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Looked up with signature (ProgRvSmash;Placement;)V on first use and kept for this
		/// instance.
		/// </summary>
		IntPtr id_onRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_ProgRvSmash_Lcom_lorvodor_mediationsdk_model_Placement_;
		/// <summary>
		/// No local references are created here, so nothing is freed afterwards; each slot takes
		/// the Handle of an existing wrapper, or zero for null.
		/// </summary>
		public unsafe void OnRewardedVideoAdClicked (global::Com.Lorvodor.Mediationsdk.ProgRvSmash? p0, global::Com.Lorvodor.Mediationsdk.Model.Placement? p1)
		{
			if (id_onRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_ProgRvSmash_Lcom_lorvodor_mediationsdk_model_Placement_ == IntPtr.Zero)
				id_onRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_ProgRvSmash_Lcom_lorvodor_mediationsdk_model_Placement_ = JNIEnv.GetMethodID (class_ref, "onRewardedVideoAdClicked", "(Lcom/lorvodor/mediationsdk/ProgRvSmash;Lcom/lorvodor/mediationsdk/model/Placement;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_ProgRvSmash_Lcom_lorvodor_mediationsdk_model_Placement_, __args);
		}

		/// <summary>
		/// One-argument callbacks such as onRewardedVideoAdClosed use Action&lt;IntPtr, IntPtr,
		/// IntPtr&gt;: environment, Java this, and the ProgRvSmash handle.
		/// </summary>
		static Delegate? cb_onRewardedVideoAdClosed_Lcom_lorvodor_mediationsdk_ProgRvSmash_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the three-IntPtr wrapper once and returns the cached one afterwards.
		/// </summary>
		static Delegate GetOnRewardedVideoAdClosed_Lcom_lorvodor_mediationsdk_ProgRvSmash_Handler ()
		{
			if (cb_onRewardedVideoAdClosed_Lcom_lorvodor_mediationsdk_ProgRvSmash_ == null)
				cb_onRewardedVideoAdClosed_Lcom_lorvodor_mediationsdk_ProgRvSmash_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRewardedVideoAdClosed_Lcom_lorvodor_mediationsdk_ProgRvSmash_);
			return cb_onRewardedVideoAdClosed_Lcom_lorvodor_mediationsdk_ProgRvSmash_;
		}

		/// <summary>
		/// Resolves this and the ProgRvSmash with DoNotTransfer, then calls
		/// OnRewardedVideoAdClosed.
		/// </summary>
		static void n_OnRewardedVideoAdClosed_Lcom_lorvodor_mediationsdk_ProgRvSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvodor.Mediationsdk.IProgRvManagerListener? __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.IProgRvManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.ProgRvSmash? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgRvSmash> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this!.OnRewardedVideoAdClosed (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first OnRewardedVideoAdClosed call.
		/// </summary>
		IntPtr id_onRewardedVideoAdClosed_Lcom_lorvodor_mediationsdk_ProgRvSmash_;
		/// <summary>
		/// A single JValue slot carries the ProgRvSmash handle, zero when p0 is null, to a method
		/// with signature (ProgRvSmash;)V.
		/// </summary>
		public unsafe void OnRewardedVideoAdClosed (global::Com.Lorvodor.Mediationsdk.ProgRvSmash? p0)
		{
			if (id_onRewardedVideoAdClosed_Lcom_lorvodor_mediationsdk_ProgRvSmash_ == IntPtr.Zero)
				id_onRewardedVideoAdClosed_Lcom_lorvodor_mediationsdk_ProgRvSmash_ = JNIEnv.GetMethodID (class_ref, "onRewardedVideoAdClosed", "(Lcom/lorvodor/mediationsdk/ProgRvSmash;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onRewardedVideoAdClosed_Lcom_lorvodor_mediationsdk_ProgRvSmash_, __args);
		}

		/// <summary>
		/// Same one-argument layout as the closed callback, for onRewardedVideoAdEnded.
		/// </summary>
		static Delegate? cb_onRewardedVideoAdEnded_Lcom_lorvodor_mediationsdk_ProgRvSmash_;
#pragma warning disable 0169
		/// <summary>
		/// Built once from n_OnRewardedVideoAdEnded.
		/// </summary>
		static Delegate GetOnRewardedVideoAdEnded_Lcom_lorvodor_mediationsdk_ProgRvSmash_Handler ()
		{
			if (cb_onRewardedVideoAdEnded_Lcom_lorvodor_mediationsdk_ProgRvSmash_ == null)
				cb_onRewardedVideoAdEnded_Lcom_lorvodor_mediationsdk_ProgRvSmash_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRewardedVideoAdEnded_Lcom_lorvodor_mediationsdk_ProgRvSmash_);
			return cb_onRewardedVideoAdEnded_Lcom_lorvodor_mediationsdk_ProgRvSmash_;
		}

		/// <summary>
		/// Converts this and the ProgRvSmash handle without taking ownership, then calls
		/// OnRewardedVideoAdEnded.
		/// </summary>
		static void n_OnRewardedVideoAdEnded_Lcom_lorvodor_mediationsdk_ProgRvSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvodor.Mediationsdk.IProgRvManagerListener? __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.IProgRvManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.ProgRvSmash? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgRvSmash> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this!.OnRewardedVideoAdEnded (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onRewardedVideoAdEnded_Lcom_lorvodor_mediationsdk_ProgRvSmash_;
		/// <summary>
		/// One slot, one cached method ID, no references to release.
		/// </summary>
		public unsafe void OnRewardedVideoAdEnded (global::Com.Lorvodor.Mediationsdk.ProgRvSmash? p0)
		{
			if (id_onRewardedVideoAdEnded_Lcom_lorvodor_mediationsdk_ProgRvSmash_ == IntPtr.Zero)
				id_onRewardedVideoAdEnded_Lcom_lorvodor_mediationsdk_ProgRvSmash_ = JNIEnv.GetMethodID (class_ref, "onRewardedVideoAdEnded", "(Lcom/lorvodor/mediationsdk/ProgRvSmash;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onRewardedVideoAdEnded_Lcom_lorvodor_mediationsdk_ProgRvSmash_, __args);
		}

		/// <summary>
		/// Same one-argument layout, for onRewardedVideoAdOpened.
		/// </summary>
		static Delegate? cb_onRewardedVideoAdOpened_Lcom_lorvodor_mediationsdk_ProgRvSmash_;
#pragma warning disable 0169
		/// <summary>
		/// Built once from n_OnRewardedVideoAdOpened.
		/// </summary>
		static Delegate GetOnRewardedVideoAdOpened_Lcom_lorvodor_mediationsdk_ProgRvSmash_Handler ()
		{
			if (cb_onRewardedVideoAdOpened_Lcom_lorvodor_mediationsdk_ProgRvSmash_ == null)
				cb_onRewardedVideoAdOpened_Lcom_lorvodor_mediationsdk_ProgRvSmash_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRewardedVideoAdOpened_Lcom_lorvodor_mediationsdk_ProgRvSmash_);
			return cb_onRewardedVideoAdOpened_Lcom_lorvodor_mediationsdk_ProgRvSmash_;
		}

		/// <summary>
		/// Converts this and the ProgRvSmash handle without taking ownership, then calls
		/// OnRewardedVideoAdOpened.
		/// </summary>
		static void n_OnRewardedVideoAdOpened_Lcom_lorvodor_mediationsdk_ProgRvSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvodor.Mediationsdk.IProgRvManagerListener? __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.IProgRvManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.ProgRvSmash? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgRvSmash> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this!.OnRewardedVideoAdOpened (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onRewardedVideoAdOpened_Lcom_lorvodor_mediationsdk_ProgRvSmash_;
		/// <summary>
		/// One slot holding the ProgRvSmash handle or zero; the method ID is cached after the first
		/// lookup.
		/// </summary>
		public unsafe void OnRewardedVideoAdOpened (global::Com.Lorvodor.Mediationsdk.ProgRvSmash? p0)
		{
			if (id_onRewardedVideoAdOpened_Lcom_lorvodor_mediationsdk_ProgRvSmash_ == IntPtr.Zero)
				id_onRewardedVideoAdOpened_Lcom_lorvodor_mediationsdk_ProgRvSmash_ = JNIEnv.GetMethodID (class_ref, "onRewardedVideoAdOpened", "(Lcom/lorvodor/mediationsdk/ProgRvSmash;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onRewardedVideoAdOpened_Lcom_lorvodor_mediationsdk_ProgRvSmash_, __args);
		}

		/// <summary>
		/// Same two-object layout as the clicked callback: ProgRvSmash first, Placement second.
		/// </summary>
		static Delegate? cb_onRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_ProgRvSmash_Lcom_lorvodor_mediationsdk_model_Placement_;
#pragma warning disable 0169
		/// <summary>
		/// Built once from n_OnRewardedVideoAdRewarded.
		/// </summary>
		static Delegate GetOnRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_ProgRvSmash_Lcom_lorvodor_mediationsdk_model_Placement_Handler ()
		{
			if (cb_onRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_ProgRvSmash_Lcom_lorvodor_mediationsdk_model_Placement_ == null)
				cb_onRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_ProgRvSmash_Lcom_lorvodor_mediationsdk_model_Placement_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_ProgRvSmash_Lcom_lorvodor_mediationsdk_model_Placement_);
			return cb_onRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_ProgRvSmash_Lcom_lorvodor_mediationsdk_model_Placement_;
		}

		/// <summary>
		/// Resolves this, the ProgRvSmash and the Placement with DoNotTransfer, then calls
		/// OnRewardedVideoAdRewarded.
		/// </summary>
		static void n_OnRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_ProgRvSmash_Lcom_lorvodor_mediationsdk_model_Placement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Lorvodor.Mediationsdk.IProgRvManagerListener? __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.IProgRvManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.ProgRvSmash? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgRvSmash> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.Model.Placement? p1 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Model.Placement> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this!.OnRewardedVideoAdRewarded (p0!, p1!);
		}
#pragma warning restore 0169

		IntPtr id_onRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_ProgRvSmash_Lcom_lorvodor_mediationsdk_model_Placement_;
		/// <summary>
		/// Two slots of existing wrapper handles, zero for null; nothing is allocated through JNI,
		/// so nothing is freed.
		/// </summary>
		public unsafe void OnRewardedVideoAdRewarded (global::Com.Lorvodor.Mediationsdk.ProgRvSmash? p0, global::Com.Lorvodor.Mediationsdk.Model.Placement? p1)
		{
			if (id_onRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_ProgRvSmash_Lcom_lorvodor_mediationsdk_model_Placement_ == IntPtr.Zero)
				id_onRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_ProgRvSmash_Lcom_lorvodor_mediationsdk_model_Placement_ = JNIEnv.GetMethodID (class_ref, "onRewardedVideoAdRewarded", "(Lcom/lorvodor/mediationsdk/ProgRvSmash;Lcom/lorvodor/mediationsdk/model/Placement;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_ProgRvSmash_Lcom_lorvodor_mediationsdk_model_Placement_, __args);
		}

		/// <summary>
		/// Four-IntPtr delegate whose two argument handles are the error and then the ProgRvSmash.
		/// </summary>
		static Delegate? cb_onRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgRvSmash_;
#pragma warning disable 0169
		/// <summary>
		/// Built once from n_OnRewardedVideoAdShowFailed.
		/// </summary>
		static Delegate GetOnRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgRvSmash_Handler ()
		{
			if (cb_onRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgRvSmash_ == null)
				cb_onRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgRvSmash_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgRvSmash_);
			return cb_onRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgRvSmash_;
		}

		/// <summary>
		/// Here the argument order is the reverse of the other callbacks: the error comes first and
		/// the ProgRvSmash second, matching the Java signature "(LorvoDorError;ProgRvSmash;)V".
		/// </summary>
		static void n_OnRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgRvSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Lorvodor.Mediationsdk.IProgRvManagerListener? __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.IProgRvManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.ProgRvSmash? p1 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgRvSmash> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this!.OnRewardedVideoAdShowFailed (p0!, p1!);
		}
#pragma warning restore 0169

		IntPtr id_onRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgRvSmash_;
		/// <summary>
		/// Slot 0 holds the LorvoDorError and slot 1 the ProgRvSmash, matching the parameter order
		/// of the looked-up method ID; swapping them would hand Java each object where the other
		/// type is expected.
		/// </summary>
		public unsafe void OnRewardedVideoAdShowFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? p0, global::Com.Lorvodor.Mediationsdk.ProgRvSmash? p1)
		{
			if (id_onRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgRvSmash_ == IntPtr.Zero)
				id_onRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgRvSmash_ = JNIEnv.GetMethodID (class_ref, "onRewardedVideoAdShowFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;Lcom/lorvodor/mediationsdk/ProgRvSmash;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgRvSmash_, __args);
		}

		/// <summary>
		/// Same one-argument layout, for onRewardedVideoAdStarted.
		/// </summary>
		static Delegate? cb_onRewardedVideoAdStarted_Lcom_lorvodor_mediationsdk_ProgRvSmash_;
#pragma warning disable 0169
		/// <summary>
		/// Built once from n_OnRewardedVideoAdStarted.
		/// </summary>
		static Delegate GetOnRewardedVideoAdStarted_Lcom_lorvodor_mediationsdk_ProgRvSmash_Handler ()
		{
			if (cb_onRewardedVideoAdStarted_Lcom_lorvodor_mediationsdk_ProgRvSmash_ == null)
				cb_onRewardedVideoAdStarted_Lcom_lorvodor_mediationsdk_ProgRvSmash_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRewardedVideoAdStarted_Lcom_lorvodor_mediationsdk_ProgRvSmash_);
			return cb_onRewardedVideoAdStarted_Lcom_lorvodor_mediationsdk_ProgRvSmash_;
		}

		/// <summary>
		/// Converts this and the ProgRvSmash handle without taking ownership, then calls
		/// OnRewardedVideoAdStarted.
		/// </summary>
		static void n_OnRewardedVideoAdStarted_Lcom_lorvodor_mediationsdk_ProgRvSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvodor.Mediationsdk.IProgRvManagerListener? __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.IProgRvManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.ProgRvSmash? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgRvSmash> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this!.OnRewardedVideoAdStarted (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onRewardedVideoAdStarted_Lcom_lorvodor_mediationsdk_ProgRvSmash_;
		/// <summary>
		/// One slot holding the ProgRvSmash handle or zero, sent through a method ID cached after
		/// the first call.
		/// </summary>
		public unsafe void OnRewardedVideoAdStarted (global::Com.Lorvodor.Mediationsdk.ProgRvSmash? p0)
		{
			if (id_onRewardedVideoAdStarted_Lcom_lorvodor_mediationsdk_ProgRvSmash_ == IntPtr.Zero)
				id_onRewardedVideoAdStarted_Lcom_lorvodor_mediationsdk_ProgRvSmash_ = JNIEnv.GetMethodID (class_ref, "onRewardedVideoAdStarted", "(Lcom/lorvodor/mediationsdk/ProgRvSmash;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onRewardedVideoAdStarted_Lcom_lorvodor_mediationsdk_ProgRvSmash_, __args);
		}

	}
}
