/*
 * Wraps a Java object that implements the AdvertisementPresenter interface so managed code can
 * call it through IAdvertisementPresenter, and also provides the entry points through which Java
 * calls into a managed implementation. Each outgoing member resolves its JNI method ID against
 * class_ref on first use, puts any arguments into a stack-allocated JValue array, calls through
 * JNIEnv and deletes any local references it made for strings. Each incoming n_ method finds the
 * managed object behind the Java this handle, turns the raw handles into managed values and
 * forwards to the matching interface member. A static Get...Handler method hands out one cached
 * delegate for each of these. The constructor must finish first, because it checks the handle and
 * creates the class_ref global reference that every method-ID lookup depends on; Dispose releases
 * it.
 */
using Android.Runtime;
using Com.Zenteza.Warren;
using Java.Interop;
using System;
using System.Text;
using Java.Lang;

namespace Com.Zenteza.Warren.Presenter {
        /// <summary>
        /// Binds the type to the Java interface's JNI name. DoNotGenerateAcw = true says no new
        /// Java class is to be emitted for this type, because it only wraps objects whose Java
        /// class already exists.
        /// </summary>
        [global::Android.Runtime.Register ("com/zenteza/warren/presenter/AdvertisementPresenter", DoNotGenerateAcw = true)]
    internal class IAdvertisementPresenterInvoker : global::Java.Lang.Object, IAdvertisementPresenter {

        /// <summary>
        /// A single static JniPeerMembers instance ties the Java interface name to this managed
        /// type. It is shared by all instances and is the source of both java_class_ref and
        /// ThresholdType.
        /// </summary>
        internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/zenteza/warren/presenter/AdvertisementPresenter", typeof (IAdvertisementPresenterInvoker));

        /// <summary>
        /// This is the handle of the interface class itself, not of any implementing class.
        /// Validate uses it for the instance-of check, so it has to resolve before any instance is
        /// constructed.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returning the shared static members lets base-class JNI helpers look up this type's Java
        /// peer information.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Unlike java_class_ref, this returns the runtime class of the specific wrapped object, as
        /// captured by the constructor.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Reports this invoker type as the managed type for the base class's threshold checks.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// This holds a global reference to the wrapped object's concrete Java class. The
        /// constructor sets it and Dispose clears it, and every method-ID lookup in this class
        /// passes it to GetMethodID. Once it is disposed and zeroed, those lookups have no class to
        /// resolve against.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Goes through the runtime's object lookup instead of calling the constructor directly. If
        /// a managed peer for the handle already exists it is reused, and ownership of the handle
        /// follows the transfer argument.
        /// </summary>
        public static global::Com.Zenteza.Warren.Presenter.IAdvertisementPresenter GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
                return global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Presenter.IAdvertisementPresenter> (handle, transfer);
        }

