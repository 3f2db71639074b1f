/*
 * Starts the game, notes how many items and recipes the object database holds, then feeds the
 * managers names that are taken, missing or of the wrong kind. After each attempt it checks that
 * nothing was replaced or added.
 */
using Example;
using HarmonyLib;
using JotunnLib.Entities;
using JotunnLib.Managers;
using UnityEngine;
using Xunit;

namespace ValEx.Tests
{
    /// <summary>
    /// The modding library's refusals, which keep one plug-in's mistake from changing what is
    /// registered.
    /// </summary>
    public class RefusalTests
    {
        /// <summary>
        /// A piece config that records whether Register ran and what AddPiece gave back for a
        /// requirement naming an unknown item.
        /// </summary>
        private class UnknownPiece : PrefabConfig
        {
            public bool registered;
            public Piece piece;

            public UnknownPiece(string name, string baseName) : base(name, baseName) { }

            public override void Register()
            {
                registered = true;
                // Expected to stay null, since NoSuchItem does not resolve.
                piece = AddPiece(new PieceConfig
                {
                    Name = "Unknown",
                    Requirements = new[] { new PieceRequirementConfig { Item = "Wood", Amount = 1 }, new PieceRequirementConfig { Item = "NoSuchItem", Amount = 1 } }
                });
            }
        }

        [Fact]
        public void NamesThatDoNotResolveAreRefused()
        {
            ObjectDB db = Program.StartGame();
            int items = db.m_items.Count;
            int recipes = db.m_recipes.Count;

            GameObject kept = PrefabManager.Instance.Prefabs["Heavyscale"];
            // The overload is reached through AccessTools; registering another object under the
            // taken name must leave the first in place.
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(PrefabManager.Instance, new object[] { new GameObject("Other"), "Heavyscale" });
            Assert.Same(kept, PrefabManager.Instance.Prefabs["Heavyscale"]);

            // A base name that does not resolve must stop registration before Register runs and
            // store nothing under NoBase.
            UnknownPiece noBase = new UnknownPiece("NoBase", "NoSuchItem");
            PrefabManager.Instance.RegisterPrefab(noBase);
            Assert.False(noBase.registered);
            Assert.False(PrefabManager.Instance.Prefabs.ContainsKey("NoBase"));

            // With no base, registration proceeds and Prefab exists, but the refused piece leaves
            // no Piece component on it.
            UnknownPiece unknown = new UnknownPiece("UnknownPiece", null);
            PrefabManager.Instance.RegisterPrefab(unknown);
            Assert.Null(unknown.piece);
            Assert.Null(unknown.Prefab.GetComponent<Piece>());

            // An unknown name, a piece name, a recipe for an unknown item and a recipe needing one
            // must each be refused.
            ObjectManager.Instance.RegisterItem("NoSuchItem");
            ObjectManager.Instance.RegisterItem("AlchemyStation");
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig { Item = "NoSuchItem", Requirements = new[] { new PieceRequirementConfig { Item = "Wood", Amount = 1 } } });
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig { Item = "Heavyscale", Requirements = new[] { new PieceRequirementConfig { Item = "NoSuchItem", Amount = 1 } } });
            Assert.Equal(items, db.m_items.Count);
            Assert.Equal(recipes, db.m_recipes.Count);
        }
    }
}
