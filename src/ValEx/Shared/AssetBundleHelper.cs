using System.Linq;
using System.Reflection;
using UnityEngine;

namespace ValEx.Shared
{
    public static class AssetBundleHelper
    {
        /// <summary>
        /// Loads the bundle embedded in this assembly under a resource name ending in fileName.
        /// </summary>
        public static AssetBundle GetAssetBundleFromResources(string fileName)
        {
            Assembly assembly = Assembly.GetExecutingAssembly();
            string resourceName = assembly.GetManifestResourceNames().Single(name => name.EndsWith(fileName));
            using (var stream = assembly.GetManifestResourceStream(resourceName))
            {
                return AssetBundle.LoadFromStream(stream);
            }
        }
    }
}
