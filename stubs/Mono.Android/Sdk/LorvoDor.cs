// Stand-in for the Java side of the LorvoDor mediation SDK and its Zenteza adapter (not the real
// SDK): one small class per Java class that a job calls, keyed by its JNI name, with the methods
// the bindings call by their "name.signature"; its answers come from what it is given.
namespace StandIn;

public static partial class Jvm
{
	static partial void DefineLorvoDor ()
	{
		Define ("com/lorvodor/adapters/zenteza/BuildConfig");
	}
}
