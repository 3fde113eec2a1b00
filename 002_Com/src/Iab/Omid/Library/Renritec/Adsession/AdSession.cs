/*
 * Exposes a Java abstract ad-session class to C# in both directions. Managed code can call its
 * members, and C# subclasses can override them so that calls made from Java land in managed code.
 * Each abstract member's Register attribute names a handler getter. When Java invokes the method,
 * the runtime asks that getter for a cached delegate, and the matching n_ method turns raw JNI
 * handles into managed objects before calling the override. CreateAdSession is the static entry
 * point that asks Java to build a session from a configuration and a context.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Iab.Omid.Library.Renritec.Adsession
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession']/class[@name='AdSession']"
	[global::Android.Runtime.Register ("com/iab/omid/library/renritec/adsession/AdSession", DoNotGenerateAcw=true)]
	public abstract class AdSession : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession']/class[@name='AdSession']/method[@name='getAdSessionId' and count(parameter)=0]"
		public abstract string AdSessionId {
			// The third Register argument names the static getter that supplies the callback, so a
			// C# override answers Java's getAdSessionId. Renaming GetGetAdSessionIdHandler without
			// updating this string breaks dispatch from Java.
			[Register ("getAdSessionId", "()Ljava/lang/String;", "GetGetAdSessionIdHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession']/class[@name='AdSession']/method[@name='getAdSessionStatePublisher' and count(parameter)=0]"
		public abstract global::Com.Iab.Omid.Library.Renritec.Publisher.AdSessionStatePublisher AdSessionStatePublisher {
			// An override returns a managed publisher. n_GetAdSessionStatePublisher hands Java a
			// reference to that publisher's Java peer.
			[Register ("getAdSessionStatePublisher", "()Lcom/iab/omid/library/renritec/publisher/AdSessionStatePublisher;", "GetGetAdSessionStatePublisherHandler")] get;
		}

		/// <summary>
		/// Java calls reach the override through n_AddFriendlyObstruction_Landroid_view_View_,
		/// which passes the view along as received, including null.
		/// </summary>
		[global::Android.Runtime.Register ("addFriendlyObstruction", "(Landroid/view/View;)V", "GetAddFriendlyObstruction_Landroid_view_View_Handler")]
		public abstract void AddFriendlyObstruction (global::Android.Views.View p0);

		/// <summary>
		/// Java supplies an ErrorType constant and a message.
		/// n_Error_Lcom_iab_omid_library_renritec_adsession_ErrorType_Ljava_lang_String_ converts
		/// both before calling the override.
		/// </summary>
		[global::Android.Runtime.Register ("error", "(Lcom/iab/omid/library/renritec/adsession/ErrorType;Ljava/lang/String;)V", "GetError_Lcom_iab_omid_library_renritec_adsession_ErrorType_Ljava_lang_String_Handler")]
		public abstract void Error (global::Com.Iab.Omid.Library.Renritec.Adsession.ErrorType p0, string p1);

		[global::Android.Runtime.Register ("finish", "()V", "GetFinishHandler")]
		public abstract void Finish ();

		[global::Android.Runtime.Register ("registerAdView", "(Landroid/view/View;)V", "GetRegisterAdView_Landroid_view_View_Handler")]
		public abstract void RegisterAdView (global::Android.Views.View p0);

		[global::Android.Runtime.Register ("removeAllFriendlyObstructions", "()V", "GetRemoveAllFriendlyObstructionsHandler")]
		public abstract void RemoveAllFriendlyObstructions ();

		[global::Android.Runtime.Register ("removeFriendlyObstruction", "(Landroid/view/View;)V", "GetRemoveFriendlyObstruction_Landroid_view_View_Handler")]
		public abstract void RemoveFriendlyObstruction (global::Android.Views.View p0);

		/// <summary>
		/// As with every abstract member here, the handler named in Register is the only route from
		/// Java to a C# override.
		/// </summary>
		[global::Android.Runtime.Register ("start", "()V", "GetStartHandler")]
		public abstract void Start ();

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
		/// Wraps an existing Java object rather than creating one, which is the path the runtime
		/// takes when Java hands out an AdSession.
		/// </summary>
		protected AdSession (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe AdSession () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached. Returning here avoids
			// creating a second Java object for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Creation runs in three steps. StartCreateInstance gets a Java object for the runtime
			// type from GetType(), so a C# subclass maps to its own Java class. SetHandle then
			// binds the object to this wrapper. Finally, FinishCreateInstance runs the no-argument
			// Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Each cb_ field holds one delegate, built the first time its handler getter runs and
		/// reused on every later request.
		/// </summary>
		static Delegate cb_getAdSessionId;
#pragma warning disable 0169
		static Delegate GetGetAdSessionIdHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetAdSessionId in a delegate that the
			// runtime registers as the native implementation of getAdSessionId.
			if (cb_getAdSessionId == null)
				cb_getAdSessionId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdSessionId);
			return cb_getAdSessionId;
		}

		static IntPtr n_GetAdSessionId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the Java caller still owns the reference to its own
			// object. The wrapper only borrows it.
			global::Com.Iab.Omid.Library.Renritec.Adsession.AdSession __this = global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Adsession.AdSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a new Java string that is returned to the Java caller. A null id
			// from the override becomes a Java null.
			return JNIEnv.NewString (__this.AdSessionId);
		}
#pragma warning restore 0169

		static Delegate cb_getAdSessionStatePublisher;
#pragma warning disable 0169
		static Delegate GetGetAdSessionStatePublisherHandler ()
		{
			if (cb_getAdSessionStatePublisher == null)
				cb_getAdSessionStatePublisher = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdSessionStatePublisher);
			return cb_getAdSessionStatePublisher;
		}

		static IntPtr n_GetAdSessionStatePublisher (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Iab.Omid.Library.Renritec.Adsession.AdSession __this = global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Adsession.AdSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a fresh local reference to the publisher's Java peer, or
			// zero when the override returns null.
			return JNIEnv.ToLocalJniHandle (__this.AdSessionStatePublisher);
		}
#pragma warning restore 0169

		static Delegate cb_addFriendlyObstruction_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetAddFriendlyObstruction_Landroid_view_View_Handler ()
		{
			if (cb_addFriendlyObstruction_Landroid_view_View_ == null)
				cb_addFriendlyObstruction_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddFriendlyObstruction_Landroid_view_View_);
			return cb_addFriendlyObstruction_Landroid_view_View_;
		}

		static void n_AddFriendlyObstruction_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Iab.Omid.Library.Renritec.Adsession.AdSession __this = global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Adsession.AdSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The view is wrapped without taking ownership. A null Java view becomes a null
			// managed View and is passed straight to the override.
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddFriendlyObstruction (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession']/class[@name='AdSession']/method[@name='createAdSession' and count(parameter)=2 and parameter[1][@type='com.iab.omid.library.renritec.adsession.AdSessionConfiguration'] and parameter[2][@type='com.iab.omid.library.renritec.adsession.AdSessionContext']]"
		[Register ("createAdSession", "(Lcom/iab/omid/library/renritec/adsession/AdSessionConfiguration;Lcom/iab/omid/library/renritec/adsession/AdSessionContext;)Lcom/iab/omid/library/renritec/adsession/AdSession;", "")]
		public static unsafe global::Com.Iab.Omid.Library.Renritec.Adsession.AdSession CreateAdSession (global::Com.Iab.Omid.Library.Renritec.Adsession.AdSessionConfiguration p0, global::Com.Iab.Omid.Library.Renritec.Adsession.AdSessionContext p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Each argument is passed by handle, and a null argument becomes a Java null rather
			// than raising an error here.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("createAdSession.(Lcom/iab/omid/library/renritec/adsession/AdSessionConfiguration;Lcom/iab/omid/library/renritec/adsession/AdSessionContext;)Lcom/iab/omid/library/renritec/adsession/AdSession;", __args);
			// The returned Java session is wrapped as AdSession, and the wrapper takes ownership
			// of its local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Adsession.AdSession> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_error_Lcom_iab_omid_library_renritec_adsession_ErrorType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetError_Lcom_iab_omid_library_renritec_adsession_ErrorType_Ljava_lang_String_Handler ()
		{
			if (cb_error_Lcom_iab_omid_library_renritec_adsession_ErrorType_Ljava_lang_String_ == null)
				cb_error_Lcom_iab_omid_library_renritec_adsession_ErrorType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Error_Lcom_iab_omid_library_renritec_adsession_ErrorType_Ljava_lang_String_);
			return cb_error_Lcom_iab_omid_library_renritec_adsession_ErrorType_Ljava_lang_String_;
		}

		static void n_Error_Lcom_iab_omid_library_renritec_adsession_ErrorType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Iab.Omid.Library.Renritec.Adsession.AdSession __this = global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Adsession.AdSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The enum arrives as a Java object and is wrapped as ErrorType, such as
			// ErrorType.Video, without taking ownership.
			global::Com.Iab.Omid.Library.Renritec.Adsession.ErrorType p0 = global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Adsession.ErrorType> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string. The local reference stays with the
			// Java caller.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Error (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_finish;
#pragma warning disable 0169
		static Delegate GetFinishHandler ()
		{
			if (cb_finish == null)
				cb_finish = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Finish);
			return cb_finish;
		}

		/// <summary>
		/// Java's finish reaches the C# override here. The object is wrapped exactly as in the
		/// other n_ methods.
		/// </summary>
		static void n_Finish (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Iab.Omid.Library.Renritec.Adsession.AdSession __this = global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Adsession.AdSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Finish ();
		}
#pragma warning restore 0169

		static Delegate cb_registerAdView_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetRegisterAdView_Landroid_view_View_Handler ()
		{
			if (cb_registerAdView_Landroid_view_View_ == null)
				cb_registerAdView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterAdView_Landroid_view_View_);
			return cb_registerAdView_Landroid_view_View_;
		}

		static void n_RegisterAdView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Iab.Omid.Library.Renritec.Adsession.AdSession __this = global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Adsession.AdSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The C# override receives the managed View wrapper, not the raw handle.
			__this.RegisterAdView (p0);
		}
#pragma warning restore 0169

		static Delegate cb_removeAllFriendlyObstructions;
#pragma warning disable 0169
		static Delegate GetRemoveAllFriendlyObstructionsHandler ()
		{
			if (cb_removeAllFriendlyObstructions == null)
				cb_removeAllFriendlyObstructions = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveAllFriendlyObstructions);
			return cb_removeAllFriendlyObstructions;
		}

		static void n_RemoveAllFriendlyObstructions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Iab.Omid.Library.Renritec.Adsession.AdSession __this = global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Adsession.AdSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Takes no arguments beyond the environment and the object, so only the object needs
			// converting.
			__this.RemoveAllFriendlyObstructions ();
		}
#pragma warning restore 0169

		static Delegate cb_removeFriendlyObstruction_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetRemoveFriendlyObstruction_Landroid_view_View_Handler ()
		{
			if (cb_removeFriendlyObstruction_Landroid_view_View_ == null)
				cb_removeFriendlyObstruction_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveFriendlyObstruction_Landroid_view_View_);
			return cb_removeFriendlyObstruction_Landroid_view_View_;
		}

		static void n_RemoveFriendlyObstruction_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Iab.Omid.Library.Renritec.Adsession.AdSession __this = global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Adsession.AdSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Mirrors n_AddFriendlyObstruction_Landroid_view_View_: the view is borrowed, never
			// owned.
			__this.RemoveFriendlyObstruction (p0);
		}
#pragma warning restore 0169

		static Delegate cb_start;
#pragma warning disable 0169
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Start);
			return cb_start;
		}

		/// <summary>
		/// Java's start reaches the C# override here.
		/// </summary>
		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Iab.Omid.Library.Renritec.Adsession.AdSession __this = global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Adsession.AdSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Start ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Sits at the end of the class, but C# static initialization sets it before any member
		/// reads it, including the handlers above.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/iab/omid/library/renritec/adsession/AdSession", typeof (AdSession));
	}
}
