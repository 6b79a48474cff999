// Stand-in for Android's runtime ResourceIdManager: it only counts the calls the resource tables make.
namespace Android.Runtime
{
	public static class ResourceIdManager
	{
		public static int UpdateCount;

		public static void UpdateIdValues()
		{
			UpdateCount++;
		}
	}
}
