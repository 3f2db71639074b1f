using System;
using System.Linq;
using JotunnLib;
using JotunnLib.Managers;
using UnityEngine;

namespace Example
{
    /// <summary>
    /// Does the host's part: the game's own items, the loader adding the plug-ins, the game's
    /// start, then prints what the plug-ins added.
    /// </summary>
    public static class Program
    {
        // The game's own items that the plug-ins name
        public static readonly string[] GameItems =
        {
            "Wood", "Stone", "Silver", "Resin", "HelmetLeather", "ArmorLeatherChest", "ArmorLeatherLegs", "CapeDeerHide"
        };

        private static ObjectDB objectDB;

        /// <summary>
        /// Sets up the game, loads the plug-ins and starts the game, once for the run: the
        /// managers are single instances.
        /// </summary>
        public static ObjectDB StartGame()
        {
            if (objectDB != null)
            {
                return objectDB;
            }
            objectDB = new GameObject("ObjectDB").AddComponent<ObjectDB>();
            foreach (string name in GameItems)
            {
                GameObject item = new GameObject(name);
                item.AddComponent<ItemDrop>().m_itemData.m_shared.m_name = name;
                objectDB.m_items.Add(item);
            }

            GameObject loader = new GameObject("BepInEx_Manager");
            loader.AddComponent<ValEx.Setup>();
            loader.AddComponent<ValExMaterials.Setup>();

            GameStart.Run();
            return objectDB;
        }

        public static void Main()
        {
            ObjectDB db = StartGame();
            var items = db.m_items.Skip(GameItems.Length).ToList();
            foreach (GameObject item in items)
            {
                ItemDrop.ItemData.SharedData shared = item.GetComponent<ItemDrop>().m_itemData.m_shared;
                Console.WriteLine("item " + item.name + ": " + shared.m_name + " - " + shared.m_description);
            }
            foreach (Recipe recipe in db.m_recipes)
            {
                Console.WriteLine("recipe " + recipe.m_item.gameObject.name + ": " + Resources(recipe.m_resources));
            }
            var pieces = PrefabManager.Instance.Prefabs.Values.Select(p => p.GetComponent<Piece>()).Where(p => p != null).ToList();
            foreach (Piece piece in pieces)
            {
                Console.WriteLine("piece " + piece.gameObject.name + ": " + piece.m_name + " - " + piece.m_description + " (" + Resources(piece.m_resources) + ")");
            }
            Console.WriteLine(items.Count + " items, " + db.m_recipes.Count + " recipes, " + pieces.Count + " pieces");
        }

        private static string Resources(Piece.Requirement[] resources)
        {
            return string.Join(", ", resources.Select(r => r.m_resItem.gameObject.name + " x" + r.m_amount));
        }
    }
}
