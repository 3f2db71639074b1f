// Stand-in for the Unity engine's UnityEngine.AssetBundle. The bundle it reads is plain text, one
// line a prefab: its asset path, then the names of the components that the prefab carries.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace UnityEngine
{
    public class AssetBundle : Object
    {
        private readonly Dictionary<string, GameObject> prefabs = new Dictionary<string, GameObject>();

        public static AssetBundle LoadFromStream(Stream stream)
        {
            AssetBundle bundle = new AssetBundle();
            StreamReader reader = new StreamReader(stream);
            string line;
            while ((line = reader.ReadLine()) != null)
            {
                string[] fields = line.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                if (fields.Length == 0)
                {
                    continue;
                }
                GameObject prefab = new GameObject(Path.GetFileNameWithoutExtension(fields[0]));
                foreach (string componentName in fields.Skip(1))
                {
                    prefab.Attach(AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType(componentName)).First(t => t != null));
                }
                bundle.prefabs[fields[0]] = prefab;
            }
            return bundle;
        }

        /// <summary>
        /// The prefab stored at that path, or null where the bundle lacks it.
        /// </summary>
        public T LoadAsset<T>(string path) where T : Object
        {
            GameObject prefab;
            prefabs.TryGetValue(path, out prefab);
            return prefab as T;
        }
    }
}
