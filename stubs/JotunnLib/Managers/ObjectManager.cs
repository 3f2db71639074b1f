// Working replacement of JotunnLib's ObjectManager: adds the mods' items and recipes to the game.
using System;
using System.Linq;
using JotunnLib.Entities;
using UnityEngine;

namespace JotunnLib.Managers
{
    public class ObjectManager
    {
        public static ObjectManager Instance { get; } = new ObjectManager();

        public event EventHandler ObjectRegister;

        /// <summary>
        /// Adds the kept prefab of that name, which must carry an ItemDrop, to the game's items.
        /// </summary>
        public void RegisterItem(string name)
        {
            GameObject prefab;
            if (!PrefabManager.Instance.Prefabs.TryGetValue(name, out prefab) || prefab.GetComponent<ItemDrop>() == null)
            {
                Console.Error.WriteLine("JotunnLib: item " + name + " refused, no such item prefab");
                return;
            }
            ObjectDB.instance.m_items.Add(prefab);
        }

        public void RegisterRecipe(RecipeConfig recipeConfig)
        {
            ItemDrop item = GetItem(recipeConfig.Item);
            Piece.Requirement[] resources = GetRequirements(recipeConfig.Requirements);
            if (item == null || resources == null)
            {
                Console.Error.WriteLine("JotunnLib: recipe for " + recipeConfig.Item + " refused");
                return;
            }
            ObjectDB.instance.m_recipes.Add(new Recipe { m_item = item, m_resources = resources });
        }

        /// <summary>
        /// The requirements resolved to the game's items by name, or null where one is unknown.
        /// </summary>
        internal static Piece.Requirement[] GetRequirements(PieceRequirementConfig[] requirements)
        {
            Piece.Requirement[] resources = requirements.Select(r => new Piece.Requirement { m_resItem = GetItem(r.Item), m_amount = r.Amount }).ToArray();
            return resources.All(r => r.m_resItem != null) ? resources : null;
        }

        private static ItemDrop GetItem(string name)
        {
            GameObject prefab = ObjectDB.instance.GetItemPrefab(name);
            if (prefab == null)
            {
                Console.Error.WriteLine("JotunnLib: the game has no item " + name);
                return null;
            }
            return prefab.GetComponent<ItemDrop>();
        }

        internal void RaiseObjectRegister()
        {
            ObjectRegister?.Invoke(this, EventArgs.Empty);
        }
    }
}
