/*
 * Wraps a Java object that implements ZentezaApi. The constructor's Validate call throws
 * InvalidCastException for any handle that is not an instance of the interface. Otherwise the
 * object's concrete class is kept as a global reference until Dispose.
 */
using System;
using Android.Runtime;

namespace Com.Zenteza.Warren.Network {

	/// <summary>
	/// Proxy for Java objects implementing ZentezaApi; the interface declares no members here, so it
	/// only validates the type and manages the class reference.
	/// </summary>
	[Android.Runtime.Register ("com/zenteza/warren/network/ZentezaApi", DoNotGenerateAcw=true)]
	internal class IZentezaApiInvoker : Java.Lang.Object, global::Com.Zenteza.Warren.Network.IZentezaApi {

		internal static readonly Java.Interop.JniPeerMembers _members = new Java.Interop.JniPeerMembers ("com/zenteza/warren/network/ZentezaApi", typeof (IZentezaApiInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		IntPtr class_ref;

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static public global::Com.Zenteza.Warren.Network.IZentezaApi GetObject (IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Network.IZentezaApi> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.zenteza.warren.network.ZentezaApi"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after the delete means a repeated Dispose does not release the same
		/// global reference again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor stores the handle. The local class reference
		/// from GetObjectClass is promoted to a global one and then freed immediately.
		/// </summary>
		public IZentezaApiInvoker (IntPtr handle, Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	}
}
