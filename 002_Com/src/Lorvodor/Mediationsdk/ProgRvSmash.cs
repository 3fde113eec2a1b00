/*
 * Exposes a Java class to C# by binding each of its Java instance methods to a virtual C# member.
 * Calls go in two directions. A C# call looks up the Java method by name plus JNI signature in the
 * shared _members table and invokes it through JNI. When a managed subclass overrides a member,
 * Java calls reach it through a cached delegate, which the Get…Handler methods create and the n_…
 * static callbacks use to find the managed peer. Arguments are turned into JNI local references
 * before the call and released in finally blocks. The nested SMASH_STATE type does the same for a
 * Java enum, reading its constants as static fields.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

using Java.Lang;

namespace Com.Lorvodor.Mediationsdk {
	/// <summary>
	/// DoNotGenerateAcw=true tells the Android build not to emit a Java wrapper class for this
	/// type, because the Java class named here already exists and this type only wraps it.
	/// </summary>
	[Register ("com/lorvodor/mediationsdk/ProgRvSmash", DoNotGenerateAcw=true)]
	public class ProgRvSmash : global::Com.Lorvodor.Mediationsdk.ProgSmash {
		/// <summary>
		/// The `new` keyword hides the base class's table. Without it, method lookups below would
		/// resolve against the parent Java class, and methods declared only on this class would not
		/// be found.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/ProgRvSmash", typeof (ProgRvSmash));

		/// <summary>
		/// This is the raw JNI class handle for this Java class. It is borrowed from _members and
		/// is not a new reference, so callers must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The invoke helpers reach the class's method and field lookups through this property.
		/// Returning this class's own table keeps the lookups on the right Java type when the base
		/// class is used polymorphically.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java.Lang.Object base compares this handle and ThresholdType with the runtime type
		/// of the instance. It uses the result to decide between a virtual and a non-virtual Java
		/// call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// When the instance's actual managed type differs from this type, it is a managed
		/// subclass. Calls then go non-virtually to this class's Java implementation, so an
		/// override that calls base does not loop back into itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. The
		/// transfer value says whether the wrapper adopts the incoming reference, copies it, or
		/// leaves it alone.
		/// </summary>
		protected ProgRvSmash (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// This field caches the delegate for getBiddingData, so that JNIWrapper builds it only
		/// once. It stays null until a managed subclass needs its native methods registered.
		/// </summary>
		static Delegate? cb_getBiddingData;
		/// <summary>
		/// The third Register argument on BiddingData names this method. The runtime calls it while
		/// registering natives for a managed subclass, to get the function that Java should call.
		/// </summary>
		static Delegate GetGetBiddingDataHandler ()
		{
			if (cb_getBiddingData == null)
				cb_getBiddingData = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetBiddingData));
			return cb_getBiddingData;
		}

		/// <summary>
		/// Java calls this when a managed subclass has overridden BiddingData. It returns a JNI
		/// local reference, which the Java caller then owns.
		/// </summary>
		static IntPtr n_GetBiddingData (IntPtr jnienv, IntPtr native__this)
		{
			// The this-reference belongs to the current JNI frame, so DoNotTransfer leaves it
			// alone. The lookup returns the existing managed peer, whose virtual property then
			// runs any override.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgRvSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed dictionary is converted into a Java Map local reference, so the value
			// can cross back to Java.
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this!.BiddingData);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgRvSmash']/method[@name='getBiddingData' and count(parameter)=0]"
		public virtual unsafe IDictionary<string, global::Java.Lang.Object> BiddingData {
			// The registration ties this getter to Java's getBiddingData, matched by exact name
			// and descriptor. "()Ljava/util/Map;" means no parameters and a java.util.Map result.
			[Register ("getBiddingData", "()Ljava/util/Map;", "GetGetBiddingDataHandler")]
			get {
				// The id joins the Java method name and JNI descriptor with a dot. The lookup keys
				// its method-ID cache on this string, so it must match the Java signature exactly.
				const string __id = "getBiddingData.()Ljava/util/Map;";
				try {
					// The second argument is the instance, and null stands for an empty argument
					// list. The result is a local reference that the next line takes over.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the local reference to the wrapper, which frees it.
					// Copying it instead would leave one extra local reference in the frame for
					// every call.
					return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_isLoadingInProgress;
		/// <summary>
		/// This follows the same lazy, cached pattern as the getBiddingData handler. Here the
		/// delegate returns a bool, which matches Java's boolean result.
		/// </summary>
		static Delegate GetIsLoadingInProgressHandler ()
		{
			if (cb_isLoadingInProgress == null)
				cb_isLoadingInProgress = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsLoadingInProgress));
			return cb_isLoadingInProgress;
		}

		/// <summary>
		/// A JNI jboolean returns to Java as a bool, so no handle conversion is needed.
		/// </summary>
		static bool n_IsLoadingInProgress (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgRvSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this!.IsLoadingInProgress;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgRvSmash']/method[@name='isLoadingInProgress' and count(parameter)=0]"
		public virtual unsafe bool IsLoadingInProgress {
			// "()Z" is the JNI descriptor for a method that takes nothing and returns a Java
			// boolean.
			[Register ("isLoadingInProgress", "()Z", "GetIsLoadingInProgressHandler")]
			get {
				const string __id = "isLoadingInProgress.()Z";
				try {
					// A primitive boolean result has no local reference to release, which is why
					// the finally block is empty.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_isReadyToBid;
		/// <summary>
		/// Same as the other handlers. The runtime asks for this one only when it registers an
		/// override of IsReadyToBid.
		/// </summary>
		static Delegate GetIsReadyToBidHandler ()
		{
			if (cb_isReadyToBid == null)
				cb_isReadyToBid = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsReadyToBid));
			return cb_isReadyToBid;
		}

		static bool n_IsReadyToBid (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgRvSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this!.IsReadyToBid;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgRvSmash']/method[@name='isReadyToBid' and count(parameter)=0]"
		public virtual unsafe bool IsReadyToBid {
			// The getter maps to Java's isReadyToBid. A managed override of the property is what
			// Java reaches through n_IsReadyToBid.
			[Register ("isReadyToBid", "()Z", "GetIsReadyToBidHandler")]
			get {
				const string __id = "isReadyToBid.()Z";
				try {
					// The dispatch is virtual or non-virtual according to the Threshold comparison
					// described above. So a subclass calling base.IsReadyToBid reaches the Java
					// implementation.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_isReadyToShow;
		static Delegate GetIsReadyToShowHandler ()
		{
			if (cb_isReadyToShow == null)
				cb_isReadyToShow = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsReadyToShow));
			return cb_isReadyToShow;
		}

		static bool n_IsReadyToShow (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgRvSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this!.IsReadyToShow;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgRvSmash']/method[@name='isReadyToShow' and count(parameter)=0]"
		public virtual unsafe bool IsReadyToShow {
			// The getter binds isReadyToShow. Its result comes straight from the Java object on
			// every read, so nothing is cached on the C# side.
			[Register ("isReadyToShow", "()Z", "GetIsReadyToShowHandler")]
			get {
				const string __id = "isReadyToShow.()Z";
				try {
					// Each read makes one JNI call. Callers that test the value in a loop pay that
					// cost every time.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_isRewardedVideoAvailable;
		static Delegate GetIsRewardedVideoAvailableHandler ()
		{
			if (cb_isRewardedVideoAvailable == null)
				cb_isRewardedVideoAvailable = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsRewardedVideoAvailable));
			return cb_isRewardedVideoAvailable;
		}

		static bool n_IsRewardedVideoAvailable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgRvSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this!.IsRewardedVideoAvailable;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgRvSmash']/method[@name='isRewardedVideoAvailable' and count(parameter)=0]"
		public virtual unsafe bool IsRewardedVideoAvailable {
			// The getter binds isRewardedVideoAvailable, with descriptor "()Z".
			[Register ("isRewardedVideoAvailable", "()Z", "GetIsRewardedVideoAvailableHandler")]
			get {
				const string __id = "isRewardedVideoAvailable.()Z";
				try {
					// The result reflects the Java object's state at the moment of the call. Two
					// reads in a row can differ if Java code changes that state in between.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_initForBidding;
		static Delegate GetInitForBiddingHandler ()
		{
			if (cb_initForBidding == null)
				cb_initForBidding = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_InitForBidding));
			return cb_initForBidding;
		}

		static void n_InitForBidding (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgRvSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed virtual method runs here. If it was not overridden, it calls the Java
			// method again through the non-virtual path.
			__this!.InitForBidding ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgRvSmash']/method[@name='initForBidding' and count(parameter)=0]"
		[Register ("initForBidding", "()V", "GetInitForBiddingHandler")]
		public virtual unsafe void InitForBidding ()
		{
			// "()V" marks a Java method with no parameters and no return value.
			const string __id = "initForBidding.()V";
			try {
				// A null argument pointer tells the invoke helper that the Java method takes no
				// arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_loadVideo_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_I;
		static Delegate GetLoadVideo_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_IHandler ()
		{
			if (cb_loadVideo_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_I == null)
				cb_loadVideo_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, int> (n_LoadVideo_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_I));
			return cb_loadVideo_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_I;
		}

		/// <summary>
		/// Each string handle is borrowed from Java's frame, and each is read into a managed string
		/// before the override runs.
		/// </summary>
		static void n_LoadVideo_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_serverData, IntPtr native_auctionId, int auctionTrial, IntPtr native_auctionFallback, int sessionDepth)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgRvSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// With DoNotTransfer, the string handles stay owned by the JNI frame. So this method
			// reads them and never deletes them.
			var serverData = JNIEnv.GetString (native_serverData, JniHandleOwnership.DoNotTransfer);
			var auctionId = JNIEnv.GetString (native_auctionId, JniHandleOwnership.DoNotTransfer);
			var auctionFallback = JNIEnv.GetString (native_auctionFallback, JniHandleOwnership.DoNotTransfer);
			// The two ints go through unchanged. The three strings are the managed copies just
			// made.
			__this!.LoadVideo (serverData, auctionId, auctionTrial, auctionFallback, sessionDepth);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgRvSmash']/method[@name='loadVideo' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int']]"
		[Register ("loadVideo", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;I)V", "GetLoadVideo_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_IHandler")]
		public virtual unsafe void LoadVideo (string? serverData, string? auctionId, int auctionTrial, string? auctionFallback, int sessionDepth)
		{
			// The descriptor lists String, String, int, String, int. Changing the parameter order
			// or types requires changing this id, the Register attribute and the argument array
			// together.
			const string __id = "loadVideo.(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;I)V";
			// Each NewString creates a JNI local reference holding a Java copy of the string. The
			// references are released in the finally block below.
			IntPtr native_serverData = JNIEnv.NewString (serverData);
			IntPtr native_auctionId = JNIEnv.NewString (auctionId);
			IntPtr native_auctionFallback = JNIEnv.NewString (auctionFallback);
			try {
				// Five slots are stack-allocated, one per Java parameter. They are only valid
				// until this method returns, which is enough for a synchronous JNI call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_serverData);
				__args [1] = new JniArgumentValue (native_auctionId);
				// Slot order must follow the descriptor exactly. For example, swapping slots 2 and
				// 4 would still compile but would send sessionDepth where auctionTrial belongs.
				__args [2] = new JniArgumentValue (auctionTrial);
				__args [3] = new JniArgumentValue (native_auctionFallback);
				__args [4] = new JniArgumentValue (sessionDepth);
				// The call is synchronous, so the Java method has finished with the strings before
				// the finally block frees them.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// These deletes sit in finally so they also run when the Java call throws. Without
				// them, repeated calls would fill the local reference table of a long-running
				// native frame.
				JNIEnv.DeleteLocalRef (native_serverData);
				JNIEnv.DeleteLocalRef (native_auctionId);
				JNIEnv.DeleteLocalRef (native_auctionFallback);
			}
		}

		static Delegate? cb_onRewardedVideoAdClicked;
		/// <summary>
		/// This is the callback handler for onRewardedVideoAdClicked. Like the others, it is
		/// created at most once per process unless two threads race on the first call.
		/// </summary>
		static Delegate GetOnRewardedVideoAdClickedHandler ()
		{
			if (cb_onRewardedVideoAdClicked == null)
				cb_onRewardedVideoAdClicked = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_OnRewardedVideoAdClicked));
			return cb_onRewardedVideoAdClicked;
		}

		static void n_OnRewardedVideoAdClicked (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgRvSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The call is forwarded to the virtual method, so a managed override runs instead of
			// the Java body.
			__this!.OnRewardedVideoAdClicked ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgRvSmash']/method[@name='onRewardedVideoAdClicked' and count(parameter)=0]"
		[Register ("onRewardedVideoAdClicked", "()V", "GetOnRewardedVideoAdClickedHandler")]
		public virtual unsafe void OnRewardedVideoAdClicked ()
		{
			const string __id = "onRewardedVideoAdClicked.()V";
			try {
				// A bare void call into Java, with no arguments to marshal and nothing to clean
				// up.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_onRewardedVideoAdClosed;
		/// <summary>
		/// This is the handler for onRewardedVideoAdClosed, built like the other no-argument
		/// callbacks.
		/// </summary>
		static Delegate GetOnRewardedVideoAdClosedHandler ()
		{
			if (cb_onRewardedVideoAdClosed == null)
				cb_onRewardedVideoAdClosed = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_OnRewardedVideoAdClosed));
			return cb_onRewardedVideoAdClosed;
		}

		static void n_OnRewardedVideoAdClosed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgRvSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java call is forwarded to the managed virtual method on the peer found above.
			__this!.OnRewardedVideoAdClosed ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgRvSmash']/method[@name='onRewardedVideoAdClosed' and count(parameter)=0]"
		[Register ("onRewardedVideoAdClosed", "()V", "GetOnRewardedVideoAdClosedHandler")]
		public virtual unsafe void OnRewardedVideoAdClosed ()
		{
			const string __id = "onRewardedVideoAdClosed.()V";
			try {
				// The method is invoked on Java's onRewardedVideoAdClosed, with the virtual or
				// non-virtual choice set by the instance's managed type.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_onRewardedVideoAdEnded;
		/// <summary>
		/// This is the handler for onRewardedVideoAdEnded. The registration binds it to "()V".
		/// </summary>
		static Delegate GetOnRewardedVideoAdEndedHandler ()
		{
			if (cb_onRewardedVideoAdEnded == null)
				cb_onRewardedVideoAdEnded = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_OnRewardedVideoAdEnded));
			return cb_onRewardedVideoAdEnded;
		}

		static void n_OnRewardedVideoAdEnded (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgRvSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed override of OnRewardedVideoAdEnded runs here when Java calls the method on
			// a subclass instance.
			__this!.OnRewardedVideoAdEnded ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgRvSmash']/method[@name='onRewardedVideoAdEnded' and count(parameter)=0]"
		[Register ("onRewardedVideoAdEnded", "()V", "GetOnRewardedVideoAdEndedHandler")]
		public virtual unsafe void OnRewardedVideoAdEnded ()
		{
			const string __id = "onRewardedVideoAdEnded.()V";
			try {
				// With no arguments, the call needs no stack allocation.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_onRewardedVideoAdOpened;
		/// <summary>
		/// This is the handler for onRewardedVideoAdOpened.
		/// </summary>
		static Delegate GetOnRewardedVideoAdOpenedHandler ()
		{
			if (cb_onRewardedVideoAdOpened == null)
				cb_onRewardedVideoAdOpened = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_OnRewardedVideoAdOpened));
			return cb_onRewardedVideoAdOpened;
		}

		static void n_OnRewardedVideoAdOpened (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgRvSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's call reaches the managed virtual method here.
			__this!.OnRewardedVideoAdOpened ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgRvSmash']/method[@name='onRewardedVideoAdOpened' and count(parameter)=0]"
		[Register ("onRewardedVideoAdOpened", "()V", "GetOnRewardedVideoAdOpenedHandler")]
		public virtual unsafe void OnRewardedVideoAdOpened ()
		{
			const string __id = "onRewardedVideoAdOpened.()V";
			try {
				// The method calls Java's onRewardedVideoAdOpened on this object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_onRewardedVideoAdRewarded;
		/// <summary>
		/// This is the handler for onRewardedVideoAdRewarded.
		/// </summary>
		static Delegate GetOnRewardedVideoAdRewardedHandler ()
		{
			if (cb_onRewardedVideoAdRewarded == null)
				cb_onRewardedVideoAdRewarded = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_OnRewardedVideoAdRewarded));
			return cb_onRewardedVideoAdRewarded;
		}

		static void n_OnRewardedVideoAdRewarded (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgRvSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The call is forwarded to the managed virtual method, so an override can react to the
			// Java callback.
			__this!.OnRewardedVideoAdRewarded ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgRvSmash']/method[@name='onRewardedVideoAdRewarded' and count(parameter)=0]"
		[Register ("onRewardedVideoAdRewarded", "()V", "GetOnRewardedVideoAdRewardedHandler")]
		public virtual unsafe void OnRewardedVideoAdRewarded ()
		{
			const string __id = "onRewardedVideoAdRewarded.()V";
			try {
				// The method calls Java's onRewardedVideoAdRewarded with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_onRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		static Delegate GetOnRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler ()
		{
			if (cb_onRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ == null)
				cb_onRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_OnRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_));
			return cb_onRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		}

		static void n_OnRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgRvSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The error handle is wrapped as a LorvoDorError peer without taking ownership. A null
			// Java reference gives a null wrapper.
			var error = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_error, JniHandleOwnership.DoNotTransfer);
			// The `!` operator only silences nullable analysis and does no runtime check. An
			// override can still receive null if Java passed null.
			__this!.OnRewardedVideoAdShowFailed (error!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgRvSmash']/method[@name='onRewardedVideoAdShowFailed' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.logger.LorvoDorError']]"
		[Register ("onRewardedVideoAdShowFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", "GetOnRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler")]
		public virtual unsafe void OnRewardedVideoAdShowFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError error)
		{
			const string __id = "onRewardedVideoAdShowFailed.(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null error becomes IntPtr.Zero, which Java sees as a null reference. Otherwise
				// the existing handle is passed and no new reference is created.
				__args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_onRewardedVideoAdStarted;
		static Delegate GetOnRewardedVideoAdStartedHandler ()
		{
			if (cb_onRewardedVideoAdStarted == null)
				cb_onRewardedVideoAdStarted = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_OnRewardedVideoAdStarted));
			// This is the handler for onRewardedVideoAdStarted.
			return cb_onRewardedVideoAdStarted;
		}

		static void n_OnRewardedVideoAdStarted (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgRvSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java call is forwarded to the managed virtual method.
			__this!.OnRewardedVideoAdStarted ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgRvSmash']/method[@name='onRewardedVideoAdStarted' and count(parameter)=0]"
		[Register ("onRewardedVideoAdStarted", "()V", "GetOnRewardedVideoAdStartedHandler")]
		public virtual unsafe void OnRewardedVideoAdStarted ()
		{
			const string __id = "onRewardedVideoAdStarted.()V";
			try {
				// The method calls Java's onRewardedVideoAdStarted on this instance.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_onRewardedVideoAdVisible;
		static Delegate GetOnRewardedVideoAdVisibleHandler ()
		{
			if (cb_onRewardedVideoAdVisible == null)
				cb_onRewardedVideoAdVisible = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_OnRewardedVideoAdVisible));
			// This is the handler for onRewardedVideoAdVisible.
			return cb_onRewardedVideoAdVisible;
		}

		static void n_OnRewardedVideoAdVisible (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgRvSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java call is forwarded to the managed virtual method.
			__this!.OnRewardedVideoAdVisible ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgRvSmash']/method[@name='onRewardedVideoAdVisible' and count(parameter)=0]"
		[Register ("onRewardedVideoAdVisible", "()V", "GetOnRewardedVideoAdVisibleHandler")]
		public virtual unsafe void OnRewardedVideoAdVisible ()
		{
			const string __id = "onRewardedVideoAdVisible.()V";
			try {
				// The method calls Java's onRewardedVideoAdVisible with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_onRewardedVideoAvailabilityChanged_Z;
		static Delegate GetOnRewardedVideoAvailabilityChanged_ZHandler ()
		{
			if (cb_onRewardedVideoAvailabilityChanged_Z == null)
				cb_onRewardedVideoAvailabilityChanged_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_OnRewardedVideoAvailabilityChanged_Z));
			return cb_onRewardedVideoAvailabilityChanged_Z;
		}

		static void n_OnRewardedVideoAvailabilityChanged_Z (IntPtr jnienv, IntPtr native__this, bool available)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgRvSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The availability flag passes through unchanged, with no conversion.
			__this!.OnRewardedVideoAvailabilityChanged (available);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgRvSmash']/method[@name='onRewardedVideoAvailabilityChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onRewardedVideoAvailabilityChanged", "(Z)V", "GetOnRewardedVideoAvailabilityChanged_ZHandler")]
		public virtual unsafe void OnRewardedVideoAvailabilityChanged (bool available)
		{
			const string __id = "onRewardedVideoAvailabilityChanged.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is wrapped as a jboolean in the single argument slot, matching the
				// "(Z)V" descriptor.
				__args [0] = new JniArgumentValue (available);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_onRewardedVideoInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		static Delegate GetOnRewardedVideoInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler ()
		{
			if (cb_onRewardedVideoInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ == null)
				cb_onRewardedVideoInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_OnRewardedVideoInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_));
			return cb_onRewardedVideoInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		}

		static void n_OnRewardedVideoInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgRvSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The error is wrapped with DoNotTransfer, because the reference belongs to Java's
			// call frame.
			var error = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_error, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operator does not guard anything here either, so null can still
			// reach the override.
			__this!.OnRewardedVideoInitFailed (error!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgRvSmash']/method[@name='onRewardedVideoInitFailed' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.logger.LorvoDorError']]"
		[Register ("onRewardedVideoInitFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", "GetOnRewardedVideoInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler")]
		public virtual unsafe void OnRewardedVideoInitFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError error)
		{
			const string __id = "onRewardedVideoInitFailed.(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null error is passed as a Java null. Otherwise the peer's existing handle is
				// passed.
				__args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_onRewardedVideoInitSuccess;
		static Delegate GetOnRewardedVideoInitSuccessHandler ()
		{
			if (cb_onRewardedVideoInitSuccess == null)
				cb_onRewardedVideoInitSuccess = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_OnRewardedVideoInitSuccess));
			// This is the handler for onRewardedVideoInitSuccess.
			return cb_onRewardedVideoInitSuccess;
		}

		static void n_OnRewardedVideoInitSuccess (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgRvSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java call is forwarded to the managed virtual method.
			__this!.OnRewardedVideoInitSuccess ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgRvSmash']/method[@name='onRewardedVideoInitSuccess' and count(parameter)=0]"
		[Register ("onRewardedVideoInitSuccess", "()V", "GetOnRewardedVideoInitSuccessHandler")]
		public virtual unsafe void OnRewardedVideoInitSuccess ()
		{
			const string __id = "onRewardedVideoInitSuccess.()V";
			try {
				// The method calls Java's onRewardedVideoInitSuccess.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_onRewardedVideoLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		static Delegate GetOnRewardedVideoLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler ()
		{
			if (cb_onRewardedVideoLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ == null)
				cb_onRewardedVideoLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_OnRewardedVideoLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_));
			return cb_onRewardedVideoLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		}

		static void n_OnRewardedVideoLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgRvSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming error handle is wrapped without taking ownership of it.
			var error = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_error, JniHandleOwnership.DoNotTransfer);
			__this!.OnRewardedVideoLoadFailed (error!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgRvSmash']/method[@name='onRewardedVideoLoadFailed' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.logger.LorvoDorError']]"
		[Register ("onRewardedVideoLoadFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", "GetOnRewardedVideoLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler")]
		public virtual unsafe void OnRewardedVideoLoadFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError error)
		{
			const string __id = "onRewardedVideoLoadFailed.(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The error is converted to a handle as in the other error-taking methods, with
				// null sent as a Java null.
				__args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_onRewardedVideoLoadSuccess;
		static Delegate GetOnRewardedVideoLoadSuccessHandler ()
		{
			if (cb_onRewardedVideoLoadSuccess == null)
				cb_onRewardedVideoLoadSuccess = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_OnRewardedVideoLoadSuccess));
			// This is the handler for onRewardedVideoLoadSuccess.
			return cb_onRewardedVideoLoadSuccess;
		}

		static void n_OnRewardedVideoLoadSuccess (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgRvSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java call is forwarded to the managed virtual method.
			__this!.OnRewardedVideoLoadSuccess ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgRvSmash']/method[@name='onRewardedVideoLoadSuccess' and count(parameter)=0]"
		[Register ("onRewardedVideoLoadSuccess", "()V", "GetOnRewardedVideoLoadSuccessHandler")]
		public virtual unsafe void OnRewardedVideoLoadSuccess ()
		{
			const string __id = "onRewardedVideoLoadSuccess.()V";
			try {
				// The method calls Java's onRewardedVideoLoadSuccess with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_reportShowChance_ZI;
		static Delegate GetReportShowChance_ZIHandler ()
		{
			if (cb_reportShowChance_ZI == null)
				cb_reportShowChance_ZI = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool, int> (n_ReportShowChance_ZI));
			return cb_reportShowChance_ZI;
		}

		static void n_ReportShowChance_ZI (IntPtr jnienv, IntPtr native__this, bool status, int sessionDepth)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgRvSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both primitives pass through unchanged to the managed method.
			__this!.ReportShowChance (status, sessionDepth);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgRvSmash']/method[@name='reportShowChance' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
		[Register ("reportShowChance", "(ZI)V", "GetReportShowChance_ZIHandler")]
		public virtual unsafe void ReportShowChance (bool status, int sessionDepth)
		{
			const string __id = "reportShowChance.(ZI)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The slot order follows the descriptor: the boolean status first, then the int
				// sessionDepth.
				__args [0] = new JniArgumentValue (status);
				__args [1] = new JniArgumentValue (sessionDepth);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_sendProviderEvent_IarrayarrayLjava_lang_Object_;
		static Delegate GetSendProviderEvent_IarrayarrayLjava_lang_Object_Handler ()
		{
			if (cb_sendProviderEvent_IarrayarrayLjava_lang_Object_ == null)
				cb_sendProviderEvent_IarrayarrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, IntPtr> (n_SendProviderEvent_IarrayarrayLjava_lang_Object_));
			return cb_sendProviderEvent_IarrayarrayLjava_lang_Object_;
		}

		static void n_SendProviderEvent_IarrayarrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int eventId, IntPtr native_keyVals)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgRvSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into a managed jagged array whose elements are Object[]
			// rows. A null Java array gives null.
			var keyVals = (global::Java.Lang.Object[][]?) JNIEnv.GetArray (native_keyVals, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object[]));
			// The override sees the managed copy, not the Java array itself, so its edits need to
			// be copied back.
			__this!.SendProviderEvent (eventId, keyVals);
			// Changes the override made are copied back into the Java array, so the Java caller
			// sees them. Skipping this would silently drop those edits.
			if (keyVals != null)
				JNIEnv.CopyArray (keyVals, native_keyVals);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgRvSmash']/method[@name='sendProviderEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object[][]']]"
		[Register ("sendProviderEvent", "(I[[Ljava/lang/Object;)V", "GetSendProviderEvent_IarrayarrayLjava_lang_Object_Handler")]
		public virtual unsafe void SendProviderEvent (int eventId, global::Java.Lang.Object[][]? keyVals)
		{
			const string __id = "sendProviderEvent.(I[[Ljava/lang/Object;)V";
			// NewArray builds a Java Object[][] local reference from the managed rows. The Java
			// method works on that copy.
			IntPtr native_keyVals = JNIEnv.NewArray (keyVals);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (eventId);
				__args [1] = new JniArgumentValue (native_keyVals);
				// The Java method receives the copy. Any element writes it makes stay in Java
				// memory until the finally block copies them back.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The copy-back and the delete both happen only when a managed array was supplied.
				// With null input there is nothing to sync.
				if (keyVals != null) {
					// Java-side modifications are copied into the caller's managed array, so the
					// call behaves like passing the array by reference. The copy runs even when
					// the Java call threw.
					JNIEnv.CopyArray (native_keyVals, keyVals);
					JNIEnv.DeleteLocalRef (native_keyVals);
				}
			}
		}

		static Delegate? cb_sendProviderEventWithPlacement_IarrayarrayLjava_lang_Object_;
		static Delegate GetSendProviderEventWithPlacement_IarrayarrayLjava_lang_Object_Handler ()
		{
			if (cb_sendProviderEventWithPlacement_IarrayarrayLjava_lang_Object_ == null)
				cb_sendProviderEventWithPlacement_IarrayarrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, IntPtr> (n_SendProviderEventWithPlacement_IarrayarrayLjava_lang_Object_));
			return cb_sendProviderEventWithPlacement_IarrayarrayLjava_lang_Object_;
		}

		static void n_SendProviderEventWithPlacement_IarrayarrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int eventId, IntPtr native_keyVals)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgRvSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is converted to managed rows before the override runs.
			var keyVals = (global::Java.Lang.Object[][]?) JNIEnv.GetArray (native_keyVals, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object[]));
			__this!.SendProviderEventWithPlacement (eventId, keyVals);
			// Managed edits are written back into the Java array after the override returns.
			if (keyVals != null)
				JNIEnv.CopyArray (keyVals, native_keyVals);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgRvSmash']/method[@name='sendProviderEventWithPlacement' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object[][]']]"
		[Register ("sendProviderEventWithPlacement", "(I[[Ljava/lang/Object;)V", "GetSendProviderEventWithPlacement_IarrayarrayLjava_lang_Object_Handler")]
		public virtual unsafe void SendProviderEventWithPlacement (int eventId, global::Java.Lang.Object[][]? keyVals)
		{
			const string __id = "sendProviderEventWithPlacement.(I[[Ljava/lang/Object;)V";
			// A Java copy of the array is created for the call, mirroring SendProviderEvent.
			IntPtr native_keyVals = JNIEnv.NewArray (keyVals);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (eventId);
				__args [1] = new JniArgumentValue (native_keyVals);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (keyVals != null) {
					// Java's changes are copied back into the managed array, then the local
					// reference is freed.
					JNIEnv.CopyArray (native_keyVals, keyVals);
					JNIEnv.DeleteLocalRef (native_keyVals);
				}
			}
		}

		static Delegate? cb_setCappedPerSession;
		static Delegate GetSetCappedPerSessionHandler ()
		{
			if (cb_setCappedPerSession == null)
				cb_setCappedPerSession = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_SetCappedPerSession));
			return cb_setCappedPerSession;
		}

		static void n_SetCappedPerSession (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgRvSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java call is forwarded to the managed virtual method.
			__this!.SetCappedPerSession ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgRvSmash']/method[@name='setCappedPerSession' and count(parameter)=0]"
		[Register ("setCappedPerSession", "()V", "GetSetCappedPerSessionHandler")]
		public virtual unsafe void SetCappedPerSession ()
		{
			const string __id = "setCappedPerSession.()V";
			try {
				// The method calls Java's setCappedPerSession with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_showVideo_Lcom_lorvodor_mediationsdk_model_Placement_I;
		static Delegate GetShowVideo_Lcom_lorvodor_mediationsdk_model_Placement_IHandler ()
		{
			if (cb_showVideo_Lcom_lorvodor_mediationsdk_model_Placement_I == null)
				cb_showVideo_Lcom_lorvodor_mediationsdk_model_Placement_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, int> (n_ShowVideo_Lcom_lorvodor_mediationsdk_model_Placement_I));
			return cb_showVideo_Lcom_lorvodor_mediationsdk_model_Placement_I;
		}

		static void n_ShowVideo_Lcom_lorvodor_mediationsdk_model_Placement_I (IntPtr jnienv, IntPtr native__this, IntPtr native_placement, int sessionDepth)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgRvSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The placement handle is wrapped without ownership. A null Java placement gives null,
			// despite the `!` on the next line.
			var placement = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Model.Placement> (native_placement, JniHandleOwnership.DoNotTransfer);
			__this!.ShowVideo (placement!, sessionDepth);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgRvSmash']/method[@name='showVideo' and count(parameter)=2 and parameter[1][@type='com.lorvodor.mediationsdk.model.Placement'] and parameter[2][@type='int']]"
		[Register ("showVideo", "(Lcom/lorvodor/mediationsdk/model/Placement;I)V", "GetShowVideo_Lcom_lorvodor_mediationsdk_model_Placement_IHandler")]
		public virtual unsafe void ShowVideo (global::Com.Lorvodor.Mediationsdk.Model.Placement placement, int sessionDepth)
		{
			const string __id = "showVideo.(Lcom/lorvodor/mediationsdk/model/Placement;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null placement is sent as a Java null. Otherwise its existing handle is
				// passed, so no cleanup is needed.
				__args [0] = new JniArgumentValue ((placement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) placement).Handle);
				// The int follows the placement, as
				// "(Lcom/lorvodor/mediationsdk/model/Placement;I)V" requires.
				__args [1] = new JniArgumentValue (sessionDepth);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_unloadVideo;
		static Delegate GetUnloadVideoHandler ()
		{
			if (cb_unloadVideo == null)
				cb_unloadVideo = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_UnloadVideo));
			return cb_unloadVideo;
		}

		static void n_UnloadVideo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgRvSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java call is forwarded to the managed virtual method.
			__this!.UnloadVideo ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgRvSmash']/method[@name='unloadVideo' and count(parameter)=0]"
		[Register ("unloadVideo", "()V", "GetUnloadVideoHandler")]
		public virtual unsafe void UnloadVideo ()
		{
			const string __id = "unloadVideo.()V";
			try {
				// The method calls Java's unloadVideo on this object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The "$" in the name is how JNI names a nested Java class, in this case SMASH_STATE
		/// inside ProgRvSmash.
		/// </summary>
		[Register ("com/lorvodor/mediationsdk/ProgRvSmash$SMASH_STATE", DoNotGenerateAcw=true)]
		protected internal sealed class SMASH_STATE : global::Java.Lang.Enum {
			/// <summary>
			/// The enum's own table, used in place of the outer class's so that lookups resolve against
			/// the nested enum class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/ProgRvSmash$SMASH_STATE", typeof (SMASH_STATE));

			/// <summary>
			/// Each constant property reads the matching static field of the Java enum. The six
			/// properties cover the constants this type exposes.
			/// </summary>
			[Register ("INIT_IN_PROGRESS")]
			public static global::Com.Lorvodor.Mediationsdk.ProgRvSmash.SMASH_STATE? InitInProgress {
				get {
					// The id joins the field name and its type descriptor. Both must match the
					// Java enum exactly, or the field lookup fails.
					const string __id = "INIT_IN_PROGRESS.Lcom/lorvodor/mediationsdk/ProgRvSmash$SMASH_STATE;";
					// Reading a static object field returns a local reference that the next line
					// takes over.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef lets the wrapper release the field's local reference. Each
					// read makes a fresh JNI call, so callers comparing constants should use
					// Equals rather than reference equality on the wrappers.
					return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgRvSmash.SMASH_STATE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This property reads the LOADED constant, the same way as InitInProgress.
			/// </summary>
			[Register ("LOADED")]
			public static global::Com.Lorvodor.Mediationsdk.ProgRvSmash.SMASH_STATE? Loaded {
				get {
					const string __id = "LOADED.Lcom/lorvodor/mediationsdk/ProgRvSmash$SMASH_STATE;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgRvSmash.SMASH_STATE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This property reads the LOAD_IN_PROGRESS constant.
			/// </summary>
			[Register ("LOAD_IN_PROGRESS")]
			public static global::Com.Lorvodor.Mediationsdk.ProgRvSmash.SMASH_STATE? LoadInProgress {
				get {
					const string __id = "LOAD_IN_PROGRESS.Lcom/lorvodor/mediationsdk/ProgRvSmash$SMASH_STATE;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgRvSmash.SMASH_STATE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This property reads the NOT_LOADED constant.
			/// </summary>
			[Register ("NOT_LOADED")]
			public static global::Com.Lorvodor.Mediationsdk.ProgRvSmash.SMASH_STATE? NotLoaded {
				get {
					const string __id = "NOT_LOADED.Lcom/lorvodor/mediationsdk/ProgRvSmash$SMASH_STATE;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgRvSmash.SMASH_STATE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This property reads the NO_INIT constant.
			/// </summary>
			[Register ("NO_INIT")]
			public static global::Com.Lorvodor.Mediationsdk.ProgRvSmash.SMASH_STATE? NoInit {
				get {
					const string __id = "NO_INIT.Lcom/lorvodor/mediationsdk/ProgRvSmash$SMASH_STATE;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgRvSmash.SMASH_STATE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This property reads the SHOW_IN_PROGRESS constant.
			/// </summary>
			[Register ("SHOW_IN_PROGRESS")]
			public static global::Com.Lorvodor.Mediationsdk.ProgRvSmash.SMASH_STATE? ShowInProgress {
				get {
					const string __id = "SHOW_IN_PROGRESS.Lcom/lorvodor/mediationsdk/ProgRvSmash$SMASH_STATE;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgRvSmash.SMASH_STATE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This is the JNI class handle of the nested enum, taken from the enum's own table.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The enum's own table is returned so that the inherited Java.Lang.Enum members
			/// resolve against the SMASH_STATE class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// This handle and ThresholdType identify the nested enum to the Java.Lang.Object base
			/// when it chooses how to dispatch.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The constructor is internal, so only the runtime wraps existing enum instances.
			/// Managed code cannot create new constants.
			/// </summary>
			internal SMASH_STATE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The handler string is empty because static methods cannot be overridden, so Java
			/// never calls back into C# for this method.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/lorvodor/mediationsdk/ProgRvSmash$SMASH_STATE;", "")]
			public static unsafe global::Java.Lang.Enum? ValueOf (string? name)
			{
				// "valueOf" takes a Java String and returns a SMASH_STATE. The result type is
				// declared as Java.Lang.Enum, so callers must cast it.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/lorvodor/mediationsdk/ProgRvSmash$SMASH_STATE;";
				// The name becomes a Java string local reference, which the finally block
				// releases.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Java's Enum.valueOf throws when the name matches no constant, and the
					// exception reaches C# through the JNI call.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The result is wrapped with TransferLocalRef as the base Enum type, not as
					// SMASH_STATE.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Enum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The string reference is deleted in finally, so it is released whether or not
					// valueOf threw.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// The handler string is empty, as for valueOf, because values is static.
			/// </summary>
			[Register ("values", "()[Lcom/lorvodor/mediationsdk/ProgRvSmash$SMASH_STATE;", "")]
			public static unsafe global::Com.Lorvodor.Mediationsdk.ProgRvSmash.SMASH_STATE[]? Values ()
			{
				const string __id = "values.()[Lcom/lorvodor/mediationsdk/ProgRvSmash$SMASH_STATE;";
				try {
					// Java's values() returns a new array on every call, so changing it does not
					// affect later calls.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// The Java array is converted into a managed SMASH_STATE[] and its local
					// reference is released through TransferLocalRef.
					return (global::Com.Lorvodor.Mediationsdk.ProgRvSmash.SMASH_STATE[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Lorvodor.Mediationsdk.ProgRvSmash.SMASH_STATE));
				} finally {
				}
			}
		}
	}
}
