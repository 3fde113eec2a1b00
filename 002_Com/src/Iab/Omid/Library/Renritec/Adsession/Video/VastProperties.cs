/*
 * Builds the Java properties object that describes a video ad, through two static factories that
 * differ in whether they take a float. Each factory packs its arguments in the order of the JNI
 * descriptor, calls the static Java method through _members and wraps the returned reference. The
 * result is the type that VideoEvents.Loaded accepts.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Iab.Omid.Library.Renritec.Adsession.Video {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession.video']/class[@name='VastProperties']"
	[global::Android.Runtime.Register ("com/iab/omid/library/renritec/adsession/video/VastProperties", DoNotGenerateAcw=true)]
	public sealed class VastProperties : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class, also returned by ThresholdClass. The class is sealed and its
		/// constructor internal, so managed code gets instances through the factories below.
		/// </summary>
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

		internal VastProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/iab/omid/library/renritec/adsession/video/VastProperties", typeof (VastProperties));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession.video']/class[@name='VastProperties']/method[@name='createVastPropertiesForNonSkippableVideo' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='com.iab.omid.library.renritec.adsession.video.Position']]"
		[global::Android.Runtime.Register ("createVastPropertiesForNonSkippableVideo", "(ZLcom/iab/omid/library/renritec/adsession/video/Position;)Lcom/iab/omid/library/renritec/adsession/video/VastProperties;", "")]
		public static unsafe global::Com.Iab.Omid.Library.Renritec.Adsession.Video.VastProperties? CreateVastPropertiesForNonSkippableVideo (bool p0, global::Com.Iab.Omid.Library.Renritec.Adsession.Video.Position? p1)
		{
			// In the descriptor, Z is a Java boolean and the L...; part is the Position class,
			// matching p0 and p1 in that order.
			const string __id = "createVastPropertiesForNonSkippableVideo.(ZLcom/iab/omid/library/renritec/adsession/video/Position;)Lcom/iab/omid/library/renritec/adsession/video/VastProperties;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null Position is sent as IntPtr.Zero, that is, Java null.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Adsession.Video.VastProperties> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession.video']/class[@name='VastProperties']/method[@name='createVastPropertiesForSkippableVideo' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='boolean'] and parameter[3][@type='com.iab.omid.library.renritec.adsession.video.Position']]"
		[global::Android.Runtime.Register ("createVastPropertiesForSkippableVideo", "(FZLcom/iab/omid/library/renritec/adsession/video/Position;)Lcom/iab/omid/library/renritec/adsession/video/VastProperties;", "")]
		public static unsafe global::Com.Iab.Omid.Library.Renritec.Adsession.Video.VastProperties? CreateVastPropertiesForSkippableVideo (float p0, bool p1, global::Com.Iab.Omid.Library.Renritec.Adsession.Video.Position? p2)
		{
			// Here F is a Java float, so the descriptor reads float, boolean, Position.
			const string __id = "createVastPropertiesForSkippableVideo.(FZLcom/iab/omid/library/renritec/adsession/video/Position;)Lcom/iab/omid/library/renritec/adsession/video/VastProperties;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slots must follow the descriptor. For (5f, true, Position.Preroll), slot 0 holds
				// 5f, slot 1 holds true and slot 2 holds the handle of the Preroll constant;
				// swapping them would pass the wrong types to Java.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned local reference goes to the wrapper; a null result from Java comes
				// back as null, as the nullable return type allows.
				return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Adsession.Video.VastProperties> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
