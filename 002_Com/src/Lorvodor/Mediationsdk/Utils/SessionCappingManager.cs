/*
 * Wraps a Java object built from a list of ProgSmash items and forwards calls that increase a show
 * counter and check capping, either for one item or for all of them. Each virtual method calls
 * Java through JNI. Each one also has a cached delegate and a static n_ entry point, so that when
 * a managed subclass overrides the method, calls made from Java reach the override. The list
 * constructor must run first, since the Java object receives the list there. All counting and
 * capping state is then held on the Java side.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Utils
{
	/// <java-name>com/lorvodor/mediationsdk/utils/SessionCappingManager</java-name>
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/utils/SessionCappingManager", DoNotGenerateAcw=true)]
	public partial class SessionCappingManager : global::Java.Lang.Object {

		/// <summary>
		/// Binding handle for the Java class; the constructor and the instance methods below are
		/// resolved through it by name plus JNI signature.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorvodor/mediationsdk/utils/SessionCappingManager", typeof (SessionCappingManager));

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
		/// Used by the runtime to wrap an existing Java object instead of creating one.
		/// </summary>
		protected SessionCappingManager (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		[global::Android.Runtime.Register (".ctor", "(Ljava/util/List;)V", "")]
		public unsafe SessionCappingManager (global::System.Collections.Generic.IList<global::Com.Lorvodor.Mediationsdk.ProgSmash> smashes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Builds a Java list local reference from the managed list; it is deleted in the
			// finally once the Java constructor has finished.
			IntPtr native_smashes = global::Android.Runtime.JavaList<global::Com.Lorvodor.Mediationsdk.ProgSmash>.ToLocalJniHandle (smashes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_smashes);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;)V", GetType (), __args);
				// This peer takes ownership of the new object's local reference before
				// FinishCreateInstance runs the Java constructor with the same argument array.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_smashes);
			}
		}

		/// <summary>
		/// Cached delegate for the Java callback, built on the first request and reused after that.
		/// </summary>
		static Delegate cb_areAllSmashesCapped;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on AreAllSmashesCapped names this method, so the runtime can get
		/// the native callback when a managed type overrides it.
		/// </summary>
		static Delegate GetAreAllSmashesCappedHandler ()
		{
			if (cb_areAllSmashesCapped == null)
				cb_areAllSmashesCapped = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_AreAllSmashesCapped);
			return cb_areAllSmashesCapped;
		}

		static bool n_AreAllSmashesCapped (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because Java still owns the this reference during the callback, so the
			// managed peer must not delete it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Utils.SessionCappingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AreAllSmashesCapped ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("areAllSmashesCapped", "()Z", "GetAreAllSmashesCappedHandler")]
		public virtual unsafe bool AreAllSmashesCapped ()
		{
			// Dispatch through _members lets a managed override that calls base reach the Java
			// implementation instead of re-entering itself.
			bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("areAllSmashesCapped.()Z", this, null);
			return __rm;
		}

		/// <summary>
		/// Cached callback delegate for IncreaseShowCounter, created once on demand.
		/// </summary>
		static Delegate cb_increaseShowCounter_Lcom_lorvodor_mediationsdk_ProgSmash_;
#pragma warning disable 0169
		static Delegate GetIncreaseShowCounter_Lcom_lorvodor_mediationsdk_ProgSmash_Handler ()
		{
			if (cb_increaseShowCounter_Lcom_lorvodor_mediationsdk_ProgSmash_ == null)
				cb_increaseShowCounter_Lcom_lorvodor_mediationsdk_ProgSmash_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_IncreaseShowCounter_Lcom_lorvodor_mediationsdk_ProgSmash_);
			return cb_increaseShowCounter_Lcom_lorvodor_mediationsdk_ProgSmash_;
		}

		static void n_IncreaseShowCounter_Lcom_lorvodor_mediationsdk_ProgSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_smash)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Utils.SessionCappingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The smash argument is only borrowed from Java for this call, so it is wrapped
			// without taking ownership.
			var smash = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgSmash> (native_smash, JniHandleOwnership.DoNotTransfer);
			__this.IncreaseShowCounter (smash);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("increaseShowCounter", "(Lcom/lorvodor/mediationsdk/ProgSmash;)V", "GetIncreaseShowCounter_Lcom_lorvodor_mediationsdk_ProgSmash_Handler")]
		public virtual unsafe void IncreaseShowCounter (global::Com.Lorvodor.Mediationsdk.ProgSmash smash)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null smash is passed as a Java null; a non-null one lends its existing handle, so
			// nothing needs deleting afterwards.
			__args [0] = new JniArgumentValue ((smash == null) ? IntPtr.Zero : ((global::Java.Lang.Object) smash).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("increaseShowCounter.(Lcom/lorvodor/mediationsdk/ProgSmash;)V", this, __args);
		}

		/// <summary>
		/// Cached callback delegate for IsCapped, created once on demand.
		/// </summary>
		static Delegate cb_isCapped_Lcom_lorvodor_mediationsdk_ProgSmash_;
#pragma warning disable 0169
		static Delegate GetIsCapped_Lcom_lorvodor_mediationsdk_ProgSmash_Handler ()
		{
			if (cb_isCapped_Lcom_lorvodor_mediationsdk_ProgSmash_ == null)
				cb_isCapped_Lcom_lorvodor_mediationsdk_ProgSmash_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsCapped_Lcom_lorvodor_mediationsdk_ProgSmash_);
			return cb_isCapped_Lcom_lorvodor_mediationsdk_ProgSmash_;
		}

		static bool n_IsCapped_Lcom_lorvodor_mediationsdk_ProgSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_smash)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Utils.SessionCappingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var smash = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgSmash> (native_smash, JniHandleOwnership.DoNotTransfer);
			// The override's result is returned to Java as the JNI boolean for this call.
			bool __ret = __this.IsCapped (smash);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("isCapped", "(Lcom/lorvodor/mediationsdk/ProgSmash;)Z", "GetIsCapped_Lcom_lorvodor_mediationsdk_ProgSmash_Handler")]
		public virtual unsafe bool IsCapped (global::Com.Lorvodor.Mediationsdk.ProgSmash smash)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same argument marshalling as IncreaseShowCounter. Java returns the capped flag for
			// this one smash, as opposed to AreAllSmashesCapped, which reports on the whole set.
			__args [0] = new JniArgumentValue ((smash == null) ? IntPtr.Zero : ((global::Java.Lang.Object) smash).Handle);
			bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isCapped.(Lcom/lorvodor/mediationsdk/ProgSmash;)Z", this, __args);
			return __rm;
		}

	}
}
