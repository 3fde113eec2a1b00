/*
 * Exposes a Java ad view, which extends FrameLayout, and its nested error-report callback
 * interface to managed code through JNI. Each bound Java method has three parts: a public virtual
 * managed method, a static n_ callback, and a lazily built delegate. The managed method turns its
 * arguments into JNI values and invokes the Java method by its name-and-signature id through the
 * shared _members table. The n_ callback and delegate let calls coming from Java reach a managed
 * override. String arguments become JNI local references that are deleted after the call, while
 * Java objects pass their existing handles, with null sent as a zero handle. The nested invoker
 * wraps Java objects that implement the callback interface but have no managed peer, and it holds
 * a global reference to their class for method lookups.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Sdk.ISNAdView
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.sdk.ISNAdView']/class[@name='ISNAdView']"
	[global::Android.Runtime.Register("com/lorvodor/sdk/ISNAdView/ISNAdView", DoNotGenerateAcw=true)]
	public partial class ISNAdView : global::Android.Widget.FrameLayout
	{
		/// <summary>
		/// Caches the JNI class for the Java type named in the string and resolves methods by the
		/// "name.signature" ids used below; every bound instance method of this class dispatches
		/// through it, and the lookups it caches are shared by all instances.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/sdk/ISNAdView/ISNAdView", typeof (ISNAdView));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared peer members instead of a field
		/// of its own.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report which Java class and managed type this wrapper
		/// corresponds to, for the runtime's peer handling.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; the runtime uses it when a handle of this class
		/// reaches managed code, and transfer says whether the wrapper takes over the given
		/// reference.
		/// </summary>
		protected ISNAdView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of load; it stays null until the runtime
		/// first asks for the handler named in the Register attribute on Load.
		/// </summary>
		static Delegate cb_load_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetLoad_Lorg_json_JSONObject_Handler ()
		{
			// Built once and reused afterwards; JNINativeWrapper.CreateDelegate wraps the static
			// callback with the runtime's handling for managed exceptions raised during calls that
			// come from Java.
			if (cb_load_Lorg_json_JSONObject_ == null)
				cb_load_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Load_Lorg_json_JSONObject_);
			return cb_load_Lorg_json_JSONObject_;
		}

		static void n_Load_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_loadParams)
		{
			// Both handles are looked up with DoNotTransfer because the Java caller still owns
			// those local references; the virtual call below then lands in a managed override if
			// there is one.
			global::Com.Lorvodor.Sdk.ISNAdView.ISNAdView __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.ISNAdView.ISNAdView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle comes back as null, and that null is passed on unchanged.
			global::Org.Json.JSONObject? loadParams = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_loadParams, JniHandleOwnership.DoNotTransfer);
			__this.Load (loadParams);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.ISNAdView']/class[@name='ISNAdView']/method[@name='load' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("load", "(Lorg/json/JSONObject;)V", "GetLoad_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void Load (global::Org.Json.JSONObject? loadParams)
		{
			// The id is in "javaName.JNI signature" form; _members resolves the method ID from it,
			// so it has to match the Register attribute exactly or the lookup fails at call time
			// rather than at compile time.
			const string __id = "load.(Lorg/json/JSONObject;)V";
			// One stack slot for the single parameter, so nothing has to be freed afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes the JSON object's existing handle, which this method neither creates nor
			// deletes; null becomes a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue ((loadParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loadParams).Handle);
			// If this object's type is a managed subclass, not this wrapper, the helper calls the
			// Java implementation non-virtually, so an override that calls base.Load reaches Java
			// instead of recursing into itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Same lazy-delegate and callback pair as load, here for loadAd, which takes the same
		/// single JSON parameter.
		/// </summary>
		static Delegate cb_loadAd_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetLoadAd_Lorg_json_JSONObject_Handler ()
		{
			if (cb_loadAd_Lorg_json_JSONObject_ == null)
				cb_loadAd_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LoadAd_Lorg_json_JSONObject_);
			return cb_loadAd_Lorg_json_JSONObject_;
		}

		static void n_LoadAd_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_loadParams)
		{
			global::Com.Lorvodor.Sdk.ISNAdView.ISNAdView __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.ISNAdView.ISNAdView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Json.JSONObject? loadParams = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_loadParams, JniHandleOwnership.DoNotTransfer);
			__this.LoadAd (loadParams);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.ISNAdView']/class[@name='ISNAdView']/method[@name='loadAd' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("loadAd", "(Lorg/json/JSONObject;)V", "GetLoadAd_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void LoadAd (global::Org.Json.JSONObject? loadParams)
		{
			// Differs from Load only in the Java method it names; the argument handling is
			// identical.
			const string __id = "loadAd.(Lorg/json/JSONObject;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((loadParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loadParams).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_loadUrlIntoWebView_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLoadUrlIntoWebView_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_loadUrlIntoWebView_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_loadUrlIntoWebView_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadUrlIntoWebView_Ljava_lang_String_Ljava_lang_String_);
			return cb_loadUrlIntoWebView_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_LoadUrlIntoWebView_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url, IntPtr native_failureMethod)
		{
			global::Com.Lorvodor.Sdk.ISNAdView.ISNAdView __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.ISNAdView.ISNAdView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java strings are copied into managed strings, and a zero handle yields null.
			string? url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			string? failureMethod = JNIEnv.GetString (native_failureMethod, JniHandleOwnership.DoNotTransfer);
			__this.LoadUrlIntoWebView (url, failureMethod);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.ISNAdView']/class[@name='ISNAdView']/method[@name='loadUrlIntoWebView' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("loadUrlIntoWebView", "(Ljava/lang/String;Ljava/lang/String;)V", "GetLoadUrlIntoWebView_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void LoadUrlIntoWebView (string? url, string? failureMethod)
		{
			const string __id = "loadUrlIntoWebView.(Ljava/lang/String;Ljava/lang/String;)V";
			// Each NewString creates a Java string as a local reference owned by this method,
			// which is why both are deleted in the finally block.
			IntPtr native_url = JNIEnv.NewString (url);
			IntPtr native_failureMethod = JNIEnv.NewString (failureMethod);
			// The finally block releases both local references even if the Java method throws, so
			// a failed call does not leave them behind.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slots follow the JNI signature order: url first, then failureMethod.
				__args [0] = new JniArgumentValue (native_url);
				__args [1] = new JniArgumentValue (native_failureMethod);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
				JNIEnv.DeleteLocalRef (native_failureMethod);
			}
		}

		/// <summary>
		/// Handler pair for the parameterless performCleanup; its callback needs only the object
		/// handle.
		/// </summary>
		static Delegate cb_performCleanup;
#pragma warning disable 0169
		static Delegate GetPerformCleanupHandler ()
		{
			if (cb_performCleanup == null)
				cb_performCleanup = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PerformCleanup);
			return cb_performCleanup;
		}

		static void n_PerformCleanup (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Sdk.ISNAdView.ISNAdView __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.ISNAdView.ISNAdView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PerformCleanup ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.ISNAdView']/class[@name='ISNAdView']/method[@name='performCleanup' and count(parameter)=0]"
		[Register ("performCleanup", "()V", "GetPerformCleanupHandler")]
		public virtual unsafe void PerformCleanup ()
		{
			const string __id = "performCleanup.()V";
			// With no parameters, a null argument pointer is passed instead of an array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_receiveMessageFromController_Ljava_lang_String_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetReceiveMessageFromController_Ljava_lang_String_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_receiveMessageFromController_Ljava_lang_String_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_receiveMessageFromController_Ljava_lang_String_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ReceiveMessageFromController_Ljava_lang_String_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_);
			return cb_receiveMessageFromController_Ljava_lang_String_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_ReceiveMessageFromController_Ljava_lang_String_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_functionName, IntPtr native_functionParams, IntPtr native_successMethod, IntPtr native_failureMethod)
		{
			global::Com.Lorvodor.Sdk.ISNAdView.ISNAdView __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.ISNAdView.ISNAdView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? functionName = JNIEnv.GetString (native_functionName, JniHandleOwnership.DoNotTransfer);
			// functionParams is the one object argument, so it is looked up as a peer, while the
			// three strings are copied.
			global::Org.Json.JSONObject? functionParams = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_functionParams, JniHandleOwnership.DoNotTransfer);
			string? successMethod = JNIEnv.GetString (native_successMethod, JniHandleOwnership.DoNotTransfer);
			string? failureMethod = JNIEnv.GetString (native_failureMethod, JniHandleOwnership.DoNotTransfer);
			__this.ReceiveMessageFromController (functionName, functionParams, successMethod, failureMethod);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.ISNAdView']/class[@name='ISNAdView']/method[@name='receiveMessageFromController' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("receiveMessageFromController", "(Ljava/lang/String;Lorg/json/JSONObject;Ljava/lang/String;Ljava/lang/String;)V", "GetReceiveMessageFromController_Ljava_lang_String_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void ReceiveMessageFromController (string? functionName, global::Org.Json.JSONObject? functionParams, string? successMethod, string? failureMethod)
		{
			const string __id = "receiveMessageFromController.(Ljava/lang/String;Lorg/json/JSONObject;Ljava/lang/String;Ljava/lang/String;)V";
			// Only the three strings get new local references; functionParams reuses its own
			// handle in slot 1, which is why it is absent from the finally block.
			IntPtr native_functionName = JNIEnv.NewString (functionName);
			IntPtr native_successMethod = JNIEnv.NewString (successMethod);
			IntPtr native_failureMethod = JNIEnv.NewString (failureMethod);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_functionName);
				// Slot 1 must stay the JSON object to match the second position in the signature.
				__args [1] = new JniArgumentValue ((functionParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) functionParams).Handle);
				__args [2] = new JniArgumentValue (native_successMethod);
				__args [3] = new JniArgumentValue (native_failureMethod);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_functionName);
				JNIEnv.DeleteLocalRef (native_successMethod);
				JNIEnv.DeleteLocalRef (native_failureMethod);
			}
		}

		static Delegate cb_setControllerDelegate_Lcom_lorvodor_sdk_ISNAdView_ISNAdViewDelegate_;
#pragma warning disable 0169
		static Delegate GetSetControllerDelegate_Lcom_lorvodor_sdk_ISNAdView_ISNAdViewDelegate_Handler ()
		{
			if (cb_setControllerDelegate_Lcom_lorvodor_sdk_ISNAdView_ISNAdViewDelegate_ == null)
				cb_setControllerDelegate_Lcom_lorvodor_sdk_ISNAdView_ISNAdViewDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetControllerDelegate_Lcom_lorvodor_sdk_ISNAdView_ISNAdViewDelegate_);
			return cb_setControllerDelegate_Lcom_lorvodor_sdk_ISNAdView_ISNAdViewDelegate_;
		}

		static void n_SetControllerDelegate_Lcom_lorvodor_sdk_ISNAdView_ISNAdViewDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native__delegate)
		{
			global::Com.Lorvodor.Sdk.ISNAdView.ISNAdView __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.ISNAdView.ISNAdView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The @ prefix is needed because delegate is a C# keyword.
			global::Com.Lorvodor.Sdk.ISNAdView.ISNAdViewDelegate? @delegate = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.ISNAdView.ISNAdViewDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			__this.SetControllerDelegate (@delegate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.ISNAdView']/class[@name='ISNAdView']/method[@name='setControllerDelegate' and count(parameter)=1 and parameter[1][@type='com.lorvodor.sdk.ISNAdView.ISNAdViewDelegate']]"
		[Register ("setControllerDelegate", "(Lcom/lorvodor/sdk/ISNAdView/ISNAdViewDelegate;)V", "GetSetControllerDelegate_Lcom_lorvodor_sdk_ISNAdView_ISNAdViewDelegate_Handler")]
		public virtual unsafe void SetControllerDelegate (global::Com.Lorvodor.Sdk.ISNAdView.ISNAdViewDelegate? @delegate)
		{
			const string __id = "setControllerDelegate.(Lcom/lorvodor/sdk/ISNAdView/ISNAdViewDelegate;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The delegate object's handle is passed as is, and null is sent as a zero handle.
			__args [0] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.sdk.ISNAdView']/class[@name='ISNAdView']/interface[@name='ISNAdView.IErrorReportDelegate']"
		[Register ("com/lorvodor/sdk/ISNAdView/ISNAdView$IErrorReportDelegate", "", "Com.Lorvodor.Sdk.ISNAdView.ISNAdView/IErrorReportDelegateInvoker")]
		public partial interface IErrorReportDelegate : IJavaObject, IDisposable, IJavaPeerable
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.ISNAdView']/class[@name='ISNAdView']/interface[@name='ISNAdView.IErrorReportDelegate']/method[@name='reportOnError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("reportOnError", "(Ljava/lang/String;)V", "GetReportOnError_Ljava_lang_String_Handler:Com.Lorvodor.Sdk.ISNAdView.ISNAdView/IErrorReportDelegateInvoker, LorvoDor-Android_v6.14.0.1")]
			void ReportOnError (string? p0);
		}

		/// <summary>
		/// Stands in for a Java object that implements the error-report callback when no managed
		/// implementation exists, so managed code can still call ReportOnError on it.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorvodor/sdk/ISNAdView/ISNAdView$IErrorReportDelegate", DoNotGenerateAcw=true)]
		internal class IErrorReportDelegateInvoker : global::Java.Lang.Object, IErrorReportDelegate {

			/// <summary>
			/// Resolves the interface's Java class; java_class_ref reads it for the instance check
			/// in Validate.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/sdk/ISNAdView/ISNAdView$IErrorReportDelegate", typeof (IErrorReportDelegateInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Here the threshold is the object's own concrete Java class captured in the
			/// constructor, not the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to this object's runtime Java class; inside the invoker it hides
			/// the outer static class_ref, and it is zero after Dispose.
			/// </summary>
			IntPtr class_ref;

			public static IErrorReportDelegate? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IErrorReportDelegate> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle, so a Java object that does not
			/// implement the interface is rejected with an InvalidCastException naming both types
			/// instead of being wrapped.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								      JNIEnv.GetClassNameFromInstance (handle), "com.lorvodor.sdk.ISNAdView.ISNAdView.IErrorReportDelegate"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference and then zeroes it, so a second Dispose skips the
			/// delete; the base class then releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IErrorReportDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is promoted to a global one so
				// it outlives the constructor, and then the local one is freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Used when a managed class implements the interface: the interface's Register
			/// attribute names this handler, so Java calls reach that class's ReportOnError through
			/// n_ReportOnError.
			/// </summary>
			static Delegate cb_reportOnError_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetReportOnError_Ljava_lang_String_Handler ()
			{
				if (cb_reportOnError_Ljava_lang_String_ == null)
					cb_reportOnError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReportOnError_Ljava_lang_String_);
				return cb_reportOnError_Ljava_lang_String_;
			}

			static void n_ReportOnError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Lorvodor.Sdk.ISNAdView.ISNAdView.IErrorReportDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.ISNAdView.ISNAdView.IErrorReportDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ReportOnError (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// The method ID is cached per invoker on the first call and looked up on the object's
			/// own class, not on the interface.
			/// </summary>
			IntPtr id_reportOnError_Ljava_lang_String_;
			public unsafe void ReportOnError (string? p0)
			{
				if (id_reportOnError_Ljava_lang_String_ == IntPtr.Zero)
					id_reportOnError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "reportOnError", "(Ljava/lang/String;)V");
				// A local reference for the argument, deleted right after the call returns.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Calls through the raw handle with JValue arguments instead of _members, so the
				// dispatch is always virtual on the Java object.
				JNIEnv.CallVoidMethod(Handle, id_reportOnError_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

		}

	}
}
