// Working replacement of JotunnLib's PrefabManager: builds and keeps the mods' prefabs by name.
using System;
using System.Collections.Generic;
using JotunnLib.Entities;
using UnityEngine;

namespace JotunnLib.Managers
{
    public class PrefabManager
    {
        public static PrefabManager Instance { get; } = new PrefabManager();

        public event EventHandler PrefabRegister;

        internal readonly Dictionary<string, GameObject> Prefabs = new Dictionary<string, GameObject>();

        /// <summary>
        /// Builds the config's prefab, a copy of the game's item that it names as its base or else
        /// a new GameObject, lets the config set it up, then keeps it under the config's name.
        /// </summary>
        public void RegisterPrefab(PrefabConfig prefabConfig)
        {
            GameObject prefab;
            if (prefabConfig.BaseName == null)
            {
                prefab = new GameObject(prefabConfig.Name);
            }
            else
            {
                GameObject basePrefab = ObjectDB.instance.GetItemPrefab(prefabConfig.BaseName);
                if (basePrefab == null)
                {
                    Console.Error.WriteLine("JotunnLib: prefab " + prefabConfig.Name + " refused, the game has no item " + prefabConfig.BaseName);
                    return;
                }
                prefab = UnityEngine.Object.Instantiate(basePrefab);
                prefab.name = prefabConfig.Name;
            }
            prefabConfig.Prefab = prefab;
            prefabConfig.Register();
            RegisterPrefab(prefab, prefabConfig.Name);
        }

        private void RegisterPrefab(GameObject prefab, string name)
        {
            if (Prefabs.ContainsKey(name))
            {
                Console.Error.WriteLine("JotunnLib: prefab " + name + " refused, the name is taken");
                return;
            }
            prefab.name = name;
            Prefabs.Add(name, prefab);
        }

        internal void RaisePrefabRegister()
        {
            PrefabRegister?.Invoke(this, EventArgs.Empty);
        }
    }
}
