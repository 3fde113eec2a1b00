/*
 * Declares a Java storage interface over IMemorable objects. Save and Delete take them, while
 * Find, FindAll, ExtractFrom and ExtractAll return them from a string, a set of strings, a File or
 * just a Class. Init takes an int and an IPersistorMigrationCallback, and MigrateData takes an
 * IPersistorTransformation, which ties this interface to those two callbacks. The generic Java
 * methods lose their type argument across the binding, so lookups take a Java Class and return
 * untyped results that callers must cast.
 */
#pragma warning disable 1591
using System;

namespace Com.Zenteza.Warren.Persistence {
	/// <summary>
	/// Binds com/zenteza/warren/persistence/Persistor; the stored types are bounded by IMemorable.
	/// </summary>
	[global::Android.Runtime.Register ("com/zenteza/warren/persistence/Persistor", "", "Com.Zenteza.Warren.Persistence.IPersistorInvoker")]
	public interface IPersistor : global::Android.Runtime.IJavaObject, IDisposable {

		global::Java.IO.File StorageDirectory {
			[global::Android.Runtime.Register ("getStorageDirectory", "()Ljava/io/File;", "GetGetStorageDirectoryHandler:Com.Zenteza.Warren.Persistence.IPersistorInvoker, LorvoDorZentezaAdapter-Android_v4.1.5")]
			get;
		}

		[global::Android.Runtime.Register ("clearCache", "()V", "GetClearCacheHandler:Com.Zenteza.Warren.Persistence.IPersistorInvoker, LorvoDorZentezaAdapter-Android_v4.1.5")]
		void ClearCache ();

		[global::Android.Runtime.Register ("delete", "(Lcom/zenteza/warren/persistence/Memorable;)Z", "GetDelete_Lcom_zenteza_warren_persistence_Memorable_Handler:Com.Zenteza.Warren.Persistence.IPersistorInvoker, LorvoDorZentezaAdapter-Android_v4.1.5")]
		bool Delete (global::Com.Zenteza.Warren.Persistence.IMemorable p0);

		/// <summary>
		/// Java returns List&lt;T&gt; with T bounded by Memorable; the binding exposes it as a
		/// non-generic IList, and JavaTypeParameters only records the bound, so the caller casts
		/// each element itself.
		/// </summary>
		[global::Android.Runtime.Register ("extractAll", "(Ljava/lang/Class;)Ljava/util/List;", "GetExtractAll_Ljava_lang_Class_Handler:Com.Zenteza.Warren.Persistence.IPersistorInvoker, LorvoDorZentezaAdapter-Android_v4.1.5")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.zenteza.warren.persistence.Memorable"})]
		global::System.Collections.IList ExtractAll (global::Java.Lang.Class p0);

		/// <summary>
		/// Returns Java.Lang.Object rather than IMemorable because the Java return type is the type
		/// parameter T; callers convert it, for example with JavaCast, to the interface they
		/// expect.
		/// </summary>
		[global::Android.Runtime.Register ("extractFrom", "(Ljava/io/File;Ljava/lang/Class;)Lcom/zenteza/warren/persistence/Memorable;", "GetExtractFrom_Ljava_io_File_Ljava_lang_Class_Handler:Com.Zenteza.Warren.Persistence.IPersistorInvoker, LorvoDorZentezaAdapter-Android_v4.1.5")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.zenteza.warren.persistence.Memorable"})]
		global::Java.Lang.Object ExtractFrom (global::Java.IO.File p0, global::Java.Lang.Class p1);

		[global::Android.Runtime.Register ("find", "(Ljava/lang/String;Ljava/lang/Class;)Lcom/zenteza/warren/persistence/Memorable;", "GetFind_Ljava_lang_String_Ljava_lang_Class_Handler:Com.Zenteza.Warren.Persistence.IPersistorInvoker, LorvoDorZentezaAdapter-Android_v4.1.5")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.zenteza.warren.persistence.Memorable"})]
		global::Java.Lang.Object Find (string p0, global::Java.Lang.Class p1);

		/// <summary>
		/// The JNI signature expects a java.util.Set, while the managed parameter is an
		/// ICollection&lt;string&gt;, so the caller's collection is marshalled into a Java set for
		/// the call.
		/// </summary>
		[global::Android.Runtime.Register ("findAll", "(Ljava/util/Set;Ljava/lang/Class;)Ljava/util/List;", "GetFindAll_Ljava_util_Set_Ljava_lang_Class_Handler:Com.Zenteza.Warren.Persistence.IPersistorInvoker, LorvoDorZentezaAdapter-Android_v4.1.5")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.zenteza.warren.persistence.Memorable"})]
		global::System.Collections.IList FindAll (global::System.Collections.Generic.ICollection<string> p0, global::Java.Lang.Class p1);

		/// <summary>
		/// The signature shows an int followed by Persistor$MigrationCallback, a type nested in the
		/// Java Persistor interface and bound here as IPersistorMigrationCallback.
		/// </summary>
		[global::Android.Runtime.Register ("init", "(ILcom/zenteza/warren/persistence/Persistor$MigrationCallback;)V", "GetInit_ILcom_zenteza_warren_persistence_Persistor_MigrationCallback_Handler:Com.Zenteza.Warren.Persistence.IPersistorInvoker, LorvoDorZentezaAdapter-Android_v4.1.5")]
		void Init (int p0, global::Com.Zenteza.Warren.Persistence.IPersistorMigrationCallback p1);

		[global::Android.Runtime.Register ("migrateData", "(IILjava/lang/Class;Lcom/zenteza/warren/persistence/Persistor$Transformation;)V", "GetMigrateData_IILjava_lang_Class_Lcom_zenteza_warren_persistence_Persistor_Transformation_Handler:Com.Zenteza.Warren.Persistence.IPersistorInvoker, LorvoDorZentezaAdapter-Android_v4.1.5")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.zenteza.warren.persistence.Memorable"})]
		void MigrateData (int p0, int p1, global::Java.Lang.Class p2, global::Com.Zenteza.Warren.Persistence.IPersistorTransformation p3);

		[global::Android.Runtime.Register ("save", "(Lcom/zenteza/warren/persistence/Memorable;)Z", "GetSave_Lcom_zenteza_warren_persistence_Memorable_Handler:Com.Zenteza.Warren.Persistence.IPersistorInvoker, LorvoDorZentezaAdapter-Android_v4.1.5")]
		bool Save (global::Com.Zenteza.Warren.Persistence.IMemorable p0);

		/// <summary>
		/// This overload and the single-item Save share the Java name save, so each Register
		/// attribute names a distinct handler built from its own JNI signature; the IList reaches
		/// Java as a java.util.List.
		/// </summary>
		[global::Android.Runtime.Register ("save", "(Ljava/util/List;)Z", "GetSave_Ljava_util_List_Handler:Com.Zenteza.Warren.Persistence.IPersistorInvoker, LorvoDorZentezaAdapter-Android_v4.1.5")]
		bool Save (global::System.Collections.Generic.IList<global::Com.Zenteza.Warren.Persistence.IMemorable> p0);

	}
}
