/*
 * Exposes a Java class's read-only auction settings to C# through JNI, one property per Java
 * getter. Each C# getter calls its Java method through the shared _members table, using a key made
 * of the method name and its JNI signature. Calls can also run from Java into C#: for each
 * property, a static Get...Handler builds a delegate around an n_ method once and then reuses it.
 * That n_ method finds the managed wrapper for the Java object and reads the virtual property, so
 * an override in a C# subclass is what Java receives. Every path depends on _members, which holds
 * the Java class reference and the method lookups.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Lorvodor.Mediationsdk.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='AuctionSettings']"
	[global::Android.Runtime.Register("com/lorvodor/mediationsdk/utils/AuctionSettings", DoNotGenerateAcw=true)]
	public class AuctionSettings : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='AuctionSettings']/field[@name='class_ref']"
		internal static IntPtr class_ref {
			// Returns the raw JNI handle of the Java class that _members resolved, so other
			// binding code in the assembly can use the class without resolving it again.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Links instance calls on this wrapper to this class's member table, so the method keys
		/// below are resolved against com/lorvodor/mediationsdk/utils/AuctionSettings.
		/// </summary>
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's own Java class as the threshold, which the runtime compares with
		/// the Java class of an actual instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type registered in _members, which is AuctionSettings itself, so the
		/// runtime can tell this binding apart from a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a Java object; transfer states
		/// whether the wrapper takes ownership of that reference. No public constructor is declared
		/// here, so instances reach C# already built on the Java side.
		/// </summary>
		protected AuctionSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the delegate for the Java-to-C# call; it stays null until the handler below is
		/// first requested.
		/// </summary>
		static Delegate cb_getAuctionData;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on AuctionData names this method, so the runtime can fetch the
		/// native callback when it binds getAuctionData for a managed subclass. The check means the
		/// delegate is created on the first call and returned on later calls.
		/// </summary>
		static Delegate GetGetAuctionDataHandler ()
		{
			if (cb_getAuctionData == null)
				cb_getAuctionData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAuctionData);
			return cb_getAuctionData;
		}

		/// <summary>
		/// Entry point for Java calling getAuctionData on a managed peer. DoNotTransfer leaves
		/// native__this owned by the Java caller, and NewString turns the managed result into a
		/// Java string handle that is returned to Java.
		/// </summary>
		static IntPtr n_GetAuctionData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Utils.AuctionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Utils.AuctionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AuctionData);
		}
#pragma warning restore 0169

		public virtual unsafe string AuctionData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='AuctionSettings']/method[@name='getAuctionData' and count(parameter)=0]"
			[Register ("getAuctionData", "()Ljava/lang/String;", "GetGetAuctionDataHandler")]
			get {
				// InvokeVirtualObjectMethod returns a local reference to a Java string.
				// TransferLocalRef makes GetString release that reference after converting it, so
				// repeated reads do not pile up local references.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAuctionData.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAuctionRetryInterval;
#pragma warning disable 0169
		static Delegate GetGetAuctionRetryIntervalHandler ()
		{
			if (cb_getAuctionRetryInterval == null)
				cb_getAuctionRetryInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetAuctionRetryInterval);
			return cb_getAuctionRetryInterval;
		}

		/// <summary>
		/// Same round trip as n_GetAuctionData, but the long result goes straight back to Java with
		/// no handle to create.
		/// </summary>
		static long n_GetAuctionRetryInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Utils.AuctionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Utils.AuctionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AuctionRetryInterval;
		}
#pragma warning restore 0169

		public virtual unsafe long AuctionRetryInterval {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='AuctionSettings']/method[@name='getAuctionRetryInterval' and count(parameter)=0]"
			[Register ("getAuctionRetryInterval", "()J", "GetGetAuctionRetryIntervalHandler")]
			get {
				// The key is the method name, a dot, then the JNI signature: "()J" means no
				// parameters and a 64-bit long return, which matches InvokeVirtualInt64Method. If
				// the signature and the invoke method disagree, the lookup fails at runtime.
				const string __id = "getAuctionRetryInterval.()J";
				
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		static Delegate cb_getIsAuctionOnShowStart;
#pragma warning disable 0169
		static Delegate GetGetIsAuctionOnShowStartHandler ()
		{
			if (cb_getIsAuctionOnShowStart == null)
				cb_getIsAuctionOnShowStart = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsAuctionOnShowStart);
			return cb_getIsAuctionOnShowStart;
		}

		static bool n_GetIsAuctionOnShowStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Utils.AuctionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Utils.AuctionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAuctionOnShowStart;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getIsAuctionOnShowStart, whose signature "()Z" declares a Java boolean return that
		/// is read with InvokeVirtualBooleanMethod.
		/// </summary>
		public virtual unsafe bool IsAuctionOnShowStart {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='AuctionSettings']/method[@name='getIsAuctionOnShowStart' and count(parameter)=0]"
			[Register ("getIsAuctionOnShowStart", "()Z", "GetGetIsAuctionOnShowStartHandler")]
			get {
				const string __id = "getIsAuctionOnShowStart.()Z";
				
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		static Delegate cb_getIsProgrammatic;
#pragma warning disable 0169
		static Delegate GetGetIsProgrammaticHandler ()
		{
			if (cb_getIsProgrammatic == null)
				cb_getIsProgrammatic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsProgrammatic);
			return cb_getIsProgrammatic;
		}

		/// <summary>
		/// Finds the managed peer without taking ownership of the handle, then returns the bool,
		/// which may come from a subclass override.
		/// </summary>
		static bool n_GetIsProgrammatic (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Utils.AuctionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Utils.AuctionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsProgrammatic;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsProgrammatic {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='AuctionSettings']/method[@name='getIsProgrammatic' and count(parameter)=0]"
			[Register ("getIsProgrammatic", "()Z", "GetGetIsProgrammaticHandler")]
			get {
				const string __id = "getIsProgrammatic.()Z";
				
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		static Delegate cb_getNumOfMaxTrials;
#pragma warning disable 0169
		static Delegate GetGetNumOfMaxTrialsHandler ()
		{
			if (cb_getNumOfMaxTrials == null)
				cb_getNumOfMaxTrials = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNumOfMaxTrials);
			return cb_getNumOfMaxTrials;
		}

		static int n_GetNumOfMaxTrials (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Utils.AuctionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Utils.AuctionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NumOfMaxTrials;
		}
#pragma warning restore 0169

		/// <summary>
		/// Exposes the Java int getter getNumOfMaxTrials as a C# int.
		/// </summary>
		public virtual unsafe int NumOfMaxTrials {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='AuctionSettings']/method[@name='getNumOfMaxTrials' and count(parameter)=0]"
			[Register ("getNumOfMaxTrials", "()I", "GetGetNumOfMaxTrialsHandler")]
			get {
				// Example: in "getNumOfMaxTrials.()I" the part before the dot is the Java method
				// name, "()" means no arguments, and "I" means a 32-bit int, which is why
				// InvokeVirtualInt32Method is used.
				const string __id = "getNumOfMaxTrials.()I";
				
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		static Delegate cb_getTimeToWaitBeforeAuctionMs;
#pragma warning disable 0169
		static Delegate GetGetTimeToWaitBeforeAuctionMsHandler ()
		{
			if (cb_getTimeToWaitBeforeAuctionMs == null)
				cb_getTimeToWaitBeforeAuctionMs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTimeToWaitBeforeAuctionMs);
			return cb_getTimeToWaitBeforeAuctionMs;
		}

		static long n_GetTimeToWaitBeforeAuctionMs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Utils.AuctionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Utils.AuctionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TimeToWaitBeforeAuctionMs;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java long returned by getTimeToWaitBeforeAuctionMs and passes it through
		/// unchanged, with no conversion of units.
		/// </summary>
		public virtual unsafe long TimeToWaitBeforeAuctionMs {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='AuctionSettings']/method[@name='getTimeToWaitBeforeAuctionMs' and count(parameter)=0]"
			[Register ("getTimeToWaitBeforeAuctionMs", "()J", "GetGetTimeToWaitBeforeAuctionMsHandler")]
			get {
				const string __id = "getTimeToWaitBeforeAuctionMs.()J";
				
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		static Delegate cb_getTimeToWaitBeforeFirstAuctionMs;
#pragma warning disable 0169
		static Delegate GetGetTimeToWaitBeforeFirstAuctionMsHandler ()
		{
			if (cb_getTimeToWaitBeforeFirstAuctionMs == null)
				cb_getTimeToWaitBeforeFirstAuctionMs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTimeToWaitBeforeFirstAuctionMs);
			return cb_getTimeToWaitBeforeFirstAuctionMs;
		}

		static long n_GetTimeToWaitBeforeFirstAuctionMs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Utils.AuctionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Utils.AuctionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TimeToWaitBeforeFirstAuctionMs;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getTimeToWaitBeforeFirstAuctionMs as a separate Java long, independent of
		/// TimeToWaitBeforeAuctionMs above.
		/// </summary>
		public virtual unsafe long TimeToWaitBeforeFirstAuctionMs {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='AuctionSettings']/method[@name='getTimeToWaitBeforeFirstAuctionMs' and count(parameter)=0]"
			[Register ("getTimeToWaitBeforeFirstAuctionMs", "()J", "GetGetTimeToWaitBeforeFirstAuctionMsHandler")]
			get {
				const string __id = "getTimeToWaitBeforeFirstAuctionMs.()J";
				
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		static Delegate cb_getTrialsInterval;
#pragma warning disable 0169
		static Delegate GetGetTrialsIntervalHandler ()
		{
			if (cb_getTrialsInterval == null)
				cb_getTrialsInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTrialsInterval);
			return cb_getTrialsInterval;
		}

		static long n_GetTrialsInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Utils.AuctionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Utils.AuctionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TrialsInterval;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getTrialsInterval as a 64-bit long, using the same pattern as the other long
		/// getters.
		/// </summary>
		public virtual unsafe long TrialsInterval {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='AuctionSettings']/method[@name='getTrialsInterval' and count(parameter)=0]"
			[Register ("getTrialsInterval", "()J", "GetGetTrialsIntervalHandler")]
			get {
				const string __id = "getTrialsInterval.()J";
				
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		static Delegate cb_getUrl;
#pragma warning disable 0169
		static Delegate GetGetUrlHandler ()
		{
			if (cb_getUrl == null)
				cb_getUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUrl);
			return cb_getUrl;
		}

		static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Utils.AuctionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Utils.AuctionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a new Java string from the managed Url, and that handle is what
			// Java receives.
			return JNIEnv.NewString (__this.Url);
		}
#pragma warning restore 0169

		public virtual unsafe string Url {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='AuctionSettings']/method[@name='getUrl' and count(parameter)=0]"
			[Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
			get {
				// As with AuctionData, the returned local reference is converted and then released
				// by GetString through TransferLocalRef.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getUrl.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Built from the slash-separated Java class name and the managed type. Every property,
		/// class_ref and the threshold members resolve through this one static table, which is
		/// initialized before any of them can use it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/utils/AuctionSettings", typeof (AuctionSettings));
		
	}
}
