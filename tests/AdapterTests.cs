using Android.Runtime;
using Com.Lorvodor.Adapters.Zenteza;
using Xunit;

// The Java side's singletons (wrappers, SDK facades) are shared: tests run one at a time.
[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace Bindings.Tests;

public class AdapterTests
{
	[Fact]
	public void J1_BuildConfig_gives_its_constants_and_makes_its_Java_object ()
	{
		var config = new BuildConfig ();

		Assert.Equal ("4.3.7", BuildConfig.VersionName);
		Assert.Equal ("com.lorvodor.adapters.zenteza.BuildConfig", JNIEnv.GetClassNameFromInstance (config.Handle));
		Assert.Same (config, Java.Lang.Object.GetObject<BuildConfig> (config.Handle, JniHandleOwnership.DoNotTransfer));
	}
}
