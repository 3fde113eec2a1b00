/*
 * Bridges a Java ZentezaNativeAd object in both directions. Managed calls to FinishDisplayingAd,
 * RenderNativeView and SetAdVisibility are forwarded to the Java methods, and the static n_
 * callbacks let Java call a managed implementation. Each forwarding method caches its method ID on
 * first use, looked up on the runtime class held in class_ref. The constructor keeps that class as
 * a global reference and Dispose releases it. None of these methods take strings, so no per-call
 * references need freeing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenteza.Warren {

	[global::Android.Runtime.Register ("com/zenteza/warren/ZentezaNativeAd", DoNotGenerateAcw=true)]
	internal class IZentezaNativeAdInvoker : global::Java.Lang.Object, global::Com.Zenteza.Warren.IZentezaNativeAd {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenteza/warren/ZentezaNativeAd", typeof (IZentezaNativeAdInvoker));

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

		IntPtr class_ref;

		public static global::Com.Zenteza.Warren.IZentezaNativeAd? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.IZentezaNativeAd> (handle, transfer);
		}

		/// <summary>
		/// Runs ahead of the base constructor, so a handle of the wrong Java type throws
		/// InvalidCastException.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($@"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.zenteza.warren.ZentezaNativeAd'.");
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
		/// The class arrives as a local reference, so it is kept as a global one and the local one
		/// is deleted right away.
		/// </summary>
		public IZentezaNativeAdInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_finishDisplayingAd;
#pragma warning disable 0169
		static Delegate GetFinishDisplayingAdHandler ()
		{
			if (cb_finishDisplayingAd is null)
				cb_finishDisplayingAd = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FinishDisplayingAd);
			return cb_finishDisplayingAd;
		}

		static void n_FinishDisplayingAd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenteza.Warren.IZentezaNativeAd __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.IZentezaNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FinishDisplayingAd ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache. The signature ()V means no arguments and a void return, so the
		/// call passes no argument block.
		/// </summary>
		IntPtr id_finishDisplayingAd;
		public void FinishDisplayingAd ()
		{
			if (id_finishDisplayingAd == IntPtr.Zero)
				id_finishDisplayingAd = JNIEnv.GetMethodID (class_ref, "finishDisplayingAd", "()V");
			JNIEnv.CallVoidMethod (Handle, id_finishDisplayingAd);
		}

		static Delegate? cb_renderNativeView;
#pragma warning disable 0169
		static Delegate GetRenderNativeViewHandler ()
		{
			if (cb_renderNativeView is null)
				cb_renderNativeView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_RenderNativeView);
			return cb_renderNativeView;
		}

		/// <summary>
		/// The managed view is turned into a new local reference with ToLocalJniHandle, which Java
		/// receives as the method's return value.
		/// </summary>
		static IntPtr n_RenderNativeView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenteza.Warren.IZentezaNativeAd __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.IZentezaNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RenderNativeView ());
		}
#pragma warning restore 0169

		IntPtr id_renderNativeView;
		public global::Android.Views.View RenderNativeView ()
		{
			if (id_renderNativeView == IntPtr.Zero)
				id_renderNativeView = JNIEnv.GetMethodID (class_ref, "renderNativeView", "()Landroid/view/View;");
			// CallObjectMethod returns a local reference, and TransferLocalRef hands it to the
			// View wrapper. That is why no separate DeleteLocalRef follows.
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_renderNativeView), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_setAdVisibility_Z;
#pragma warning disable 0169
		static Delegate GetSetAdVisibility_ZHandler ()
		{
			if (cb_setAdVisibility_Z is null)
				cb_setAdVisibility_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAdVisibility_Z);
			return cb_setAdVisibility_Z;
		}

		/// <summary>
		/// The boolean arrives already as a C# bool and is forwarded without conversion.
		/// </summary>
		static void n_SetAdVisibility_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Zenteza.Warren.IZentezaNativeAd __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.IZentezaNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAdVisibility (p0);
		}
#pragma warning restore 0169

		IntPtr id_setAdVisibility_Z;
		public unsafe void SetAdVisibility (bool p0)
		{
			if (id_setAdVisibility_Z == IntPtr.Zero)
				id_setAdVisibility_Z = JNIEnv.GetMethodID (class_ref, "setAdVisibility", "(Z)V");
			// One slot carries the boolean that the (Z)V signature expects.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setAdVisibility_Z, __args);
		}
	}

}
