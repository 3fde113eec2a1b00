/*
 * Wraps a Java helper class whose constructor creates and binds a new Java instance and whose
 * ValidateIntegration forwards an Activity to a static Java method; both go through the shared
 * _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Integration {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk.integration']/class[@name='IntegrationHelper']"
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/integration/IntegrationHelper", DoNotGenerateAcw=true)]
	public class IntegrationHelper : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvodor.mediationsdk.integration']/class[@name='IntegrationHelper']/constructor[@name='IntegrationHelper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe IntegrationHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound, so creating another would
			// leave two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// For this exact type the Java object is built here; for a subclass it is only
			// allocated, and FinishCreateInstance then runs the ()V constructor on it.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// TransferLocalRef makes the wrapper take over the local reference and keep a global
			// one in its place.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.integration']/class[@name='IntegrationHelper']/method[@name='validateIntegration' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("validateIntegration", "(Landroid/app/Activity;)V", "")]
		public static unsafe void ValidateIntegration (global::Android.App.Activity? activity)
		{
			const string __id = "validateIntegration.(Landroid/app/Activity;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null activity reaches Java as null; otherwise the activity wrapper keeps ownership
			// of its handle.
			__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
			// Static call, so no receiver is passed, and the method is looked up on this Java
			// class.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/integration/IntegrationHelper", typeof (IntegrationHelper));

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
		/// Lets the runtime wrap an existing Java IntegrationHelper without constructing a new one.
		/// </summary>
		protected IntegrationHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
