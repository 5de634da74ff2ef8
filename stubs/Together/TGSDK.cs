// Stand-in for the Together ad SDK (TGSDK): no ad network is reached. An ad is ready only after
// Initialize with an app id and PreloadAd; showing one writes "ad shown: <scene id>".
using System;

namespace Together
{
    public static class TGSDK
    {
        private static string appId;

        private static bool preloaded;

        public static void Initialize(string appId)
        {
            TGSDK.appId = appId;
            preloaded = false;
        }

        public static void PreloadAd()
        {
            preloaded = !string.IsNullOrEmpty(appId);
        }

        public static bool CouldShowAd(string sceneId)
        {
            return preloaded;
        }

        public static void ShowAd(string sceneId)
        {
            if (preloaded)
                Console.WriteLine("ad shown: " + sceneId);
        }
    }
}
