/*
 * Exposes the Java JavascriptBridge class as a managed peer with no callable members of its own,
 * along with its nested ActionHandler interface, which has a single handleAction(String) method.
 * IActionHandlerInvoker wraps a Java ActionHandler so managed code can call HandleAction on it,
 * and n_HandleAction lets Java reach a managed implementation. The Register attribute on the
 * interface method names the handler getter that connects the two directions.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenteza.Warren.UI {

	[global::Android.Runtime.Register ("com/zenteza/warren/ui/JavascriptBridge", DoNotGenerateAcw=true)]
	public class JavascriptBridge : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenteza/warren/ui/JavascriptBridge", typeof (JavascriptBridge));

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

		/// <summary>
		/// Lets the runtime wrap an existing Java handle with the given ownership.
		/// </summary>
		protected JavascriptBridge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("com/zenteza/warren/ui/JavascriptBridge$ActionHandler", "", "Com.Zenteza.Warren.UI.JavascriptBridge/IActionHandlerInvoker")]
		public partial interface IActionHandler : IJavaObject, IDisposable {
	
			/// <summary>
			/// The third string names the handler getter and the invoker type that holds it, which
			/// the runtime resolves when a managed class implements this interface.
			/// </summary>
			[Register ("handleAction", "(Ljava/lang/String;)V", "GetHandleAction_Ljava_lang_String_Handler:Com.Zenteza.Warren.UI.JavascriptBridge/IActionHandlerInvoker, LorvoDorZentezaAdapter-Android_v4.1.5")]
			void HandleAction (string p0);
		}

		[global::Android.Runtime.Register ("com/zenteza/warren/ui/JavascriptBridge$ActionHandler", DoNotGenerateAcw=true)]
		internal class IActionHandlerInvoker : global::Java.Lang.Object, global::Com.Zenteza.Warren.UI.JavascriptBridge.IActionHandler {

			/// <summary>
			/// This nested _members hides the outer class's, so the invoker resolves the
			/// ActionHandler class rather than JavascriptBridge.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenteza/warren/ui/JavascriptBridge$ActionHandler", typeof (IActionHandlerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the handler's concrete class. GetMethodID and ThresholdClass use
			/// it, and Dispose deletes it.
			/// </summary>
			IntPtr class_ref;

			public static global::Com.Zenteza.Warren.UI.JavascriptBridge.IActionHandler? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.UI.JavascriptBridge.IActionHandler> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor and rejects any handle that is not an ActionHandler
			/// with InvalidCastException.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ($@"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.zenteza.warren.ui.JavascriptBridge.ActionHandler'.");
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Promotes the local class reference from GetObjectClass to a global one, because the
			/// local one becomes invalid once the current JNI frame ends.
			/// </summary>
			public IActionHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_handleAction_Ljava_lang_String_;
	#pragma warning disable 0169
			static Delegate GetHandleAction_Ljava_lang_String_Handler ()
			{
				if (cb_handleAction_Ljava_lang_String_ is null)
					cb_handleAction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleAction_Ljava_lang_String_);
				return cb_handleAction_Ljava_lang_String_;
			}

			/// <summary>
			/// Java calls this with references it still owns, so both are read with DoNotTransfer,
			/// and the ! marks only silence nullable warnings.
			/// </summary>
			static void n_HandleAction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Zenteza.Warren.UI.JavascriptBridge.IActionHandler __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.UI.JavascriptBridge.IActionHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.HandleAction (p0);
			}
	#pragma warning restore 0169

			IntPtr id_handleAction_Ljava_lang_String_;
			/// <summary>
			/// Copies p0 into a new Java string, calls handleAction with it and deletes that local
			/// reference in finally, so it is freed even if the Java side throws.
			/// </summary>
			public unsafe void HandleAction (string p0)
			{
				if (id_handleAction_Ljava_lang_String_ == IntPtr.Zero)
					id_handleAction_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "handleAction", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					JNIEnv.CallVoidMethod (Handle, id_handleAction_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

	}
}
