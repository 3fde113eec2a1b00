/*
 * Declares the managed form of a Java interface whose single method reports availability for a
 * market id through a callback instead of a return value. The invoker class wraps Java objects
 * that implement the interface. It checks each handle against the interface, keeps a global
 * reference to the object's actual class, and resolves the method ID on that class the first time
 * the method is called. The static handler pair lets Java call managed implementations of the same
 * method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenteza.Warren
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenteza.warren']/interface[@name='DownloadStrategy']"
	[Register ("com/zenteza/warren/DownloadStrategy", "", "Com.Zenteza.Warren.IDownloadStrategyInvoker")]
	public interface IDownloadStrategy : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren']/interface[@name='DownloadStrategy']/method[@name='isApplicationAvailable' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zenteza.warren.DownloadStrategy.VerificationCallback']]"
		[Register ("isApplicationAvailable", "(Ljava/lang/String;Lcom/zenteza/warren/DownloadStrategy$VerificationCallback;)V", "GetIsApplicationAvailable_Ljava_lang_String_Lcom_zenteza_warren_DownloadStrategy_VerificationCallback_Handler:Com.Zenteza.Warren.IDownloadStrategyInvoker, LorvoDorZentezaAdapter-Android_v4.1.5")] 
		void IsApplicationAvailable (string p0, global::Com.Zenteza.Warren.IDownloadStrategyVerificationCallback p1);

	}

	/// <summary>
	/// Wraps a Java object that implements the interface when no more specific managed type is
	/// known. The interface's Register attribute names this class as its invoker.
	/// </summary>
	[global::Android.Runtime.Register ("com/zenteza/warren/DownloadStrategy", DoNotGenerateAcw=true)]
	internal class IDownloadStrategyInvoker : global::Java.Lang.Object, IDownloadStrategy {

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not to the interface.
		/// Method IDs are resolved against this class, and Dispose frees it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// JNI handle of the interface itself, used only by Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Returns an existing managed peer for the handle when one exists; otherwise the runtime
		/// creates a wrapper.
		/// </summary>
		public static IDownloadStrategy GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDownloadStrategy> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle, so an object that does not implement
		/// the interface is rejected with the Java class name in the message.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zenteza.warren.DownloadStrategy"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference once and clears it, so a repeated Dispose cannot delete
		/// it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// After validation, promotes the object's class to a global reference so it stays valid
		/// beyond this JNI frame, then drops the temporary local reference.
		/// </summary>
		public IDownloadStrategyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_isApplicationAvailable_Ljava_lang_String_Lcom_zenteza_warren_DownloadStrategy_VerificationCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler used when Java calls the method on an object backed by a managed implementation;
		/// created once and cached.
		/// </summary>
		static Delegate GetIsApplicationAvailable_Ljava_lang_String_Lcom_zenteza_warren_DownloadStrategy_VerificationCallback_Handler ()
		{
			if (cb_isApplicationAvailable_Ljava_lang_String_Lcom_zenteza_warren_DownloadStrategy_VerificationCallback_ == null)
				cb_isApplicationAvailable_Ljava_lang_String_Lcom_zenteza_warren_DownloadStrategy_VerificationCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_IsApplicationAvailable_Ljava_lang_String_Lcom_zenteza_warren_DownloadStrategy_VerificationCallback_);
			return cb_isApplicationAvailable_Ljava_lang_String_Lcom_zenteza_warren_DownloadStrategy_VerificationCallback_;
		}

		/// <summary>
		/// Converts the Java arguments without taking over their references, then calls the managed
		/// implementation.
		/// </summary>
		static void n_IsApplicationAvailable_Ljava_lang_String_Lcom_zenteza_warren_DownloadStrategy_VerificationCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Zenteza.Warren.IDownloadStrategy __this = global::Java.Lang.Object.GetObject<Com.Zenteza.Warren.IDownloadStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Zenteza.Warren.IDownloadStrategyVerificationCallback p1 = global::Java.Lang.Object.GetObject<Com.Zenteza.Warren.IDownloadStrategyVerificationCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.IsApplicationAvailable (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance, because class_ref is the runtime class of each wrapped
		/// object.
		/// </summary>
		IntPtr id_isApplicationAvailable_Ljava_lang_String_Lcom_zenteza_warren_DownloadStrategy_VerificationCallback_;
		public unsafe void IsApplicationAvailable (string p0, global::Com.Zenteza.Warren.IDownloadStrategyVerificationCallback p1)
		{
			// Resolves the method ID on the first call only; later calls reuse it.
			if (id_isApplicationAvailable_Ljava_lang_String_Lcom_zenteza_warren_DownloadStrategy_VerificationCallback_ == IntPtr.Zero)
				id_isApplicationAvailable_Ljava_lang_String_Lcom_zenteza_warren_DownloadStrategy_VerificationCallback_ = JNIEnv.GetMethodID (class_ref, "isApplicationAvailable", "(Ljava/lang/String;Lcom/zenteza/warren/DownloadStrategy$VerificationCallback;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Calls the Java method on the wrapped object with the string and callback handles.
			JNIEnv.CallVoidMethod  (Handle, id_isApplicationAvailable_Ljava_lang_String_Lcom_zenteza_warren_DownloadStrategy_VerificationCallback_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Peer-members table for the Java interface type; its class handle feeds Validate.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/zenteza/warren/DownloadStrategy", typeof (IDownloadStrategyInvoker));
	}

}
