/*
 * Lets managed code call a Java object that implements the Persistor interface, and lets Java call
 * back into a managed IPersistor. Each outgoing member looks up its JNI method ID once against the
 * wrapped object's own class. It then packs its arguments into a stack-allocated JValue array,
 * invokes the method through JNIEnv and wraps the returned local reference as a managed object or
 * list. Each incoming n_ method takes the receiver and argument handles without taking ownership,
 * resolves the managed peer, forwards to the matching IPersistor member and turns its result into
 * a new local handle for Java. The constructor must succeed before any call, since every method
 * lookup uses the class reference it stores; Dispose releases that reference.
 */
using System;
using Android.Runtime;
namespace Com.Zenteza.Warren.Persistence {

	/// <summary>
	/// Maps the Java Persistor type name to this wrapper; DoNotGenerateAcw set to true means no
	/// Android callable wrapper is produced for this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/zenteza/warren/persistence/Persistor", DoNotGenerateAcw=true)]
	internal class IPersistorInvoker : global::Java.Lang.Object, global::Com.Zenteza.Warren.Persistence.IPersistor {
		/// <summary>
		/// Shared JNI metadata for the Java Persistor type, keyed by its JNI name; java_class_ref,
		/// JniPeerMembers and ThresholdType all read from this one static instance.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/zenteza/warren/persistence/Persistor", typeof (IPersistorInvoker));

		/// <summary>
		/// Handle of the Persistor interface class itself, used by Validate to check that an
		/// incoming object implements it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the wrapped object's own runtime class captured in the constructor, not the
		/// interface class held by _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class; set once in the constructor,
		/// used by every GetMethodID lookup below, and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Wraps the handle as an IPersistor for callers.
		/// </summary>
		public static Com.Zenteza.Warren.Persistence.IPersistor GetObject(IntPtr handle, JniHandleOwnership transfer)
		{
			// The caller's transfer mode decides ownership; with TransferLocalRef the returned
			// wrapper takes over the local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Persistence.IPersistor> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor because it is evaluated as the base-call argument, so
		/// an object that does not implement Persistor is rejected with InvalidCastException before
		/// any wrapper state exists; the message names the object's actual Java class and the
		/// expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zenteza.warren.persistence.Persistor"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The class global reference is deleted first, then the field is zeroed so a repeated
			// Dispose does not delete it twice, and only then does the base class release the
			// object handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPersistorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Obtains a local reference to the object's class, promotes it to a global reference
			// so it stays valid across later JNI calls, then deletes the local one so it does not
			// pile up in the current local reference frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Each Java method gets this pair: a static delegate cache for the Java-to-managed
		/// direction and a per-instance method ID cache for the managed-to-Java direction; both
		/// start empty and are filled on first use.
		/// </summary>
		static Delegate cb_getStorageDirectory;
		IntPtr id_getStorageDirectory;

		/// <summary>
		/// Builds the delegate on the first request and returns the cached instance afterwards;
		/// JNINativeWrapper.CreateDelegate wraps n_GetStorageDirectory for invocation from native
		/// code.
		/// </summary>
		static Delegate GetGetStorageDirectoryHandler ()
		{
			if (cb_getStorageDirectory == null)
				cb_getStorageDirectory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStorageDirectory);
			return cb_getStorageDirectory;
		}

