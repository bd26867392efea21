// Plain stand-in for the Android runtime (Mono.Android) and its host's start.
namespace Android.Runtime
{
	public static class ResourceIdManager
	{
		public static void UpdateIdValues()
		{
			global::System.Console.WriteLine("Resource ids updated");
		}
	}

	static class Host
	{
		static void Main()
		{
			global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Evrimex.xOPS.Droid.Resource).TypeHandle);
			global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Evrimex.xOPS.Droid.Resource.Style).TypeHandle);
		}
	}
}
