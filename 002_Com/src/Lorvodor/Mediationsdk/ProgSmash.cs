/*
 * Binds the abstract Java class ProgSmash so managed code can read its instance name, bidder flag,
 * load-candidate flag, per-session ad limit, reflection name and provider event data, forward
 * activity pause and resume, and reach the protected fields mAdUnitSettings and mAdapterConfig
 * directly. Each bound method and property accessor invokes its Java member through the shared
 * _members table using a name-and-signature key. Each also has an n_ callback and a cached
 * connector, so a managed subclass override receives calls that Java makes. Because the class is
 * abstract, a Java object whose concrete class has no managed binding is wrapped as
 * ProgSmashInvoker.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgSmash']"
	[global::Android.Runtime.RegisterAttribute ("com/lorvodor/mediationsdk/ProgSmash", DoNotGenerateAcw=true)]
	public abstract class ProgSmash : global::Java.Lang.Object {
		/// <summary>
		/// Resolves the ProgSmash Java class, and every key below is looked up against it,
		/// including the two field keys whose part after the dot is the field's JNI type
		/// descriptor.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/ProgSmash", typeof (ProgSmash));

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

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This protected constructor only wraps an existing handle, so nothing here creates a Java
		/// ProgSmash; instances come from Java objects made elsewhere.
		/// </summary>
		protected ProgSmash (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getInstanceName;
		/// <summary>
		/// Runs when Java calls getInstanceName on a managed override; the managed string returns
		/// to the Java caller as a new local reference.
		/// </summary>
		static IntPtr n_GetInstanceName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.ProgSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.InstanceName);
		}
		static Delegate GetGetInstanceNameHandler ()
		{
			if (cb_getInstanceName == null)
				cb_getInstanceName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInstanceName);
			return cb_getInstanceName;
		}

		public virtual unsafe string InstanceName {
			[Register ("getInstanceName", "()Ljava/lang/String;", "GetGetInstanceNameHandler")]
			get {
				const string __id = "getInstanceName.()Ljava/lang/String;";
				// TransferLocalRef lets GetString release the returned local reference after
				// reading it, so no reference builds up per call.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isBidder;
		/// <summary>
		/// Booleans cross JNI by value, so unlike the string callbacks there is no reference to
		/// create or free.
		/// </summary>
		static bool n_IsBidder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.ProgSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsBidder;
		}
		static Delegate GetIsBidderHandler ()
		{
			if (cb_isBidder == null)
				cb_isBidder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBidder);
			return cb_isBidder;
		}

		public virtual unsafe bool IsBidder {
			[Register ("isBidder", "()Z", "GetIsBidderHandler")]
			get {
				const string __id = "isBidder.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getIsLoadCandidate;
		static bool n_GetIsLoadCandidate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.ProgSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLoadCandidate;
		}

		/// <summary>
		/// The setter gets its own cached delegate and connector because Java sees
		/// getIsLoadCandidate and setIsLoadCandidate as two separate methods.
		/// </summary>
		static Delegate cb_setIsLoadCandidate_Z;
		static void n_SetIsLoadCandidate_Z (IntPtr jnienv, IntPtr native__this, bool isLoadCandidate)
		{
			global::Com.Lorvodor.Mediationsdk.ProgSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsLoadCandidate = isLoadCandidate;
		}

		static Delegate GetGetIsLoadCandidateHandler ()
		{
			if (cb_getIsLoadCandidate == null)
				cb_getIsLoadCandidate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsLoadCandidate);
			return cb_getIsLoadCandidate;
		}

		static Delegate GetSetIsLoadCandidate_ZHandler ()
		{
			if (cb_setIsLoadCandidate_Z == null)
				cb_setIsLoadCandidate_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsLoadCandidate_Z);
			return cb_setIsLoadCandidate_Z;
		}

		/// <summary>
		/// Each accessor of this one C# property carries its own Register attribute, mapping it to
		/// a different Java method, signature and connector.
		/// </summary>
		public virtual unsafe bool IsLoadCandidate {
			[Register ("getIsLoadCandidate", "()Z", "GetGetIsLoadCandidateHandler")]
			get {
				const string __id = "getIsLoadCandidate.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setIsLoadCandidate", "(Z)V", "GetSetIsLoadCandidate_ZHandler")]
			set {
				const string __id = "setIsLoadCandidate.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool fills the one slot that the (Z)V signature asks for, and the Java
				// setter returns nothing.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getMaxAdsPerSession;
		/// <summary>
		/// Passes back whatever int the override returns; nothing here checks its range, so zero or
		/// negative values go through unchanged.
		/// </summary>
		static int n_GetMaxAdsPerSession (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.ProgSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxAdsPerSession;
		}
		static Delegate GetGetMaxAdsPerSessionHandler ()
		{
			if (cb_getMaxAdsPerSession == null)
				cb_getMaxAdsPerSession = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxAdsPerSession);
			return cb_getMaxAdsPerSession;
		}

		public virtual unsafe int MaxAdsPerSession {
			[Register ("getMaxAdsPerSession", "()I", "GetGetMaxAdsPerSessionHandler")]
			get {
				const string __id = "getMaxAdsPerSession.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getNameForReflection;
		static IntPtr n_GetNameForReflection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.ProgSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NameForReflection);
		}
		static Delegate GetGetNameForReflectionHandler ()
		{
			if (cb_getNameForReflection == null)
				cb_getNameForReflection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNameForReflection);
			return cb_getNameForReflection;
		}

		public virtual unsafe string NameForReflection {
			[Register ("getNameForReflection", "()Ljava/lang/String;", "GetGetNameForReflectionHandler")]
			get {
				const string __id = "getNameForReflection.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getProviderEventData;
		static IntPtr n_GetProviderEventData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.ProgSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed dictionary into a local java.util.Map reference that is returned
			// to the Java caller.
			return JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.ProviderEventData);
		}
		static Delegate GetGetProviderEventDataHandler ()
		{
			if (cb_getProviderEventData == null)
				cb_getProviderEventData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProviderEventData);
			return cb_getProviderEventData;
		}

		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> ProviderEventData {
			[Register ("getProviderEventData", "()Ljava/util/Map;", "GetGetProviderEventDataHandler")]
			get {
				const string __id = "getProviderEventData.()Ljava/util/Map;";
				// FromJniHandle wraps the returned Map as a dictionary with string keys and Java
				// object values, and TransferLocalRef hands the local reference to that wrapper.
				return JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_onPause_Landroid_app_Activity_;
		static void n_OnPause_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
		{
			global::Com.Lorvodor.Mediationsdk.ProgSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Activity handle stays owned by the Java caller, and a null activity arrives as
			// null.
			global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			__this.OnPause (activity);
		}
		static Delegate GetOnPause_Landroid_app_Activity_Handler ()
		{
			if (cb_onPause_Landroid_app_Activity_ == null)
				cb_onPause_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPause_Landroid_app_Activity_);
			return cb_onPause_Landroid_app_Activity_;
		}

		[Register ("onPause", "(Landroid/app/Activity;)V", "GetOnPause_Landroid_app_Activity_Handler")]
		public virtual unsafe void OnPause (global::Android.App.Activity activity)
		{
			const string __id = "onPause.(Landroid/app/Activity;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null activity is sent as a null reference. The activity's handle is only borrowed,
			// so unlike the string arguments elsewhere, no local reference is made or deleted
			// here.
			__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_onResume_Landroid_app_Activity_;
		static void n_OnResume_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
		{
			global::Com.Lorvodor.Mediationsdk.ProgSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			__this.OnResume (activity);
		}
		static Delegate GetOnResume_Landroid_app_Activity_Handler ()
		{
			if (cb_onResume_Landroid_app_Activity_ == null)
				cb_onResume_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnResume_Landroid_app_Activity_);
			return cb_onResume_Landroid_app_Activity_;
		}

		[Register ("onResume", "(Landroid/app/Activity;)V", "GetOnResume_Landroid_app_Activity_Handler")]
		public virtual unsafe void OnResume (global::Android.App.Activity activity)
		{
			const string __id = "onResume.(Landroid/app/Activity;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Backed by the Java field mAdUnitSettings, not a method, so reads and writes go straight
		/// to the field through JNI and skip any Java getter or setter code.
		/// </summary>
		[Register ("mAdUnitSettings")]
		protected Org.Json.JSONObject MAdUnitSettings {
			// Each read fetches the current field value and wraps it, with TransferLocalRef
			// letting the wrapper release the local reference; a null field gives null.
			get { return global::Java.Lang.Object.GetObject<Org.Json.JSONObject> (_members.InstanceFields.GetObjectValue ("mAdUnitSettings.Lorg/json/JSONObject;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Makes a local reference to the value for SetValue to store into the field. Once
				// the Java field holds the object, the local reference is no longer needed, so
				// finally deletes it whether or not the write succeeds.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mAdUnitSettings.Lorg/json/JSONObject;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[Register ("mAdapterConfig")]
		protected Com.Lorvodor.Mediationsdk.Model.AdapterConfig MAdapterConfig {
			// Uses the same direct field access as MAdUnitSettings, here for mAdapterConfig, and
			// the descriptor after the dot must match the Java field's declared type.
			get { return global::Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.Model.AdapterConfig> (_members.InstanceFields.GetObjectValue ("mAdapterConfig.Lcom/lorvodor/mediationsdk/model/AdapterConfig;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mAdapterConfig.Lcom/lorvodor/mediationsdk/model/AdapterConfig;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

	}
}
