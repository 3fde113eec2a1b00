/*
 * Bridges the Java IConnectivity interface both ways: managed callers reach a Java implementation
 * through the instance methods, and Java callers reach a managed implementation through the static
 * n_ callbacks, each registered by the handler getter that the interface's Register attribute
 * names. The instance methods share one global reference to the object's runtime class, taken in
 * the constructor and freed in Dispose, and each caches its own method ID on first use. Context
 * arguments go across as existing Java objects, with no new local references. getConnectivityInfo
 * is the one method that returns a value, a JSONObject whose reference ownership is handed to the
 * receiving side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Sdk.Service.Connectivity {

	[global::Android.Runtime.Register ("com/lorvodor/sdk/service/Connectivity/IConnectivity", DoNotGenerateAcw=true)]
	internal class IConnectivityInvoker : global::Java.Lang.Object, global::Com.Lorvodor.Sdk.Service.Connectivity.IConnectivity {

		/// <summary>
		/// Binds the interface's Java name to this type; java_class_ref reads the interface class
		/// handle from it for the type check in Validate.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/sdk/service/Connectivity/IConnectivity", typeof (IConnectivityInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass reports the instance's own runtime class from class_ref, not the
		/// interface class held in _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static global::Com.Lorvodor.Sdk.Service.Connectivity.IConnectivity? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.Service.Connectivity.IConnectivity> (handle, transfer);
		}

		/// <summary>
		/// Runs ahead of the base constructor, so a handle to an object that does not implement
		/// IConnectivity throws InvalidCastException, and its message names the actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($@"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.lorvodor.sdk.service.Connectivity.IConnectivity'.");
			return handle;
		}

		/// <summary>
		/// class_ref is set to zero after deletion, so calling Dispose again does not delete the
		/// global reference a second time.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference from GetObjectClass would expire with the current JNI frame. A
		/// global copy is kept for the method-ID lookups in every instance method, and the local
		/// one is freed immediately.
		/// </summary>
		public IConnectivityInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Each static delegate is created on the first request for its handler and then reused.
		/// </summary>
		static Delegate? cb_getConnectivityInfo_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetGetConnectivityInfo_Landroid_content_Context_Handler ()
		{
			if (cb_getConnectivityInfo_Landroid_content_Context_ is null)
				cb_getConnectivityInfo_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetConnectivityInfo_Landroid_content_Context_);
			return cb_getConnectivityInfo_Landroid_content_Context_;
		}

		/// <summary>
		/// Java-to-managed path: the Context handle is borrowed with DoNotTransfer, and the managed
		/// JSONObject result is turned into a local JNI handle, which becomes the value the Java
		/// caller receives.
		/// </summary>
		static IntPtr n_GetConnectivityInfo_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvodor.Sdk.Service.Connectivity.IConnectivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.Service.Connectivity.IConnectivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetConnectivityInfo (p0));
		}
#pragma warning restore 0169

		IntPtr id_getConnectivityInfo_Landroid_content_Context_;
		public unsafe global::Org.Json.JSONObject GetConnectivityInfo (global::Android.Content.Context p0)
		{
			// Looked up against class_ref on the first call only; later calls reuse the stored ID.
			if (id_getConnectivityInfo_Landroid_content_Context_ == IntPtr.Zero)
				id_getConnectivityInfo_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getConnectivityInfo", "(Landroid/content/Context;)Lorg/json/JSONObject;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef gives the local reference returned by CallObjectMethod to the new
			// wrapper, so it is not deleted here.
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallObjectMethod (Handle, id_getConnectivityInfo_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_release;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release is null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Sdk.Service.Connectivity.IConnectivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.Service.Connectivity.IConnectivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Release ();
		}
#pragma warning restore 0169

		IntPtr id_release;
		/// <summary>
		/// Takes no arguments, so no JValue array is built and the call uses the overload with just
		/// the handle and method ID.
		/// </summary>
		public void Release ()
		{
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
			JNIEnv.CallVoidMethod (Handle, id_release);
		}

		static Delegate? cb_startListenToNetworkChanges_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetStartListenToNetworkChanges_Landroid_content_Context_Handler ()
		{
			if (cb_startListenToNetworkChanges_Landroid_content_Context_ is null)
				cb_startListenToNetworkChanges_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartListenToNetworkChanges_Landroid_content_Context_);
			return cb_startListenToNetworkChanges_Landroid_content_Context_;
		}

		static void n_StartListenToNetworkChanges_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvodor.Sdk.Service.Connectivity.IConnectivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.Service.Connectivity.IConnectivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.StartListenToNetworkChanges (p0);
		}
#pragma warning restore 0169

		IntPtr id_startListenToNetworkChanges_Landroid_content_Context_;
		/// <summary>
		/// The Context is passed by its existing handle, so no local reference is created and
		/// nothing needs freeing afterwards.
		/// </summary>
		public unsafe void StartListenToNetworkChanges (global::Android.Content.Context p0)
		{
			if (id_startListenToNetworkChanges_Landroid_content_Context_ == IntPtr.Zero)
				id_startListenToNetworkChanges_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "startListenToNetworkChanges", "(Landroid/content/Context;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_startListenToNetworkChanges_Landroid_content_Context_, __args);
		}

		static Delegate? cb_stopListenToNetworkChanges_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetStopListenToNetworkChanges_Landroid_content_Context_Handler ()
		{
			if (cb_stopListenToNetworkChanges_Landroid_content_Context_ is null)
				cb_stopListenToNetworkChanges_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StopListenToNetworkChanges_Landroid_content_Context_);
			return cb_stopListenToNetworkChanges_Landroid_content_Context_;
		}

		static void n_StopListenToNetworkChanges_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvodor.Sdk.Service.Connectivity.IConnectivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.Service.Connectivity.IConnectivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.StopListenToNetworkChanges (p0);
		}
#pragma warning restore 0169

		IntPtr id_stopListenToNetworkChanges_Landroid_content_Context_;
		/// <summary>
		/// Same lookup-and-call pattern as StartListenToNetworkChanges, but with a separate cached
		/// method ID, since the two methods resolve to different Java methods.
		/// </summary>
		public unsafe void StopListenToNetworkChanges (global::Android.Content.Context p0)
		{
			if (id_stopListenToNetworkChanges_Landroid_content_Context_ == IntPtr.Zero)
				id_stopListenToNetworkChanges_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "stopListenToNetworkChanges", "(Landroid/content/Context;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_stopListenToNetworkChanges_Landroid_content_Context_, __args);
		}
	}

}
