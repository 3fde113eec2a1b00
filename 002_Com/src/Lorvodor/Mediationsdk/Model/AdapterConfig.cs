/*
 * Gives read-only access to a Java adapter configuration: provider names, a sub-provider id, a
 * bidding flag, a per-session ad cap and ad-unit settings as a JSON object. There is no public
 * constructor, so every instance wraps a Java object handed over by other code and built by the
 * runtime through the protected constructor. Each getter calls the Java method named in its
 * Register attribute through _members. The paired n_ method and cached delegate let Java reach a
 * managed subclass's override. Strings and the JSON object arrive as JNI local references that the
 * getters take over, while the bool and int arrive as plain values.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Org.Json;

// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk.model']/class[@name='AdapterConfig']"
namespace Com.Lorvodor.Mediationsdk.Model
{
	[global::Android.Runtime.Register("com/lorvodor/mediationsdk/model/AdapterConfig", DoNotGenerateAcw=true)]
	public class AdapterConfig : global::Java.Lang.Object
	{
		/// <summary>
		/// The JNI class name here and each "name.signature" id below must match the Java class
		/// exactly, because methods are found by those strings at run time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/model/AdapterConfig", typeof (AdapterConfig));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Lets the base class compare an instance's real type with this binding type. A managed
		/// subclass calling a base getter then gets non-virtual dispatch instead of looping back
		/// into its own override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// This is the only constructor, so a managed AdapterConfig exists only as a wrapper around
		/// an existing Java object or as a subclass built on one.
		/// </summary>
		protected AdapterConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getProviderName;
		static Delegate GetGetProviderNameHandler ()
		{
			// Created on first request and then reused each time the runtime registers a managed
			// override of getProviderName.
			if (cb_getProviderName == null)
				cb_getProviderName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProviderName);
			return cb_getProviderName;
		}

		static IntPtr n_GetProviderName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the Java caller still owns native__this. The string returned
			// is a new reference that Java takes over.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Model.AdapterConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ProviderName);
		}

		public virtual unsafe string ProviderName
		{
			[global::Android.Runtime.Register("getProviderName", "()Ljava/lang/String;", "GetGetProviderNameHandler")]
			get {
				const string __id = "getProviderName.()Ljava/lang/String;";
				try {
					// GetString copies the Java string and releases the local reference that the
					// call returned.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getSubProviderId;
		static Delegate GetGetSubProviderIdHandler ()
		{
			if (cb_getSubProviderId == null)
				cb_getSubProviderId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSubProviderId);
			return cb_getSubProviderId;
		}

		static IntPtr n_GetSubProviderId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Model.AdapterConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SubProviderId);
		}

		public virtual unsafe string SubProviderId
		{
			[global::Android.Runtime.Register("getSubProviderId", "()Ljava/lang/String;", "GetGetSubProviderIdHandler")]
			get {
				const string __id = "getSubProviderId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_isBidder;
		static Delegate GetIsBidderHandler ()
		{
			if (cb_isBidder == null)
				cb_isBidder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBidder);
			return cb_isBidder;
		}

		/// <summary>
		/// A bool goes back to Java as a JNI boolean, so no reference is created or freed.
		/// </summary>
		static bool n_IsBidder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Model.AdapterConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsBidder;
		}

		public virtual unsafe bool IsBidder
		{
			[global::Android.Runtime.Register("isBidder", "()Z", "GetIsBidderHandler")]
			get {
				const string __id = "isBidder.()Z";
				try {
					// A primitive result comes back directly, with nothing to release afterwards.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getMaxAdsPerSession;
		static Delegate GetGetMaxAdsPerSessionHandler ()
		{
			if (cb_getMaxAdsPerSession == null)
				cb_getMaxAdsPerSession = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxAdsPerSession);
			return cb_getMaxAdsPerSession;
		}

		static int n_GetMaxAdsPerSession (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Model.AdapterConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxAdsPerSession;
		}

		public virtual unsafe int MaxAdsPerSession
		{
			[global::Android.Runtime.Register("getMaxAdsPerSession", "()I", "GetGetMaxAdsPerSessionHandler")]
			get {
				const string __id = "getMaxAdsPerSession.()I";
				try {
					// A JNI int is 32 bits, like C# int, so the value passes through without any
					// range change.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getAdSourceNameForEvents;
		static Delegate GetGetAdSourceNameForEventsHandler ()
		{
			if (cb_getAdSourceNameForEvents == null)
				cb_getAdSourceNameForEvents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdSourceNameForEvents);
			return cb_getAdSourceNameForEvents;
		}

		static IntPtr n_GetAdSourceNameForEvents (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Model.AdapterConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AdSourceNameForEvents);
		}

		public virtual unsafe string AdSourceNameForEvents
		{
			[global::Android.Runtime.Register("getAdSourceNameForEvents", "()Ljava/lang/String;", "GetGetAdSourceNameForEventsHandler")]
			get {
				const string __id = "getAdSourceNameForEvents.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getProviderNameForReflection;
		static Delegate GetGetProviderNameForReflectionHandler ()
		{
			if (cb_getProviderNameForReflection == null)
				cb_getProviderNameForReflection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProviderNameForReflection);
			return cb_getProviderNameForReflection;
		}

		static IntPtr n_GetProviderNameForReflection (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Model.AdapterConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ProviderNameForReflection);
		}

		public virtual unsafe string ProviderNameForReflection
		{
			[global::Android.Runtime.Register("getProviderNameForReflection", "()Ljava/lang/String;", "GetGetProviderNameForReflectionHandler")]
			get {
				const string __id = "getProviderNameForReflection.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The ids keep the Java method's spelling, getAdUnitSetings. A differently spelled id
		/// would fail the method lookup at run time.
		/// </summary>
		static Delegate cb_getAdUnitSetings;
		static Delegate GetGetAdUnitSetingsHandler ()
		{
			if (cb_getAdUnitSetings == null)
				cb_getAdUnitSetings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdUnitSetings);
			return cb_getAdUnitSetings;
		}

		static IntPtr n_GetAdUnitSetings (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Model.AdapterConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the JSON object's Java side,
			// and the Java caller then owns that reference.
			return JNIEnv.ToLocalJniHandle (__this.AdUnitSetings);
		}

		public virtual unsafe JSONObject AdUnitSetings
		{
			[global::Android.Runtime.Register("getAdUnitSetings", "()Lorg/json/JSONObject;", "GetGetAdUnitSetingsHandler")]
			get {
				const string __id = "getAdUnitSetings.()Lorg/json/JSONObject;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned reference to the wrapper. GetObject
					// returns the managed peer already bound to that Java object if there is one,
					// or otherwise a new JSONObject wrapper.
					return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
