/*
 * Declares the callback that IPersistor.Init accepts. An implementation receives OnUpgrade or
 * OnDowngrade, each with two Java ints, and the Register attributes route those calls through
 * IPersistorMigrationCallbackInvoker to managed code.
 */
#pragma warning disable 1591
using System;

namespace Com.Zenteza.Warren.Persistence {
	[global::Android.Runtime.Register ("com/zenteza/warren/persistence/Persistor$MigrationCallback", "", "Com.Zenteza.Warren.Persistence.IPersistorMigrationCallbackInvoker")]
	public interface IPersistorMigrationCallback : global::Android.Runtime.IJavaObject, IDisposable {

		[global::Android.Runtime.Register ("onDowngrade", "(II)V", "GetOnDowngrade_IIHandler:Com.Zenteza.Warren.Persistence.IPersistorMigrationCallbackInvoker, LorvoDorZentezaAdapter-Android_v4.1.5")]
		void OnDowngrade (int p0, int p1);

		[global::Android.Runtime.Register ("onUpgrade", "(II)V", "GetOnUpgrade_IIHandler:Com.Zenteza.Warren.Persistence.IPersistorMigrationCallbackInvoker, LorvoDorZentezaAdapter-Android_v4.1.5")]
		void OnUpgrade (int p0, int p1);

	}
}
