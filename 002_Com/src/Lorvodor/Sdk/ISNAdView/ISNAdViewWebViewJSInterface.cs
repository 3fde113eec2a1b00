/*
 * Wraps a Java object that receives string messages and binds one method,
 * receiveMessageFromExternal, in both directions. Managed calls go to the Java method through
 * _members, and Java calls on a managed subclass reach its override through the n_ callback. The
 * delegate for that callback is built on first request and then reused.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Sdk.ISNAdView
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.sdk.ISNAdView']/class[@name='ISNAdViewWebViewJSInterface']"
	[global::Android.Runtime.Register("com/lorvodor/sdk/ISNAdView/ISNAdViewWebViewJSInterface", DoNotGenerateAcw=true)]
	public partial class ISNAdViewWebViewJSInterface : global::Java.Lang.Object
	{
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/sdk/ISNAdView/ISNAdViewWebViewJSInterface", typeof (ISNAdViewWebViewJSInterface));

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

		protected ISNAdViewWebViewJSInterface (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_receiveMessageFromExternal_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetReceiveMessageFromExternal_Ljava_lang_String_Handler ()
		{
			if (cb_receiveMessageFromExternal_Ljava_lang_String_ == null)
				cb_receiveMessageFromExternal_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReceiveMessageFromExternal_Ljava_lang_String_);
			return cb_receiveMessageFromExternal_Ljava_lang_String_;
		}

		/// <summary>
		/// Looks up the existing managed peer for the Java object without taking ownership of its
		/// reference.
		/// </summary>
		static void n_ReceiveMessageFromExternal_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Lorvodor.Sdk.ISNAdView.ISNAdViewWebViewJSInterface __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.ISNAdView.ISNAdViewWebViewJSInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string, and the Java caller keeps its
			// reference.
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.ReceiveMessageFromExternal (data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.ISNAdView']/class[@name='ISNAdViewWebViewJSInterface']/method[@name='receiveMessageFromExternal' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("receiveMessageFromExternal", "(Ljava/lang/String;)V", "GetReceiveMessageFromExternal_Ljava_lang_String_Handler")]
		public virtual unsafe void ReceiveMessageFromExternal (string? data)
		{
			// This id must match the Register attribute for the method lookup in _members to
			// succeed.
			const string __id = "receiveMessageFromExternal.(Ljava/lang/String;)V";
			// Local reference for the argument, freed in the finally block whether or not the Java
			// call throws.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

	}
}
