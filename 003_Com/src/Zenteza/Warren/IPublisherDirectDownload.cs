/*
 * Declares a managed interface with no members for a Java interface, plus an invoker that wraps
 * Java objects implementing it. The Register attribute names that invoker, which is how a Java
 * handle of this type gets its managed wrapper. The invoker only checks the handle's type and
 * holds a global reference to the object's class until Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenteza.Warren {

	[Register ("com/zenteza/warren/PublisherDirectDownload", "", "Com.Zenteza.Warren.IPublisherDirectDownloadInvoker")]
	public interface IPublisherDirectDownload : IJavaObject, IDisposable {
	}

	[global::Android.Runtime.Register ("com/zenteza/warren/PublisherDirectDownload", DoNotGenerateAcw=true)]
	internal class IPublisherDirectDownloadInvoker : global::Java.Lang.Object, global::Com.Zenteza.Warren.IPublisherDirectDownload {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenteza/warren/PublisherDirectDownload", typeof (IPublisherDirectDownloadInvoker));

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

		public static global::Com.Zenteza.Warren.IPublisherDirectDownload? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.IPublisherDirectDownload> (handle, transfer);
		}

		/// <summary>
		/// Rejects a handle whose object is not an instance of the Java interface before the base
		/// constructor stores it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($@"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.zenteza.warren.PublisherDirectDownload'.");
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
		/// Promotes the object's class from a local to a global reference so it outlives this JNI
		/// frame, then deletes the local one.
		/// </summary>
		public IPublisherDirectDownloadInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}

}
