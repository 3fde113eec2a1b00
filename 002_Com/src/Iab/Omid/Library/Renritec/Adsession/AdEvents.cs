/*
 * Lets C# code get an ad-events object for an AdSession and report an impression on it by
 * forwarding to the Java class of the same JNI name. CreateAdEvents passes the session's Java
 * handle to the Java static factory and wraps the returned object. ImpressionOccurred then calls
 * the matching Java instance method on that object. Every lookup goes through the shared _members
 * table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Iab.Omid.Library.Renritec.Adsession
{
	[global::Android.Runtime.Register ("com/iab/omid/library/renritec/adsession/AdEvents", DoNotGenerateAcw=true)]
	public sealed class AdEvents : global::Java.Lang.Object {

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
		/// Used when the runtime wraps a Java object that already exists. transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		internal AdEvents (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the JNI class and method lookups for this Java type. class_ref, JniPeerMembers
		/// and both threshold properties read from it, and C# static initialization sets it before
		/// any of them runs.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/iab/omid/library/renritec/adsession/AdEvents", typeof (AdEvents));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession']/class[@name='AdEvents']/method[@name='createAdEvents' and count(parameter)=1 and parameter[1][@type='com.iab.omid.library.renritec.adsession.AdSession']]"
		[Register ("createAdEvents", "(Lcom/iab/omid/library/renritec/adsession/AdSession;)Lcom/iab/omid/library/renritec/adsession/AdEvents;", "")]
		public static unsafe global::Com.Iab.Omid.Library.Renritec.Adsession.AdEvents CreateAdEvents (global::Com.Iab.Omid.Library.Renritec.Adsession.AdSession p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null session reaches Java as a null reference instead of failing here, so the Java
			// method decides what happens then.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("createAdEvents.(Lcom/iab/omid/library/renritec/adsession/AdSession;)Lcom/iab/omid/library/renritec/adsession/AdEvents;", __args);
			// TransferLocalRef hands the returned local reference to the wrapper so it is
			// released. A zero handle yields null.
			return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Adsession.AdEvents> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession']/class[@name='AdEvents']/method[@name='impressionOccurred' and count(parameter)=0]"
		[Register ("impressionOccurred", "()V", "")]
		public unsafe void ImpressionOccurred ()
		{
			// Dispatched on this object's Java peer with no arguments.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("impressionOccurred.()V", this, null);
		}
	}
}
