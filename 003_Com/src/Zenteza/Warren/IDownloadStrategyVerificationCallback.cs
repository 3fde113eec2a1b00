/*
 * Declares the managed form of a Java callback interface with one method that receives a boolean
 * result. Its invoker wraps Java implementations after checking each handle against the interface,
 * and calls onResult through a method ID cached per instance. The static handler pair routes Java
 * calls to managed implementations.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenteza.Warren
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenteza.warren']/interface[@name='DownloadStrategy.VerificationCallback']"
	[Register ("com/zenteza/warren/DownloadStrategy$VerificationCallback", "", "Com.Zenteza.Warren.IDownloadStrategyVerificationCallbackInvoker")]
	public interface IDownloadStrategyVerificationCallback : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren']/interface[@name='DownloadStrategy.VerificationCallback']/method[@name='onResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onResult", "(Z)V", "GetOnResult_ZHandler:Com.Zenteza.Warren.IDownloadStrategyVerificationCallbackInvoker, LorvoDorZentezaAdapter-Android_v4.1.5")] 
		void OnResult (bool p0);

	}

	/// <summary>
	/// Wraps Java objects that implement the callback interface, for example the callback that Java
	/// hands to IsApplicationAvailable.
	/// </summary>
	[global::Android.Runtime.Register ("com/zenteza/warren/DownloadStrategy$VerificationCallback", DoNotGenerateAcw=true)]
	internal class IDownloadStrategyVerificationCallbackInvoker : global::Java.Lang.Object, IDownloadStrategyVerificationCallback {

		/// <summary>
		/// Global reference to the wrapped object's runtime class; Dispose frees it.
		/// </summary>
		IntPtr class_ref;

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

		public static IDownloadStrategyVerificationCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDownloadStrategyVerificationCallback> (handle, transfer);
		}

		/// <summary>
		/// Rejects handles whose object does not implement the callback interface, throwing
		/// InvalidCastException before the base constructor stores the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zenteza.warren.DownloadStrategy.VerificationCallback"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference once and clears it before the base class disposes the
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validates the handle, then keeps a global reference to the object's class and drops the
		/// temporary local reference.
		/// </summary>
		public IDownloadStrategyVerificationCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onResult_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the Java-to-managed delegate for onResult once and reuses it afterwards.
		/// </summary>
		static Delegate GetOnResult_ZHandler ()
		{
			if (cb_onResult_Z == null)
				cb_onResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnResult_Z);
			return cb_onResult_Z;
		}

		/// <summary>
		/// The boolean arrives as a plain value, so only the this reference needs converting, and
		/// it is borrowed with DoNotTransfer.
		/// </summary>
		static void n_OnResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Com.Zenteza.Warren.IDownloadStrategyVerificationCallback __this = global::Java.Lang.Object.GetObject<Com.Zenteza.Warren.IDownloadStrategyVerificationCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnResult (p0);
		}
#pragma warning restore 0169

		IntPtr id_onResult_Z;
		public unsafe void OnResult (bool p0)
		{
			// The method ID is looked up on the first call and cached for this instance.
			if (id_onResult_Z == IntPtr.Zero)
				id_onResult_Z = JNIEnv.GetMethodID (class_ref, "onResult", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// One boolean argument; no reference needs freeing after the call.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onResult_Z, __args);
		}

		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/zenteza/warren/DownloadStrategy$VerificationCallback", typeof (IDownloadStrategyVerificationCallbackInvoker));
	}

}
