/*
 * Concrete managed type used to wrap a Java AdSession object when only the abstract type is known.
 * It is registered under the same Java class name as AdSession but keeps its own peer table. Each
 * member forwards to the Java method through an InvokeAbstract call, which dispatches virtually on
 * the Java object, so the object's real Java class does the work. View and enum arguments are sent
 * as their JNI handles, with null sent as IntPtr.Zero. The error message is copied into a
 * temporary Java string that is released after the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Iab.Omid.Library.Renritec.Adsession {

	/// <summary>
	/// Uses the Java class name of AdSession, so this type and AdSession map to the same Java
	/// class.
	/// </summary>
	[global::Android.Runtime.Register ("com/iab/omid/library/renritec/adsession/AdSession", DoNotGenerateAcw=true)]
	internal class AdSessionInvoker : AdSession {

		/// <summary>
		/// The new modifier hides the base table. This table records AdSessionInvoker as the
		/// managed peer type, which ThresholdType below reports.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/iab/omid/library/renritec/adsession/AdSession", typeof (AdSessionInvoker));

		/// <summary>
		/// Public so the binding runtime can build a wrapper from a raw handle. Ownership of the
		/// handle follows the transfer argument.
		/// </summary>
		public AdSessionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe string AdSessionId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession']/class[@name='AdSession']/method[@name='getAdSessionId' and count(parameter)=0]"
			[Register ("getAdSessionId", "()Ljava/lang/String;", "GetGetAdSessionIdHandler")]
			get {
				// Java returns a String local reference. GetString copies it into a managed string
				// and, because of TransferLocalRef, releases that reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getAdSessionId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe global::Com.Iab.Omid.Library.Renritec.Publisher.AdSessionStatePublisher AdSessionStatePublisher {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession']/class[@name='AdSession']/method[@name='getAdSessionStatePublisher' and count(parameter)=0]"
			[Register ("getAdSessionStatePublisher", "()Lcom/iab/omid/library/renritec/publisher/AdSessionStatePublisher;", "GetGetAdSessionStatePublisherHandler")]
			get {
				// Adopts the returned Java reference as an AdSessionStatePublisher wrapper, which
				// takes ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Publisher.AdSessionStatePublisher> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getAdSessionStatePublisher.()Lcom/iab/omid/library/renritec/publisher/AdSessionStatePublisher;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession']/class[@name='AdSession']/method[@name='addFriendlyObstruction' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("addFriendlyObstruction", "(Landroid/view/View;)V", "GetAddFriendlyObstruction_Landroid_view_View_Handler")]
		public override unsafe void AddFriendlyObstruction (global::Android.Views.View p0)
		{
			// A null view becomes IntPtr.Zero, which Java receives as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("addFriendlyObstruction.(Landroid/view/View;)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession']/class[@name='AdSession']/method[@name='error' and count(parameter)=2 and parameter[1][@type='com.iab.omid.library.renritec.adsession.ErrorType'] and parameter[2][@type='java.lang.String']]"
		[Register ("error", "(Lcom/iab/omid/library/renritec/adsession/ErrorType;Ljava/lang/String;)V", "GetError_Lcom_iab_omid_library_renritec_adsession_ErrorType_Ljava_lang_String_Handler")]
		public override unsafe void Error (global::Com.Iab.Omid.Library.Renritec.Adsession.ErrorType p0, string p1)
		{
			// The message is converted before the try, so the finally block can always delete its
			// local reference, even if the Java call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null ErrorType is sent as Java null, the same way as the view arguments.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("error.(Lcom/iab/omid/library/renritec/adsession/ErrorType;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession']/class[@name='AdSession']/method[@name='finish' and count(parameter)=0]"
		[Register ("finish", "()V", "GetFinishHandler")]
		public override unsafe void Finish ()
		{
			// No arguments are needed, so null is passed in place of an argument block.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("finish.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession']/class[@name='AdSession']/method[@name='registerAdView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("registerAdView", "(Landroid/view/View;)V", "GetRegisterAdView_Landroid_view_View_Handler")]
		public override unsafe void RegisterAdView (global::Android.Views.View p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same view marshalling as AddFriendlyObstruction, with null sent as IntPtr.Zero.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("registerAdView.(Landroid/view/View;)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession']/class[@name='AdSession']/method[@name='removeAllFriendlyObstructions' and count(parameter)=0]"
		[Register ("removeAllFriendlyObstructions", "()V", "GetRemoveAllFriendlyObstructionsHandler")]
		public override unsafe void RemoveAllFriendlyObstructions ()
		{
			// Also takes no arguments, so it forwards like Finish.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("removeAllFriendlyObstructions.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession']/class[@name='AdSession']/method[@name='removeFriendlyObstruction' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("removeFriendlyObstruction", "(Landroid/view/View;)V", "GetRemoveFriendlyObstruction_Landroid_view_View_Handler")]
		public override unsafe void RemoveFriendlyObstruction (global::Android.Views.View p0)
		{
			// Mirror of AddFriendlyObstruction for the removal call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("removeFriendlyObstruction.(Landroid/view/View;)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession']/class[@name='AdSession']/method[@name='start' and count(parameter)=0]"
		[Register ("start", "()V", "GetStartHandler")]
		public override unsafe void Start ()
		{
			// Forwards to Java start with no arguments, in the same way as Finish.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("start.()V", this, null);
		}

	}
}
