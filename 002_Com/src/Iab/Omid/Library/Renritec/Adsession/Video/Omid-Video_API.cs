using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Iab.Omid.Library.Renritec.Adsession.Video {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession.video']/class[@name='VastProperties']"
	[global::Android.Runtime.Register ("com/iab/omid/library/renritec/adsession/video/VastProperties", DoNotGenerateAcw=true)]
	public sealed class VastProperties : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				// Returns the JNI class reference held by the shared peer members; it is not a new
				// reference and must not be deleted.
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
		/// Instances come only from the static factories or the runtime, since this constructor is
		/// internal and the class is sealed.
		/// </summary>
		internal VastProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the JNI class and member lookups for VastProperties. The class path string must
		/// match the Register attribute above.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/iab/omid/library/renritec/adsession/video/VastProperties", typeof (VastProperties));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession.video']/class[@name='VastProperties']/method[@name='createVastPropertiesForNonSkippableVideo' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='com.iab.omid.library.renritec.adsession.video.Position']]"
		[global::Android.Runtime.Register ("createVastPropertiesForNonSkippableVideo", "(ZLcom/iab/omid/library/renritec/adsession/video/Position;)Lcom/iab/omid/library/renritec/adsession/video/VastProperties;", "")]
		public static unsafe global::Com.Iab.Omid.Library.Renritec.Adsession.Video.VastProperties? CreateVastPropertiesForNonSkippableVideo (bool p0, global::Com.Iab.Omid.Library.Renritec.Adsession.Video.Position? p1)
		{
			// The id is the Java method name, a dot, then the JNI signature. It must match the
			// Java method exactly: "Z" is boolean and the trailing type is the return. A mismatch
			// fails lookup at the first call, not at build time.
			const string __id = "createVastPropertiesForNonSkippableVideo.(ZLcom/iab/omid/library/renritec/adsession/video/Position;)Lcom/iab/omid/library/renritec/adsession/video/VastProperties;";
			try {
				// The arguments go in a stack buffer sized exactly to the JNI signature, here a
				// boolean and an object. Adding a parameter needs a matching change to both the
				// size and the signature string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null position is sent to Java as a zero handle, meaning Java null. The cast to
				// Java.Lang.Object reads the handle the wrapper already holds; no new reference is
				// created, so the finally block has nothing to release.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned local reference is handed to the wrapper with TransferLocalRef, so
				// the wrapper owns it and this method must not delete it. A null Java result comes
				// back as a null managed reference, which is why the return type is nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Adsession.Video.VastProperties> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession.video']/class[@name='VastProperties']/method[@name='createVastPropertiesForSkippableVideo' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='boolean'] and parameter[3][@type='com.iab.omid.library.renritec.adsession.video.Position']]"
		[global::Android.Runtime.Register ("createVastPropertiesForSkippableVideo", "(FZLcom/iab/omid/library/renritec/adsession/video/Position;)Lcom/iab/omid/library/renritec/adsession/video/VastProperties;", "")]
		public static unsafe global::Com.Iab.Omid.Library.Renritec.Adsession.Video.VastProperties? CreateVastPropertiesForSkippableVideo (float p0, bool p1, global::Com.Iab.Omid.Library.Renritec.Adsession.Video.Position? p2)
		{
			// The signature order is float, boolean, Position, which must stay in step with the
			// three argument slots filled below.
			const string __id = "createVastPropertiesForSkippableVideo.(FZLcom/iab/omid/library/renritec/adsession/video/Position;)Lcom/iab/omid/library/renritec/adsession/video/VastProperties;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The float goes across unchanged as a JNI float ("F" in the signature). No range
				// check happens on the managed side, so 0, negative or NaN values reach Java as
				// given.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Adsession.Video.VastProperties> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession.video']/class[@name='Position']"
	[global::Android.Runtime.Register ("com/iab/omid/library/renritec/adsession/video/Position", DoNotGenerateAcw=true)]
	public sealed class Position : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession.video']/class[@name='Position']/field[@name='MIDROLL']"
		[Register ("MIDROLL")]
		public static global::Com.Iab.Omid.Library.Renritec.Adsession.Video.Position Midroll {
			get {
				const string __id = "MIDROLL.Lcom/iab/omid/library/renritec/adsession/video/Position;";
				// Each read of the static field fetches the value through JNI again; nothing is
				// cached in this property.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The local reference from the field read passes to GetObject, so callers do not
				// release anything.
				return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Adsession.Video.Position> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession.video']/class[@name='Position']/field[@name='POSTROLL']"
		[Register ("POSTROLL")]
		public static global::Com.Iab.Omid.Library.Renritec.Adsession.Video.Position Postroll {
			get {
				const string __id = "POSTROLL.Lcom/iab/omid/library/renritec/adsession/video/Position;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Adsession.Video.Position> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession.video']/class[@name='Position']/field[@name='PREROLL']"
		[Register ("PREROLL")]
		public static global::Com.Iab.Omid.Library.Renritec.Adsession.Video.Position Preroll {
			get {
				const string __id = "PREROLL.Lcom/iab/omid/library/renritec/adsession/video/Position;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Adsession.Video.Position> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession.video']/class[@name='Position']/field[@name='STANDALONE']"
		[Register ("STANDALONE")]
		public static global::Com.Iab.Omid.Library.Renritec.Adsession.Video.Position Standalone {
			get {
				const string __id = "STANDALONE.Lcom/iab/omid/library/renritec/adsession/video/Position;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Adsession.Video.Position> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold class and type tell the base Object which Java class the bindings target.
		/// They must name this class, or calls on instances can dispatch to the wrong level.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. The transfer value decides whether
		/// this wrapper takes over the passed reference or copies it.
		/// </summary>
		internal Position (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The peer members tie this managed type to the Java class path. That path must match the
		/// Register attribute on the class, or lookups of fields and methods fail at runtime.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/iab/omid/library/renritec/adsession/video/Position", typeof (Position));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession.video']/class[@name='Position']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/iab/omid/library/renritec/adsession/video/Position;", "")]
		public static unsafe global::Com.Iab.Omid.Library.Renritec.Adsession.Video.Position? ValueOf (string? p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/iab/omid/library/renritec/adsession/video/Position;";
			// NewString makes a new JNI local reference to a Java copy of the string. It must be
			// freed in finally, or each call leaks one local reference, and the per-thread local
			// reference table can overflow in a loop.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Java valueOf throws for a name that is not a constant of the enum. That surfaces
				// here as a Java exception, not as a null result.
				return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Adsession.Video.Position> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This runs whether the call succeeds or throws, so the temporary Java string is
				// released on every path. The reference returned from valueOf is not freed here
				// because GetObject took it over.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession.video']/class[@name='Position']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/iab/omid/library/renritec/adsession/video/Position;", "")]
		public static unsafe global::Com.Iab.Omid.Library.Renritec.Adsession.Video.Position[]? Values ()
		{
			const string __id = "values.()[Lcom/iab/omid/library/renritec/adsession/video/Position;";
			try {
				// values takes no arguments, so null is passed instead of an argument buffer.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray turns the Java array into a new managed array of Position wrappers and
				// takes ownership of the array's local reference. Changing the managed array does
				// not change any Java state.
				return (global::Com.Iab.Omid.Library.Renritec.Adsession.Video.Position[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Iab.Omid.Library.Renritec.Adsession.Video.Position));
			} finally {
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession.video']/class[@name='VideoEvents']"
	[global::Android.Runtime.Register ("com/iab/omid/library/renritec/adsession/video/VideoEvents", DoNotGenerateAcw=true)]
	public sealed class VideoEvents : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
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
		/// Runtime-only constructor for wrapping a Java instance; managed code gets instances from
		/// CreateVideoEvents.
		/// </summary>
		internal VideoEvents (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Peer members for VideoEvents; the class path must equal the Register attribute.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/iab/omid/library/renritec/adsession/video/VideoEvents", typeof (VideoEvents));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession.video']/class[@name='VideoEvents']/method[@name='adUserInteraction' and count(parameter)=1 and parameter[1][@type='com.iab.omid.library.renritec.adsession.video.InteractionType']]"
		[global::Android.Runtime.Register ("adUserInteraction", "(Lcom/iab/omid/library/renritec/adsession/video/InteractionType;)V", "")]
		public unsafe void AdUserInteraction (global::Com.Iab.Omid.Library.Renritec.Adsession.Video.InteractionType? p0)
		{
			const string __id = "adUserInteraction.(Lcom/iab/omid/library/renritec/adsession/video/InteractionType;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null interaction type is passed as Java null; the managed side does no
				// validation.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// InvokeAbstractVoidMethod always dispatches virtually on the Java object. That
				// holds for this sealed type, which has no managed overrides to bypass.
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
				// No arguments are needed, so null stands in for the argument buffer.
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
				// A null session is passed to Java as null. Whether Java accepts it is decided on
				// the Java side, and a failure comes back as a thrown Java exception.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The new VideoEvents wrapper owns the returned local reference.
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
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession.video']/class[@name='VideoEvents']/method[@name='loaded' and count(parameter)=1 and parameter[1][@type='com.iab.omid.library.renritec.adsession.video.VastProperties']]"
		[global::Android.Runtime.Register ("loaded", "(Lcom/iab/omid/library/renritec/adsession/video/VastProperties;)V", "")]
		public unsafe void Loaded (global::Com.Iab.Omid.Library.Renritec.Adsession.Video.VastProperties? p0)
		{
			const string __id = "loaded.(Lcom/iab/omid/library/renritec/adsession/video/VastProperties;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the VastProperties object's existing handle, so no temporary reference
				// needs freeing here.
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
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession.video']/class[@name='VideoEvents']/method[@name='playerStateChange' and count(parameter)=1 and parameter[1][@type='com.iab.omid.library.renritec.adsession.video.PlayerState']]"
		[global::Android.Runtime.Register ("playerStateChange", "(Lcom/iab/omid/library/renritec/adsession/video/PlayerState;)V", "")]
		public unsafe void PlayerStateChange (global::Com.Iab.Omid.Library.Renritec.Adsession.Video.PlayerState? p0)
		{
			const string __id = "playerStateChange.(Lcom/iab/omid/library/renritec/adsession/video/PlayerState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null state is sent as a zero handle, that is, Java null.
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
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession.video']/class[@name='VideoEvents']/method[@name='start' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("start", "(FF)V", "")]
		public unsafe void Start (float p0, float p1)
		{
			const string __id = "start.(FF)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Both floats go across as JNI floats in this order, matching the "(FF)V"
				// signature, so swapping the arguments changes their meaning silently.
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
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession.video']/class[@name='VideoEvents']/method[@name='volumeChange' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("volumeChange", "(F)V", "")]
		public unsafe void VolumeChange (float p0)
		{
			const string __id = "volumeChange.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The volume float is forwarded with no clamping on the managed side.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
