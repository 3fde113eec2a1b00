/*
 * Declares the transformation that IPersistor.MigrateData accepts. Transform takes two ints and a
 * byte array and returns Java.Lang.Object, since the Java return type is the unbounded type
 * parameter T that JavaTypeParameters records.
 */
#pragma warning disable 1591
using System;

namespace Com.Zenteza.Warren.Persistence {
	[global::Android.Runtime.Register ("com/zenteza/warren/persistence/Persistor$Transformation", "", "Com.Zenteza.Warren.Persistence.IPersistorTransformationInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IPersistorTransformation : global::Android.Runtime.IJavaObject, IDisposable {

		[global::Android.Runtime.Register ("transform", "(II[B)Ljava/lang/Object;", "GetTransform_IIarrayBHandler:Com.Zenteza.Warren.Persistence.IPersistorTransformationInvoker, LorvoDorZentezaAdapter-Android_v4.1.5")]
		global::Java.Lang.Object Transform (int p0, int p1, byte[] p2);

	}
}
