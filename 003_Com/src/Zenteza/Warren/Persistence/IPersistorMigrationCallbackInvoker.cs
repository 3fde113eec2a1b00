/*
 * Wraps a Java object that implements the Persistor$MigrationCallback interface so managed code
 * can call its onUpgrade and onDowngrade methods. It also supplies static handlers that route Java
 * calls of those two methods into a managed implementation. The constructor checks the handle
 * against the interface and then keeps a global reference to the object's concrete class. Both
 * call methods use that class to look up their method IDs on first use and cache them per
 * instance. Dispose releases the global reference before the base object is disposed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenteza.Warren.Persistence {

	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is produced for this type; it binds to
	/// the existing Java interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/zenteza/warren/persistence/Persistor$MigrationCallback", DoNotGenerateAcw=true)]
	internal class IPersistorMigrationCallbackInvoker : global::Java.Lang.Object, global::Com.Zenteza.Warren.Persistence.IPersistorMigrationCallback {

		/// <summary>
		/// Type-wide JNI lookup table keyed to the interface name; java_class_ref, JniPeerMembers
		/// and ThresholdType all read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenteza/warren/persistence/Persistor$MigrationCallback", typeof (IPersistorMigrationCallbackInvoker));

		/// <summary>
		/// The interface class, used only by Validate; class_ref below holds the object's concrete
		/// class instead.
		/// </summary>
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

		/// <summary>
		/// Global reference owned by this instance: set in the constructor, deleted and reset to
		/// zero in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Zenteza.Warren.Persistence.IPersistorMigrationCallback? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Persistence.IPersistorMigrationCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor argument, so a handle whose object does not implement
		/// the interface throws InvalidCastException before anything is wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($@"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.zenteza.warren.persistence.Persistor.MigrationCallback'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a second Dispose call does not delete the same global
			// reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPersistorMigrationCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lasts only for the current JNI frame,
			// so it is promoted to a global one and the local one is deleted right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Built once on first request and then reused for every later registration of the handler.
		/// </summary>
		static Delegate? cb_onDowngrade_II;
#pragma warning disable 0169
		static Delegate GetOnDowngrade_IIHandler ()
		{
			if (cb_onDowngrade_II is null)
				cb_onDowngrade_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnDowngrade_II);
			return cb_onDowngrade_II;
		}

		/// <summary>
		/// Java calls this entry point; it finds the managed peer without taking ownership of the
		/// handle and forwards both ints unchanged.
		/// </summary>
		static void n_OnDowngrade_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Zenteza.Warren.Persistence.IPersistorMigrationCallback __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Persistence.IPersistorMigrationCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDowngrade (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the method ID has not been looked up yet for this instance.
		/// </summary>
		IntPtr id_onDowngrade_II;
		public unsafe void OnDowngrade (int p0, int p1)
		{
			if (id_onDowngrade_II == IntPtr.Zero)
				id_onDowngrade_II = JNIEnv.GetMethodID (class_ref, "onDowngrade", "(II)V");
			// The two slots follow the (II)V signature order, p0 then p1, with no conversion
			// needed for ints.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onDowngrade_II, __args);
		}

		static Delegate? cb_onUpgrade_II;
#pragma warning disable 0169
		static Delegate GetOnUpgrade_IIHandler ()
		{
			if (cb_onUpgrade_II is null)
				cb_onUpgrade_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnUpgrade_II);
			return cb_onUpgrade_II;
		}

		static void n_OnUpgrade_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Zenteza.Warren.Persistence.IPersistorMigrationCallback __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Persistence.IPersistorMigrationCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnUpgrade (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onUpgrade_II;
		public unsafe void OnUpgrade (int p0, int p1)
		{
			if (id_onUpgrade_II == IntPtr.Zero)
				id_onUpgrade_II = JNIEnv.GetMethodID (class_ref, "onUpgrade", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onUpgrade_II, __args);
		}
	}

}