        /// <summary>
        /// It runs inside the constructor's base(...) argument, which means it runs before the base
        /// class takes ownership of the handle. A handle whose object does not implement the
        /// interface is rejected before any wrapper is built around it.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            // The error message names the Java class the object really has, next to the interface
            // it was expected to implement, so a bad cast can be traced.
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.zenteza.warren.presenter.AdvertisementPresenter"));
            // On success the handle passes through unchanged and goes into the base constructor.
            return handle;
        }

        /// <summary>
        /// The class reference is released before base.Dispose, which handles the object handle
        /// itself. The two references are separate: one points to the class and one to the
        /// instance.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            // This check keeps a second Dispose call from deleting the same global reference
            // twice, because the field is zeroed right after the first deletion.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            // Zeroing the field is the step that makes a repeated Dispose skip the deletion above.
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Validate checks the handle first, and only then does the base class store it as Handle
        /// according to transfer. The body depends on Handle already being set.
        /// </summary>
        public IAdvertisementPresenterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference to the object's actual class. That class
            // may be any Java class that implements the interface.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            // A local reference stops being valid once the current JNI frame returns. Promoting it
            // to a global reference keeps class_ref usable in later calls from any thread, until
            // Dispose runs.
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            // Once the global reference exists, the local one is not needed anymore. Deleting it
            // now keeps it from taking up a slot in the local reference table.
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// This static field keeps the delegate for n_GetWebViewClient reachable, so the same
        /// instance is returned each time. Every other cb_ field below follows the same pattern.
        /// </summary>
        static Delegate cb_getWebViewClient;
        /// <summary>
        /// The delegate is built on the first call and returned from the field on every later call.
        /// JNINativeWrapper.CreateDelegate wraps n_GetWebViewClient with a signature matching the
        /// native callback: the JNI env, the this handle, and a returned object handle.
        /// </summary>
        static Delegate GetGetWebViewClientHandler ()
        {
            if (cb_getWebViewClient == null)
                cb_getWebViewClient = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWebViewClient);
            return cb_getWebViewClient;
        }

        /// <summary>
        /// Called from Java when the Java side asks a managed implementation for its WebViewClient.
        /// The result goes back to Java as a JNI handle.
        /// </summary>
        static IntPtr n_GetWebViewClient (IntPtr jnienv, IntPtr native__this)
        {
            // The Java caller owns both incoming handles, so DoNotTransfer leaves them alone. The
            // lookup returns the managed object registered for native__this.
            global::Com.Zenteza.Warren.Presenter.IAdvertisementPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Presenter.IAdvertisementPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle turns the managed WebViewClient into a local reference that can be
            // returned to the Java caller.
            return JNIEnv.ToLocalJniHandle (__this.WebViewClient);
        }

        /// <summary>
        /// The method ID is cached per instance. A zero value means it has not been looked up yet,
        /// and the lookup uses this instance's class_ref.
        /// </summary>
        IntPtr id_getWebViewClient;
        public global::Android.Webkit.WebViewClient WebViewClient {
            get {
                // The JNI signature "()Landroid/webkit/WebViewClient;" means no parameters and an
                // android.webkit.WebViewClient return value. It has to match the Java method
                // exactly for the lookup to succeed.
                if (id_getWebViewClient == IntPtr.Zero)
                    id_getWebViewClient = JNIEnv.GetMethodID (class_ref, "getWebViewClient", "()Landroid/webkit/WebViewClient;");
                // CallObjectMethod returns a new local reference. TransferLocalRef hands ownership
                // of it to GetObject, so the caller of this property does not release it.
                return global::Java.Lang.Object.GetObject<global::Android.Webkit.WebViewClient> (JNIEnv.CallObjectMethod (Handle, id_getWebViewClient), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_attach_Lcom_zenteza_warren_ui_AdView_;
        static Delegate GetAttach_Lcom_zenteza_warren_ui_AdView_Handler ()
        {
            if (cb_attach_Lcom_zenteza_warren_ui_AdView_ == null)
                cb_attach_Lcom_zenteza_warren_ui_AdView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Attach_Lcom_zenteza_warren_ui_AdView_);
            return cb_attach_Lcom_zenteza_warren_ui_AdView_;
        }

        /// <summary>
        /// Java calls this to attach an ad view to a managed presenter. Both handles stay owned by
        /// the Java caller, and the view handle is wrapped as IAdView before it is forwarded.
        /// </summary>
        static void n_Attach_Lcom_zenteza_warren_ui_AdView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zenteza.Warren.Presenter.IAdvertisementPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Presenter.IAdvertisementPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Zenteza.Warren.UI.IAdView p0 = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.UI.IAdView> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Attach (p0);
        }

        IntPtr id_attach_Lcom_zenteza_warren_ui_AdView_;
        /// <summary>
        /// Passes the view to the Java attach method. A non-null view has to derive from
        /// Java.Lang.Object. Otherwise the cast in the argument setup throws InvalidCastException,
        /// because the interface itself has no Handle.
        /// </summary>
        public unsafe void Attach (global::Com.Zenteza.Warren.UI.IAdView p0)
        {
            if (id_attach_Lcom_zenteza_warren_ui_AdView_ == IntPtr.Zero)
                id_attach_Lcom_zenteza_warren_ui_AdView_ = JNIEnv.GetMethodID (class_ref, "attach", "(Lcom/zenteza/warren/ui/AdView;)V");
            // stackalloc sizes the array to the number of Java parameters, here one. The array
            // only lives for this call, so nothing needs freeing afterwards.
            JValue* __args = stackalloc JValue [1];
            // A null view is passed to Java as a null reference.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (Handle, id_attach_Lcom_zenteza_warren_ui_AdView_, __args);
        }

        static Delegate cb_generateSaveState_Landroid_os_Bundle_;
        static Delegate GetGenerateSaveState_Landroid_os_Bundle_Handler ()
        {
            if (cb_generateSaveState_Landroid_os_Bundle_ == null)
                cb_generateSaveState_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GenerateSaveState_Landroid_os_Bundle_);
            return cb_generateSaveState_Landroid_os_Bundle_;
        }

        /// <summary>
        /// The Bundle handle belongs to the Java caller, so it is wrapped with DoNotTransfer before
        /// being passed to the managed GenerateSaveState.
        /// </summary>
        static void n_GenerateSaveState_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zenteza.Warren.Presenter.IAdvertisementPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Presenter.IAdvertisementPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.GenerateSaveState (p0);
        }

        IntPtr id_generateSaveState_Landroid_os_Bundle_;
        /// <summary>
        /// Hands the Bundle's handle to the Java generateSaveState method, which returns nothing. A
        /// null Bundle is sent as a null reference.
        /// </summary>
        public unsafe void GenerateSaveState (global::Android.OS.Bundle p0)
        {
            if (id_generateSaveState_Landroid_os_Bundle_ == IntPtr.Zero)
                id_generateSaveState_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "generateSaveState", "(Landroid/os/Bundle;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (Handle, id_generateSaveState_Landroid_os_Bundle_, __args);
        }

        static Delegate cb_handleExit_Ljava_lang_String_;
        static Delegate GetHandleExit_Ljava_lang_String_Handler ()
        {
            if (cb_handleExit_Ljava_lang_String_ == null)
                cb_handleExit_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HandleExit_Ljava_lang_String_);
            return cb_handleExit_Ljava_lang_String_;
        }

        /// <summary>
        /// Java calls this to ask a managed presenter to handle an exit for the given string. The
        /// returned bool goes straight back to Java as the boolean result in the "Z" part of the
        /// signature.
        /// </summary>
        static bool n_HandleExit_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zenteza.Warren.Presenter.IAdvertisementPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Presenter.IAdvertisementPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString reads the Java string into a managed string. DoNotTransfer leaves the
            // caller's reference untouched.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.HandleExit (p0);
            return __ret;
        }

        IntPtr id_handleExit_Ljava_lang_String_;
        /// <summary>
        /// The string is sent to Java as a newly created java.lang.String, and the boolean result
        /// from Java becomes the return value.
        /// </summary>
        public unsafe bool HandleExit (string p0)
        {
            if (id_handleExit_Ljava_lang_String_ == IntPtr.Zero)
                id_handleExit_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "handleExit", "(Ljava/lang/String;)Z");
            // NewString creates a local reference. It has to stay valid for the whole call, and it
            // is deleted only after the result has been read.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            bool __ret = JNIEnv.CallBooleanMethod (Handle, id_handleExit_Ljava_lang_String_, __args);
            // The result has already been saved in __ret, so deleting the string reference here
            // does not affect the value that is returned.
            JNIEnv.DeleteLocalRef (native_p0);
            return __ret;
        }

        static Delegate cb_initializeViewabilityTracker_ILandroid_widget_VideoView_;
        static Delegate GetInitializeViewabilityTracker_ILandroid_widget_VideoView_Handler ()
        {
            if (cb_initializeViewabilityTracker_ILandroid_widget_VideoView_ == null)
                cb_initializeViewabilityTracker_ILandroid_widget_VideoView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_InitializeViewabilityTracker_ILandroid_widget_VideoView_);
            return cb_initializeViewabilityTracker_ILandroid_widget_VideoView_;
        }

        /// <summary>
        /// p0 is a plain int, so it arrives unchanged. Only the VideoView handle needs to be
        /// wrapped before forwarding.
        /// </summary>
        static void n_InitializeViewabilityTracker_ILandroid_widget_VideoView_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            global::Com.Zenteza.Warren.Presenter.IAdvertisementPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Presenter.IAdvertisementPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Widget.VideoView p1 = global::Java.Lang.Object.GetObject<global::Android.Widget.VideoView> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.InitializeViewabilityTracker (p0, p1);
        }

        IntPtr id_initializeViewabilityTracker_ILandroid_widget_VideoView_;
        /// <summary>
        /// The argument order has to match the signature "(ILandroid/widget/VideoView;)V": first an
        /// int, then a VideoView reference.
        /// </summary>
        public unsafe void InitializeViewabilityTracker (int p0, global::Android.Widget.VideoView p1)
        {
            if (id_initializeViewabilityTracker_ILandroid_widget_VideoView_ == IntPtr.Zero)
                id_initializeViewabilityTracker_ILandroid_widget_VideoView_ = JNIEnv.GetMethodID (class_ref, "initializeViewabilityTracker", "(ILandroid/widget/VideoView;)V");
            JValue* __args = stackalloc JValue [2];
            // The int fills slot 0, matching the "I" that comes first in the signature.
            __args [0] = new JValue (p0);
            // A VideoView is a class type, but it is still cast to Java.Lang.Object here to reach
            // Handle. A null VideoView is sent as a null reference.
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            JNIEnv.CallVoidMethod (Handle, id_initializeViewabilityTracker_ILandroid_widget_VideoView_, __args);
        }

        static Delegate cb_notifyPropertiesChanged;
        static Delegate GetNotifyPropertiesChangedHandler ()
        {
            if (cb_notifyPropertiesChanged == null)
                cb_notifyPropertiesChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NotifyPropertiesChanged);
            return cb_notifyPropertiesChanged;
        }

        static void n_NotifyPropertiesChanged (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zenteza.Warren.Presenter.IAdvertisementPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Presenter.IAdvertisementPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.NotifyPropertiesChanged ();
        }

        IntPtr id_notifyPropertiesChanged;
        /// <summary>
        /// Takes no arguments, so no JValue array is built. The call goes straight to the overload
        /// that takes only the handle and the method ID.
        /// </summary>
        public void NotifyPropertiesChanged ()
        {
            if (id_notifyPropertiesChanged == IntPtr.Zero)
                id_notifyPropertiesChanged = JNIEnv.GetMethodID (class_ref, "notifyPropertiesChanged", "()V");
            JNIEnv.CallVoidMethod (Handle, id_notifyPropertiesChanged);
        }

        static Delegate cb_onProgressUpdate_I;
        static Delegate GetOnProgressUpdate_IHandler ()
        {
            if (cb_onProgressUpdate_I == null)
                cb_onProgressUpdate_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnProgressUpdate_I);
            return cb_onProgressUpdate_I;
        }

        /// <summary>
        /// The progress value arrives as a plain int and is forwarded without any conversion.
        /// </summary>
        static void n_OnProgressUpdate_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Zenteza.Warren.Presenter.IAdvertisementPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Presenter.IAdvertisementPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnProgressUpdate (p0);
        }

        IntPtr id_onProgressUpdate_I;
        /// <summary>
        /// Sends the int as the only argument to onProgressUpdate, whose signature is "(I)V".
        /// </summary>
        public unsafe void OnProgressUpdate (int p0)
        {
            if (id_onProgressUpdate_I == IntPtr.Zero)
                id_onProgressUpdate_I = JNIEnv.GetMethodID (class_ref, "onProgressUpdate", "(I)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_onProgressUpdate_I, __args);
        }

        static Delegate cb_play;
        static Delegate GetPlayHandler ()
        {
            if (cb_play == null)
                cb_play = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Play);
            return cb_play;
        }

        static void n_Play (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zenteza.Warren.Presenter.IAdvertisementPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Presenter.IAdvertisementPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Play ();
        }

        IntPtr id_play;
        /// <summary>
        /// Calls the Java play method. It takes no arguments and returns nothing.
        /// </summary>
        public void Play ()
        {
            if (id_play == IntPtr.Zero)
                id_play = JNIEnv.GetMethodID (class_ref, "play", "()V");
            JNIEnv.CallVoidMethod (Handle, id_play);
        }

        static Delegate cb_prepare_Landroid_os_Bundle_;
        static Delegate GetPrepare_Landroid_os_Bundle_Handler ()
        {
            if (cb_prepare_Landroid_os_Bundle_ == null)
                cb_prepare_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Prepare_Landroid_os_Bundle_);
            return cb_prepare_Landroid_os_Bundle_;
        }

        static void n_Prepare_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zenteza.Warren.Presenter.IAdvertisementPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Presenter.IAdvertisementPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Prepare (p0);
        }

        IntPtr id_prepare_Landroid_os_Bundle_;
        /// <summary>
        /// Sends the Bundle to the Java prepare method in the same way as GenerateSaveState. The
        /// method ID is cached separately.
        /// </summary>
        public unsafe void Prepare (global::Android.OS.Bundle p0)
        {
            if (id_prepare_Landroid_os_Bundle_ == IntPtr.Zero)
                id_prepare_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "prepare", "(Landroid/os/Bundle;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (Handle, id_prepare_Landroid_os_Bundle_, __args);
        }

        static Delegate cb_reportAction_Ljava_lang_String_Ljava_lang_String_;
        static Delegate GetReportAction_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_reportAction_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_reportAction_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ReportAction_Ljava_lang_String_Ljava_lang_String_);
            return cb_reportAction_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Both strings are read from handles owned by the Java caller. They are passed on in the
        /// same order they arrived.
        /// </summary>
        static void n_ReportAction_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Zenteza.Warren.Presenter.IAdvertisementPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Presenter.IAdvertisementPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.ReportAction (p0, p1);
        }

        IntPtr id_reportAction_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Sends two strings to reportAction. Each one becomes its own java.lang.String local
        /// reference, and both are deleted once the call returns.
        /// </summary>
        public unsafe void ReportAction (string p0, string p1)
        {
            if (id_reportAction_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_reportAction_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "reportAction", "(Ljava/lang/String;Ljava/lang/String;)V");
            // The two strings are created in the same order as their argument slots. Slot 0 holds
            // p0 and slot 1 holds p1, matching the two String parameters in the signature.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (native_p1);
            // The local references have to stay alive until this call returns, which is why the
            // deletions come after it.
            JNIEnv.CallVoidMethod (Handle, id_reportAction_Ljava_lang_String_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
        }

        static Delegate cb_reportError_Ljava_lang_String_;
        static Delegate GetReportError_Ljava_lang_String_Handler ()
        {
            if (cb_reportError_Ljava_lang_String_ == null)
                cb_reportError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReportError_Ljava_lang_String_);
            return cb_reportError_Ljava_lang_String_;
        }

        static void n_ReportError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zenteza.Warren.Presenter.IAdvertisementPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Presenter.IAdvertisementPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ReportError (p0);
        }

        IntPtr id_reportError_Ljava_lang_String_;
        /// <summary>
        /// Sends one string to reportError. The string's local reference is created before the call
        /// and deleted after it.
        /// </summary>
        public unsafe void ReportError (string p0)
        {
            if (id_reportError_Ljava_lang_String_ == IntPtr.Zero)
                id_reportError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "reportError", "(Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            JNIEnv.CallVoidMethod (Handle, id_reportError_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
        }

        static Delegate cb_restoreFromSave_Landroid_os_Bundle_;
        static Delegate GetRestoreFromSave_Landroid_os_Bundle_Handler ()
        {
            if (cb_restoreFromSave_Landroid_os_Bundle_ == null)
                cb_restoreFromSave_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RestoreFromSave_Landroid_os_Bundle_);
            return cb_restoreFromSave_Landroid_os_Bundle_;
        }

        static void n_RestoreFromSave_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zenteza.Warren.Presenter.IAdvertisementPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Presenter.IAdvertisementPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RestoreFromSave (p0);
        }

        IntPtr id_restoreFromSave_Landroid_os_Bundle_;
        /// <summary>
        /// Sends the Bundle to the Java restoreFromSave method. This is the counterpart to
        /// GenerateSaveState, which fills a Bundle through the Java generateSaveState method.
        /// </summary>
        public unsafe void RestoreFromSave (global::Android.OS.Bundle p0)
        {
            if (id_restoreFromSave_Landroid_os_Bundle_ == IntPtr.Zero)
                id_restoreFromSave_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "restoreFromSave", "(Landroid/os/Bundle;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (Handle, id_restoreFromSave_Landroid_os_Bundle_, __args);
        }

        static Delegate cb_setAdVisibility_Z;
        static Delegate GetSetAdVisibility_ZHandler ()
        {
            if (cb_setAdVisibility_Z == null)
                cb_setAdVisibility_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAdVisibility_Z);
            return cb_setAdVisibility_Z;
        }

        /// <summary>
        /// The bool arrives already converted from the JNI boolean and is forwarded unchanged.
        /// </summary>
        static void n_SetAdVisibility_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Zenteza.Warren.Presenter.IAdvertisementPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Presenter.IAdvertisementPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetAdVisibility (p0);
        }

        IntPtr id_setAdVisibility_Z;
        /// <summary>
        /// Wraps the bool in a JValue for the single "Z" parameter of setAdVisibility.
        /// </summary>
        public unsafe void SetAdVisibility (bool p0)
        {
            if (id_setAdVisibility_Z == IntPtr.Zero)
                id_setAdVisibility_Z = JNIEnv.GetMethodID (class_ref, "setAdVisibility", "(Z)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_setAdVisibility_Z, __args);
        }

        static Delegate cb_setDirectDownloadAdapter_Lcom_zenteza_warren_DirectDownloadAdapter_;
        static Delegate GetSetDirectDownloadAdapter_Lcom_zenteza_warren_DirectDownloadAdapter_Handler ()
        {
            if (cb_setDirectDownloadAdapter_Lcom_zenteza_warren_DirectDownloadAdapter_ == null)
                cb_setDirectDownloadAdapter_Lcom_zenteza_warren_DirectDownloadAdapter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDirectDownloadAdapter_Lcom_zenteza_warren_DirectDownloadAdapter_);
            return cb_setDirectDownloadAdapter_Lcom_zenteza_warren_DirectDownloadAdapter_;
        }

        static void n_SetDirectDownloadAdapter_Lcom_zenteza_warren_DirectDownloadAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zenteza.Warren.Presenter.IAdvertisementPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Presenter.IAdvertisementPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Zenteza.Warren.DirectDownloadAdapter p0 = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.DirectDownloadAdapter> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetDirectDownloadAdapter (p0);
        }

        IntPtr id_setDirectDownloadAdapter_Lcom_zenteza_warren_DirectDownloadAdapter_;
        /// <summary>
        /// Passes the adapter's handle to setDirectDownloadAdapter. A null adapter is sent as a
        /// null reference.
        /// </summary>
        public unsafe void SetDirectDownloadAdapter (global::Com.Zenteza.Warren.DirectDownloadAdapter p0)
        {
            if (id_setDirectDownloadAdapter_Lcom_zenteza_warren_DirectDownloadAdapter_ == IntPtr.Zero)
                id_setDirectDownloadAdapter_Lcom_zenteza_warren_DirectDownloadAdapter_ = JNIEnv.GetMethodID (class_ref, "setDirectDownloadAdapter", "(Lcom/zenteza/warren/DirectDownloadAdapter;)V");
            JValue* __args = stackalloc JValue [1];
            // DirectDownloadAdapter is a class type, not an interface, so its Handle is read
            // without a cast.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
            JNIEnv.CallVoidMethod (Handle, id_setDirectDownloadAdapter_Lcom_zenteza_warren_DirectDownloadAdapter_, __args);
        }

        static Delegate cb_setEventListener_Lcom_zenteza_warren_presenter_AdvertisementPresenter_EventListener_;
        static Delegate GetSetEventListener_Lcom_zenteza_warren_presenter_AdvertisementPresenter_EventListener_Handler ()
        {
            if (cb_setEventListener_Lcom_zenteza_warren_presenter_AdvertisementPresenter_EventListener_ == null)
                cb_setEventListener_Lcom_zenteza_warren_presenter_AdvertisementPresenter_EventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEventListener_Lcom_zenteza_warren_presenter_AdvertisementPresenter_EventListener_);
            return cb_setEventListener_Lcom_zenteza_warren_presenter_AdvertisementPresenter_EventListener_;
        }

        static void n_SetEventListener_Lcom_zenteza_warren_presenter_AdvertisementPresenter_EventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zenteza.Warren.Presenter.IAdvertisementPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Presenter.IAdvertisementPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Zenteza.Warren.Presenter.IAdvertisementPresenterEventListener p0 = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Presenter.IAdvertisementPresenterEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetEventListener (p0);
        }

        IntPtr id_setEventListener_Lcom_zenteza_warren_presenter_AdvertisementPresenter_EventListener_;
        /// <summary>
        /// Passes the listener's handle to setEventListener. A non-null listener has to derive from
        /// Java.Lang.Object, or the cast throws InvalidCastException.
        /// </summary>
        public unsafe void SetEventListener (global::Com.Zenteza.Warren.Presenter.IAdvertisementPresenterEventListener p0)
        {
            if (id_setEventListener_Lcom_zenteza_warren_presenter_AdvertisementPresenter_EventListener_ == IntPtr.Zero)
                id_setEventListener_Lcom_zenteza_warren_presenter_AdvertisementPresenter_EventListener_ = JNIEnv.GetMethodID (class_ref, "setEventListener", "(Lcom/zenteza/warren/presenter/AdvertisementPresenter$EventListener;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (Handle, id_setEventListener_Lcom_zenteza_warren_presenter_AdvertisementPresenter_EventListener_, __args);
        }

        static Delegate cb_stop_ZZ;
        static Delegate GetStop_ZZHandler ()
        {
            if (cb_stop_ZZ == null)
                cb_stop_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool>) n_Stop_ZZ);
            return cb_stop_ZZ;
        }

        /// <summary>
        /// Both flags arrive as bools and are forwarded in the same order. Swapping them would
        /// change which Java parameter each one reaches.
        /// </summary>
        static void n_Stop_ZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1)
        {
            global::Com.Zenteza.Warren.Presenter.IAdvertisementPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Presenter.IAdvertisementPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Stop (p0, p1);
        }

        IntPtr id_stop_ZZ;
        /// <summary>
        /// Sends two booleans to stop, with signature "(ZZ)V". Slot 0 holds p0 and slot 1 holds p1.
        /// </summary>
        public unsafe void Stop (bool p0, bool p1)
        {
            if (id_stop_ZZ == IntPtr.Zero)
                id_stop_ZZ = JNIEnv.GetMethodID (class_ref, "stop", "(ZZ)V");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            JNIEnv.CallVoidMethod (Handle, id_stop_ZZ, __args);
        }

        static Delegate cb_stopViewabilityTracker;
        static Delegate GetStopViewabilityTrackerHandler ()
        {
            if (cb_stopViewabilityTracker == null)
                cb_stopViewabilityTracker = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopViewabilityTracker);
            return cb_stopViewabilityTracker;
        }

        static void n_StopViewabilityTracker (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zenteza.Warren.Presenter.IAdvertisementPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Presenter.IAdvertisementPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.StopViewabilityTracker ();
        }

        IntPtr id_stopViewabilityTracker;
        /// <summary>
        /// Calls stopViewabilityTracker with no arguments. It is the no-argument counterpart to
        /// InitializeViewabilityTracker.
        /// </summary>
        public void StopViewabilityTracker ()
        {
            if (id_stopViewabilityTracker == IntPtr.Zero)
                id_stopViewabilityTracker = JNIEnv.GetMethodID (class_ref, "stopViewabilityTracker", "()V");
            JNIEnv.CallVoidMethod (Handle, id_stopViewabilityTracker);
        }

        static Delegate cb_handleAction_Ljava_lang_String_;
        static Delegate GetHandleAction_Ljava_lang_String_Handler ()
        {
            if (cb_handleAction_Ljava_lang_String_ == null)
                cb_handleAction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleAction_Ljava_lang_String_);
            return cb_handleAction_Ljava_lang_String_;
        }

        /// <summary>
        /// The action string is read from a handle the Java caller still owns, then passed to the
        /// managed HandleAction.
        /// </summary>
        static void n_HandleAction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zenteza.Warren.Presenter.IAdvertisementPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Presenter.IAdvertisementPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.HandleAction (p0);
        }

        IntPtr id_handleAction_Ljava_lang_String_;
        /// <summary>
        /// Sends one string to handleAction. The local string reference is freed after the void
        /// call returns, as in ReportError.
        /// </summary>
        public unsafe void HandleAction (string p0)
        {
            if (id_handleAction_Ljava_lang_String_ == IntPtr.Zero)
                id_handleAction_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "handleAction", "(Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            JNIEnv.CallVoidMethod (Handle, id_handleAction_Ljava_lang_String_, __args);
            // Deleting the reference here keeps repeated calls from piling up local references in
            // the current JNI frame.
            JNIEnv.DeleteLocalRef (native_p0);
        }

    }
}