		/// <summary>
		/// Entry point from Java: resolves the managed IPersistor for the receiver handle without
		/// taking ownership of it, reads StorageDirectory and hands Java a fresh local reference to
		/// the result.
		/// </summary>
		static IntPtr n_GetStorageDirectory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenteza.Warren.Persistence.IPersistor __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Persistence.IPersistor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StorageDirectory);
		}

		public global::Java.IO.File StorageDirectory {
			get {
				// A zero field means the ID has not yet been looked up on this instance; the
				// lookup uses class_ref and the signature for a no-argument method returning
				// java.io.File.
				if (id_getStorageDirectory == IntPtr.Zero)
					id_getStorageDirectory = JNIEnv.GetMethodID (class_ref, "getStorageDirectory", "()Ljava/io/File;");
				// TransferLocalRef gives the wrapper ownership of the local reference returned by
				// the call, so no separate DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<Java.IO.File> (JNIEnv.CallObjectMethod (Handle, id_getStorageDirectory), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_clearCache;
		IntPtr id_clearCache;

		static Delegate GetClearCacheHandler ()
		{
			if (cb_clearCache == null)
				cb_clearCache = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearCache);
			return cb_clearCache;
		}

		/// <summary>
		/// Java-to-managed bridge for clearCache; there is no return value, so it only resolves the
		/// peer and forwards the call.
		/// </summary>
		static void n_ClearCache (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenteza.Warren.Persistence.IPersistor __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Persistence.IPersistor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearCache ();
		}

		public void ClearCache ()
		{
			// Looks up the no-argument void method once per instance; later calls reuse the cached
			// ID.
			if (id_clearCache == IntPtr.Zero)
				id_clearCache = JNIEnv.GetMethodID (class_ref, "clearCache", "()V");
			JNIEnv.CallVoidMethod (Handle, id_clearCache);
		}

		static Delegate cb_delete_Lcom_zenteza_warren_persistence_Memorable_;
		IntPtr id_delete_Lcom_zenteza_warren_persistence_Memorable_;

		static Delegate GetDelete_Lcom_zenteza_warren_persistence_Memorable_Handler ()
		{
			if (cb_delete_Lcom_zenteza_warren_persistence_Memorable_ == null)
				cb_delete_Lcom_zenteza_warren_persistence_Memorable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Delete_Lcom_zenteza_warren_persistence_Memorable_);
			return cb_delete_Lcom_zenteza_warren_persistence_Memorable_;
		}

		/// <summary>
		/// The Memorable handle is wrapped without taking ownership because it belongs to the Java
		/// caller's frame; the boolean result goes back to Java unchanged.
		/// </summary>
		static bool n_Delete_Lcom_zenteza_warren_persistence_Memorable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenteza.Warren.Persistence.IPersistor __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Persistence.IPersistor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenteza.Warren.Persistence.IMemorable p0 = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Persistence.IMemorable> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Delete (p0);
			return __ret;
		}

		public unsafe bool Delete (global::Com.Zenteza.Warren.Persistence.IMemorable p0)
		{
			if (id_delete_Lcom_zenteza_warren_persistence_Memorable_ == IntPtr.Zero)
				id_delete_Lcom_zenteza_warren_persistence_Memorable_ = JNIEnv.GetMethodID (class_ref, "delete", "(Lcom/zenteza/warren/persistence/Memorable;)Z");
			// One JValue slot per Java parameter, living on the stack only for the duration of
			// this call.
			JValue* __args = stackalloc JValue [1];
			// A null managed argument becomes a zero handle, which Java receives as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __rm = JNIEnv.CallBooleanMethod (Handle, id_delete_Lcom_zenteza_warren_persistence_Memorable_, __args);
			return __rm;
		}

		static Delegate cb_extractAll_Ljava_lang_Class_;
		IntPtr id_extractAll_Ljava_lang_Class_;

		static Delegate GetExtractAll_Ljava_lang_Class_Handler ()
		{
			if (cb_extractAll_Ljava_lang_Class_ == null)
				cb_extractAll_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExtractAll_Ljava_lang_Class_);
			return cb_extractAll_Ljava_lang_Class_;
		}

		static IntPtr n_ExtractAll_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenteza.Warren.Persistence.IPersistor __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Persistence.IPersistor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
			// JavaList.ToLocalJniHandle turns the managed IList returned by ExtractAll into a Java
			// list local reference for the caller.
			IntPtr __ret = global::Android.Runtime.JavaList.ToLocalJniHandle (__this.ExtractAll (p0));
			return __ret;
		}

		/// <summary>
		/// Returns a non-generic IList over the java.util.List from Java, so elements come back as
		/// object and are not checked against the Class argument here.
		/// </summary>
		public unsafe global::System.Collections.IList ExtractAll (global::Java.Lang.Class p0)
		{
			if (id_extractAll_Ljava_lang_Class_ == IntPtr.Zero)
				id_extractAll_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "extractAll", "(Ljava/lang/Class;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// FromJniHandle with TransferLocalRef makes the returned list wrapper own the local
			// reference produced by CallObjectMethod.
			global::System.Collections.IList __ret = global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_extractAll_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_extractFrom_Ljava_io_File_Ljava_lang_Class_;
		IntPtr id_extractFrom_Ljava_io_File_Ljava_lang_Class_;

		static Delegate GetExtractFrom_Ljava_io_File_Ljava_lang_Class_Handler ()
		{
			if (cb_extractFrom_Ljava_io_File_Ljava_lang_Class_ == null)
				cb_extractFrom_Ljava_io_File_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ExtractFrom_Ljava_io_File_Ljava_lang_Class_);
			return cb_extractFrom_Ljava_io_File_Ljava_lang_Class_;
		}

		static IntPtr n_ExtractFrom_Ljava_io_File_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Zenteza.Warren.Persistence.IPersistor __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Persistence.IPersistor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File p0 = global::Java.Lang.Object.GetObject<Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed result is handed back as a new local reference; a null result becomes a
			// zero handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ExtractFrom (p0, p1));
			return __ret;
		}

		/// <summary>
		/// The Java method returns a Memorable, but this member is typed as Java.Lang.Object, so a
		/// caller that needs IMemorable must convert the result itself.
		/// </summary>
		public unsafe global::Java.Lang.Object ExtractFrom (global::Java.IO.File p0, global::Java.Lang.Class p1)
		{
			if (id_extractFrom_Ljava_io_File_Ljava_lang_Class_ == IntPtr.Zero)
				id_extractFrom_Ljava_io_File_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "extractFrom", "(Ljava/io/File;Ljava/lang/Class;)Lcom/zenteza/warren/persistence/Memorable;");
			// Two slots in signature order: the File handle first, then the Class handle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_extractFrom_Ljava_io_File_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_find_Ljava_lang_String_Ljava_lang_Class_;
		IntPtr id_find_Ljava_lang_String_Ljava_lang_Class_;

		static Delegate GetFind_Ljava_lang_String_Ljava_lang_Class_Handler ()
		{
			if (cb_find_Ljava_lang_String_Ljava_lang_Class_ == null)
				cb_find_Ljava_lang_String_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Find_Ljava_lang_String_Ljava_lang_Class_);
			return cb_find_Ljava_lang_String_Ljava_lang_Class_;
		}

		static IntPtr n_Find_Ljava_lang_String_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Zenteza.Warren.Persistence.IPersistor __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Persistence.IPersistor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string argument is copied into a managed string; the Java caller still owns
			// native_p0, hence DoNotTransfer.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Find (p0, p1));
			return __ret;
		}

		public unsafe global::Java.Lang.Object Find (string p0, global::Java.Lang.Class p1)
		{
			if (id_find_Ljava_lang_String_Ljava_lang_Class_ == IntPtr.Zero)
				id_find_Ljava_lang_String_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "find", "(Ljava/lang/String;Ljava/lang/Class;)Lcom/zenteza/warren/persistence/Memorable;");
			// Creates a Java string local reference from p0; it must stay alive until
			// CallObjectMethod returns and is deleted right after, so repeated calls do not grow
			// the local reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_find_Ljava_lang_String_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_findAll_Ljava_util_Set_Ljava_lang_Class_;
		IntPtr id_findAll_Ljava_util_Set_Ljava_lang_Class_;

		static Delegate GetFindAll_Ljava_util_Set_Ljava_lang_Class_Handler ()
		{
			if (cb_findAll_Ljava_util_Set_Ljava_lang_Class_ == null)
				cb_findAll_Ljava_util_Set_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_FindAll_Ljava_util_Set_Ljava_lang_Class_);
			return cb_findAll_Ljava_util_Set_Ljava_lang_Class_;
		}

		static IntPtr n_FindAll_Ljava_util_Set_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Zenteza.Warren.Persistence.IPersistor __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Persistence.IPersistor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming java.util.Set is viewed as an ICollection<string> through
			// JavaSet<string> without taking ownership of the handle.
			global::System.Collections.Generic.ICollection<string> p0 = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JavaList.ToLocalJniHandle (__this.FindAll (p0, p1));
			return __ret;
		}

		/// <summary>
		/// p0 is declared as ICollection&lt;string&gt; while the Java signature expects
		/// java.util.Set, so the managed collection is converted into a Java set before the call.
		/// </summary>
		public unsafe global::System.Collections.IList FindAll (global::System.Collections.Generic.ICollection<string> p0, global::Java.Lang.Class p1)
		{
			if (id_findAll_Ljava_util_Set_Ljava_lang_Class_ == IntPtr.Zero)
				id_findAll_Ljava_util_Set_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "findAll", "(Ljava/util/Set;Ljava/lang/Class;)Ljava/util/List;");
			// This Java set local reference is owned here and deleted once the call has returned
			// and its list result has been wrapped.
			IntPtr native_p0 = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			global::System.Collections.IList __ret = global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_findAll_Ljava_util_Set_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_init_ILcom_zenteza_warren_persistence_Persistor_MigrationCallback_;
		IntPtr id_init_ILcom_zenteza_warren_persistence_Persistor_MigrationCallback_;

		static Delegate GetInit_ILcom_zenteza_warren_persistence_Persistor_MigrationCallback_Handler ()
		{
			if (cb_init_ILcom_zenteza_warren_persistence_Persistor_MigrationCallback_ == null)
				cb_init_ILcom_zenteza_warren_persistence_Persistor_MigrationCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_Init_ILcom_zenteza_warren_persistence_Persistor_MigrationCallback_);
			return cb_init_ILcom_zenteza_warren_persistence_Persistor_MigrationCallback_;
		}

		/// <summary>
		/// The int p0 arrives as a plain value and needs no wrapping; only the callback handle is
		/// resolved to a managed IPersistorMigrationCallback.
		/// </summary>
		static void n_Init_ILcom_zenteza_warren_persistence_Persistor_MigrationCallback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Zenteza.Warren.Persistence.IPersistor __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Persistence.IPersistor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenteza.Warren.Persistence.IPersistorMigrationCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Persistence.IPersistorMigrationCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Init (p0, p1);
		}

		/// <summary>
		/// Slot order must follow the (I...)V signature: the int value goes in slot 0 as a jint,
		/// the callback handle in slot 1.
		/// </summary>
		public unsafe void Init (int p0, global::Com.Zenteza.Warren.Persistence.IPersistorMigrationCallback p1)
		{
			if (id_init_ILcom_zenteza_warren_persistence_Persistor_MigrationCallback_ == IntPtr.Zero)
				id_init_ILcom_zenteza_warren_persistence_Persistor_MigrationCallback_ = JNIEnv.GetMethodID (class_ref, "init", "(ILcom/zenteza/warren/persistence/Persistor$MigrationCallback;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_init_ILcom_zenteza_warren_persistence_Persistor_MigrationCallback_, __args);
		}

		static Delegate cb_migrateData_IILjava_lang_Class_Lcom_zenteza_warren_persistence_Persistor_Transformation_;
		IntPtr id_migrateData_IILjava_lang_Class_Lcom_zenteza_warren_persistence_Persistor_Transformation_;

		static Delegate GetMigrateData_IILjava_lang_Class_Lcom_zenteza_warren_persistence_Persistor_Transformation_Handler ()
		{
			if (cb_migrateData_IILjava_lang_Class_Lcom_zenteza_warren_persistence_Persistor_Transformation_ == null)
				cb_migrateData_IILjava_lang_Class_Lcom_zenteza_warren_persistence_Persistor_Transformation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_MigrateData_IILjava_lang_Class_Lcom_zenteza_warren_persistence_Persistor_Transformation_);
			return cb_migrateData_IILjava_lang_Class_Lcom_zenteza_warren_persistence_Persistor_Transformation_;
		}

		/// <summary>
		/// Forwards Java's migrateData call: the two ints pass through unchanged, while the Class
		/// and Transformation handles are wrapped without taking ownership.
		/// </summary>
		static void n_MigrateData_IILjava_lang_Class_Lcom_zenteza_warren_persistence_Persistor_Transformation_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Zenteza.Warren.Persistence.IPersistor __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Persistence.IPersistor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenteza.Warren.Persistence.IPersistorTransformation p3 = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Persistence.IPersistorTransformation> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.MigrateData (p0, p1, p2, p3);
		}

		public unsafe void MigrateData (int p0, int p1, global::Java.Lang.Class p2, global::Com.Zenteza.Warren.Persistence.IPersistorTransformation p3)
		{
			if (id_migrateData_IILjava_lang_Class_Lcom_zenteza_warren_persistence_Persistor_Transformation_ == IntPtr.Zero)
				id_migrateData_IILjava_lang_Class_Lcom_zenteza_warren_persistence_Persistor_Transformation_ = JNIEnv.GetMethodID (class_ref, "migrateData", "(IILjava/lang/Class;Lcom/zenteza/warren/persistence/Persistor$Transformation;)V");
			// Four slots in signature order: two ints, then the Class handle, then the
			// Transformation handle; a null reference argument becomes a zero handle.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			JNIEnv.CallVoidMethod (Handle, id_migrateData_IILjava_lang_Class_Lcom_zenteza_warren_persistence_Persistor_Transformation_, __args);
		}

		/// <summary>
		/// save is overloaded in Java, so each overload keeps its own delegate and method ID
		/// fields; JNI method IDs differ by signature, so the Memorable and List variants cannot
		/// share one.
		/// </summary>
		static Delegate cb_save_Lcom_zenteza_warren_persistence_Memorable_;
		IntPtr id_save_Lcom_zenteza_warren_persistence_Memorable_;

		static Delegate GetSave_Lcom_zenteza_warren_persistence_Memorable_Handler ()
		{
			if (cb_save_Lcom_zenteza_warren_persistence_Memorable_ == null)
				cb_save_Lcom_zenteza_warren_persistence_Memorable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Save_Lcom_zenteza_warren_persistence_Memorable_);
			return cb_save_Lcom_zenteza_warren_persistence_Memorable_;
		}

		static bool n_Save_Lcom_zenteza_warren_persistence_Memorable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenteza.Warren.Persistence.IPersistor __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Persistence.IPersistor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenteza.Warren.Persistence.IMemorable p0 = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Persistence.IMemorable> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Save (p0);
			return __ret;
		}

		public unsafe bool Save (global::Com.Zenteza.Warren.Persistence.IMemorable p0)
		{
			if (id_save_Lcom_zenteza_warren_persistence_Memorable_ == IntPtr.Zero)
				id_save_Lcom_zenteza_warren_persistence_Memorable_ = JNIEnv.GetMethodID (class_ref, "save", "(Lcom/zenteza/warren/persistence/Memorable;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __rm = JNIEnv.CallBooleanMethod (Handle, id_save_Lcom_zenteza_warren_persistence_Memorable_, __args);
			return __rm;
		}

		/// <summary>
		/// Fields for the save(List) overload, separate from the single-Memorable variant above.
		/// </summary>
		static Delegate cb_save_Ljava_util_List_;
		IntPtr id_save_Ljava_util_List_;

		static Delegate GetSave_Ljava_util_List_Handler ()
		{
			if (cb_save_Ljava_util_List_ == null)
				cb_save_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Save_Ljava_util_List_);
			return cb_save_Ljava_util_List_;
		}

		static bool n_Save_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenteza.Warren.Persistence.IPersistor __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Persistence.IPersistor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java list handle is viewed as IList<IMemorable> without taking ownership; the
			// managed Save overload chosen is the list one because of this static type.
			global::System.Collections.Generic.IList<global::Com.Zenteza.Warren.Persistence.IMemorable> p0 = global::Android.Runtime.JavaList<global::Com.Zenteza.Warren.Persistence.IMemorable>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Save (p0);
			return __ret;
		}

		/// <summary>
		/// C# overload resolution picks this member for an IList&lt;IMemorable&gt; argument, which
		/// maps to Java save(List), while a single IMemorable goes to save(Memorable).
		/// </summary>
		public unsafe bool Save (global::System.Collections.Generic.IList<global::Com.Zenteza.Warren.Persistence.IMemorable> p0)
		{
			if (id_save_Ljava_util_List_ == IntPtr.Zero)
				id_save_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "save", "(Ljava/util/List;)Z");
			// Converts the managed list into a Java list local reference, which is deleted once
			// the Java call has returned its boolean.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Zenteza.Warren.Persistence.IMemorable>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __rm = JNIEnv.CallBooleanMethod (Handle, id_save_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}
	}
}
