// Stand-in for Mono.Android's ResourceIdManager.
namespace Android.Runtime
{
    public static class ResourceIdManager
    {
        /// <summary>
        /// On a device this copies the app's resource ids into the Resource classes of its libraries.
        /// Here no library brings resource classes, so there is nothing to copy.
        /// </summary>
        public static void UpdateIdValues()
        {
        }
    }
}
