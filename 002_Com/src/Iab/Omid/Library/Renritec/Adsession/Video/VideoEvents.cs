/*
 * Forwards video playback events from managed code to a Java event object tied to an ad session.
 * CreateVideoEvents builds the wrapper by passing an AdSession to a static Java factory and
 * wrapping the result. Each instance method then calls the matching Java method on that object
 * through _members, so the wrapper keeps no state of its own beyond the Java reference. Methods
 * with arguments pack them into a stack array in descriptor order, and the rest pass null for no
 * arguments.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Iab.Omid.Library.Renritec.Adsession.Video {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession.video']/class[@name='VideoEvents']"
	[global::Android.Runtime.Register ("com/iab/omid/library/renritec/adsession/video/VideoEvents", DoNotGenerateAcw=true)]
	public sealed class VideoEvents : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the Java class; ThresholdClass returns the same value and ThresholdType
		/// the managed type, both taken from _members.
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

		/// <summary>
		/// Internal; used when a Java reference, such as the one CreateVideoEvents gets back, is
		/// wrapped, and transfer states how ownership of that handle is treated.
		/// </summary>
		internal VideoEvents (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Lookup table for the Java class; every method here finds its Java target in it by a
		/// "name.descriptor" id.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/iab/omid/library/renritec/adsession/video/VideoEvents", typeof (VideoEvents));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession.video']/class[@name='VideoEvents']/method[@name='adUserInteraction' and count(parameter)=1 and parameter[1][@type='com.iab.omid.library.renritec.adsession.video.InteractionType']]"
		[global::Android.Runtime.Register ("adUserInteraction", "(Lcom/iab/omid/library/renritec/adsession/video/InteractionType;)V", "")]
		public unsafe void AdUserInteraction (global::Com.Iab.Omid.Library.Renritec.Adsession.Video.InteractionType? p0)
		{
			// Descriptor: one InteractionType object in, void (V) out.
			const string __id = "adUserInteraction.(Lcom/iab/omid/library/renritec/adsession/video/InteractionType;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls the Java method virtually on the Java object behind this wrapper, passing
				// the one packed argument.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession.video']/class[@name='VideoEvents']/method[@name='bufferFinish' and count(parameter)=0]"
		[global::Android.Runtime.Register ("bufferFinish", "()V", "")]
		public unsafe void BufferFinish ()
		{
			const string __id = "bufferFinish.()V";
			try {
				// No arguments, so null is passed instead of an argument array; BufferStart,
				// Complete and the other argument-free events below work the same way.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession.video']/class[@name='VideoEvents']/method[@name='bufferStart' and count(parameter)=0]"
		[global::Android.Runtime.Register ("bufferStart", "()V", "")]
		public unsafe void BufferStart ()
		{
			const string __id = "bufferStart.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession.video']/class[@name='VideoEvents']/method[@name='complete' and count(parameter)=0]"
		[global::Android.Runtime.Register ("complete", "()V", "")]
		public unsafe void Complete ()
		{
			// Each call goes to Java at once; nothing is batched or queued on the managed side.
			const string __id = "complete.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession.video']/class[@name='VideoEvents']/method[@name='createVideoEvents' and count(parameter)=1 and parameter[1][@type='com.iab.omid.library.renritec.adsession.AdSession']]"
		[global::Android.Runtime.Register ("createVideoEvents", "(Lcom/iab/omid/library/renritec/adsession/AdSession;)Lcom/iab/omid/library/renritec/adsession/video/VideoEvents;", "")]
		public static unsafe global::Com.Iab.Omid.Library.Renritec.Adsession.Video.VideoEvents? CreateVideoEvents (global::Com.Iab.Omid.Library.Renritec.Adsession.AdSession? p0)
		{
			const string __id = "createVideoEvents.(Lcom/iab/omid/library/renritec/adsession/AdSession;)Lcom/iab/omid/library/renritec/adsession/video/VideoEvents;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null session becomes IntPtr.Zero, which is Java null, rather than causing a
				// managed exception here.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Uses StaticMethods because the Java factory is static; the event methods use
				// InstanceMethods and need a live wrapper.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned local reference is wrapped and owned by the new VideoEvents; a null
				// Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Adsession.Video.VideoEvents> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession.video']/class[@name='VideoEvents']/method[@name='firstQuartile' and count(parameter)=0]"
		[global::Android.Runtime.Register ("firstQuartile", "()V", "")]
		public unsafe void FirstQuartile ()
		{
			const string __id = "firstQuartile.()V";
			try {
				// firstQuartile, midpoint and thirdQuartile share this form and differ only in the
				// method name in the id.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession.video']/class[@name='VideoEvents']/method[@name='loaded' and count(parameter)=1 and parameter[1][@type='com.iab.omid.library.renritec.adsession.video.VastProperties']]"
		[global::Android.Runtime.Register ("loaded", "(Lcom/iab/omid/library/renritec/adsession/video/VastProperties;)V", "")]
		public unsafe void Loaded (global::Com.Iab.Omid.Library.Renritec.Adsession.Video.VastProperties? p0)
		{
			// Takes the VastProperties built by its factories; the descriptor names that Java
			// class, so only that type's handle fits.
			const string __id = "loaded.(Lcom/iab/omid/library/renritec/adsession/video/VastProperties;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession.video']/class[@name='VideoEvents']/method[@name='midpoint' and count(parameter)=0]"
		[global::Android.Runtime.Register ("midpoint", "()V", "")]
		public unsafe void Midpoint ()
		{
			const string __id = "midpoint.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession.video']/class[@name='VideoEvents']/method[@name='pause' and count(parameter)=0]"
		[global::Android.Runtime.Register ("pause", "()V", "")]
		public unsafe void Pause ()
		{
			const string __id = "pause.()V";
			try {
				// Pause and Resume, like Skipped, each send one argument-free call; no state is
				// kept here to pair them.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession.video']/class[@name='VideoEvents']/method[@name='playerStateChange' and count(parameter)=1 and parameter[1][@type='com.iab.omid.library.renritec.adsession.video.PlayerState']]"
		[global::Android.Runtime.Register ("playerStateChange", "(Lcom/iab/omid/library/renritec/adsession/video/PlayerState;)V", "")]
		public unsafe void PlayerStateChange (global::Com.Iab.Omid.Library.Renritec.Adsession.Video.PlayerState? p0)
		{
			// Descriptor: one PlayerState object in, void out; a null p0 goes across as Java null.
			const string __id = "playerStateChange.(Lcom/iab/omid/library/renritec/adsession/video/PlayerState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession.video']/class[@name='VideoEvents']/method[@name='resume' and count(parameter)=0]"
		[global::Android.Runtime.Register ("resume", "()V", "")]
		public unsafe void Resume ()
		{
			const string __id = "resume.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession.video']/class[@name='VideoEvents']/method[@name='skipped' and count(parameter)=0]"
		[global::Android.Runtime.Register ("skipped", "()V", "")]
		public unsafe void Skipped ()
		{
			const string __id = "skipped.()V";
			try {
				// Skipped passes no offset or reason, because the Java method takes no arguments.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession.video']/class[@name='VideoEvents']/method[@name='start' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("start", "(FF)V", "")]
		public unsafe void Start (float p0, float p1)
		{
			// (FF)V means two Java floats and no return value.
			const string __id = "start.(FF)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The two floats go in the order given, p0 in slot 0 and p1 in slot 1, so for
				// Start(30f, 1f) Java receives 30 and then 1.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession.video']/class[@name='VideoEvents']/method[@name='thirdQuartile' and count(parameter)=0]"
		[global::Android.Runtime.Register ("thirdQuartile", "()V", "")]
		public unsafe void ThirdQuartile ()
		{
			const string __id = "thirdQuartile.()V";
			try {
				// Takes no arguments like the others; nothing here checks the order in which the
				// quartile and completion calls are made, so that is left to the caller.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession.video']/class[@name='VideoEvents']/method[@name='volumeChange' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("volumeChange", "(F)V", "")]
		public unsafe void VolumeChange (float p0)
		{
			// (F)V: a single Java float and no result.
			const string __id = "volumeChange.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// p0 is passed unchanged as a float; nothing on the managed side checks its range,
				// so any value, NaN included, reaches Java.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
