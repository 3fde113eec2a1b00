/*
 * Lets managed code use a Java class that implements the download-strategy interface.
 * IsApplicationAvailable forwards the market id and the callback to the Java method, and a static
 * handler routes Java calls back to managed overrides. The constructor follows the two-step
 * allocate, bind, construct pattern with a single client argument.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenteza.Warren
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenteza.warren']/class[@name='DirectDownloadStrategy']"
	[global::Android.Runtime.Register ("com/zenteza/warren/DirectDownloadStrategy", DoNotGenerateAcw=true)]
	public class DirectDownloadStrategy : global::Java.Lang.Object, global::Com.Zenteza.Warren.IDownloadStrategy {


		/// <summary>
		/// Cached handler delegate, created lazily and shared by all instances.
		/// </summary>
		static Delegate cb_isApplicationAvailable_Ljava_lang_String_Lcom_zenteza_warren_DownloadStrategy_VerificationCallback_;
		[global::Android.Runtime.Register ("isApplicationAvailable", "(Ljava/lang/String;Lcom/zenteza/warren/DownloadStrategy$VerificationCallback;)V", "GetIsApplicationAvailable_Ljava_lang_String_Lcom_zenteza_warren_DownloadStrategy_VerificationCallback_Handler")]
		public virtual unsafe void IsApplicationAvailable (string marketId, global::Com.Zenteza.Warren.IDownloadStrategyVerificationCallback downloadVerificationResult)
		{
			// The key must match the Java method name and signature exactly for the cached method
			// ID lookup to succeed.
			const string __id = "isApplicationAvailable.(Ljava/lang/String;Lcom/zenteza/warren/DownloadStrategy$VerificationCallback;)V";
			IntPtr native_marketId = JNIEnv.NewString (marketId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_marketId);
				// A null callback becomes a Java null. Otherwise the callback must derive from
				// Java.Lang.Object for the cast to work.
				__args [1] = new JniArgumentValue (downloadVerificationResult == null ? IntPtr.Zero : ((global::Java.Lang.Object) downloadVerificationResult).Handle);
				// Virtual call, so a Java override runs. The Java result is delivered later
				// through the callback, not as a return value.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_marketId);
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenteza/warren/DirectDownloadStrategy", typeof (DirectDownloadStrategy));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected DirectDownloadStrategy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Wraps n_IsApplicationAvailable once and returns the same delegate on later requests.
		/// </summary>
		static Delegate GetIsApplicationAvailable_Ljava_lang_String_Lcom_zenteza_warren_DownloadStrategy_VerificationCallback_Handler ()
		{
			if (cb_isApplicationAvailable_Ljava_lang_String_Lcom_zenteza_warren_DownloadStrategy_VerificationCallback_ == null)
				cb_isApplicationAvailable_Ljava_lang_String_Lcom_zenteza_warren_DownloadStrategy_VerificationCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_IsApplicationAvailable_Ljava_lang_String_Lcom_zenteza_warren_DownloadStrategy_VerificationCallback_);
			return cb_isApplicationAvailable_Ljava_lang_String_Lcom_zenteza_warren_DownloadStrategy_VerificationCallback_;
		}

		/// <summary>
		/// Java-to-managed entry point. It converts the JNI arguments into managed values and calls
		/// the possibly overridden method.
		/// </summary>
		static void n_IsApplicationAvailable_Ljava_lang_String_Lcom_zenteza_warren_DownloadStrategy_VerificationCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_marketId, IntPtr native_downloadVerificationResult)
		{
			global::Com.Zenteza.Warren.DirectDownloadStrategy __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.DirectDownloadStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the string reference belongs to the Java caller, so only its contents
			// are copied.
			string marketId = JNIEnv.GetString (native_marketId, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java callback without taking over its reference, so the managed override
			// can later call OnResult on it.
			global::Com.Zenteza.Warren.IDownloadStrategyVerificationCallback downloadVerificationResult = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.IDownloadStrategyVerificationCallback> (native_downloadVerificationResult, JniHandleOwnership.DoNotTransfer);
			__this.IsApplicationAvailable (marketId, downloadVerificationResult);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenteza.warren']/class[@name='DirectDownloadStrategy']/constructor[@name='DirectDownloadStrategy' and count(parameter)=1 and parameter[1][@type='com.zenteza.warren.PublisherDirectDownload']]"
		[Register (".ctor", "(Lcom/zenteza/warren/PublisherDirectDownload;)V", "")]
		public unsafe DirectDownloadStrategy (global::Com.Zenteza.Warren.IPublisherDirectDownload directDownload) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when Java already created this one and the runtime is
			// attaching the managed peer.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((directDownload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) directDownload).Handle);
			// Allocates an object of this wrapper's runtime Java class, so subclasses get their
			// own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zenteza/warren/PublisherDirectDownload;)V", GetType (), __args);
			// Binds the handle before the Java constructor runs, so constructor callbacks find
			// this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the same argument.
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/zenteza/warren/PublisherDirectDownload;)V", this, __args);
		}

	}
}
