/*
 * Checks what the core module leaves in the object database once Program.StartGame has run. Each
 * test starts the game anew, looks items up by name through Item, and compares their names,
 * descriptions, drop prefabs and recipe requirements.
 */
using System.Linq;
using Example;
using UnityEngine;
using Xunit;

// The host's run is shared: the managers are single instances
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ValEx.Tests
{
    public class CoreModuleTests
    {
        private static ItemDrop Item(ObjectDB db, string name)
        {
            return db.GetItemPrefab(name).GetComponent<ItemDrop>();
        }

        [Fact]
        public void EveryKeyBecomesAnItemWithItsRecipe()
        {
            ObjectDB db = Program.StartGame();

            // Items past the game's own count are taken as the added ones, so this relies on added
            // items being appended after every game item.
            var added = db.m_items.Skip(Program.GameItems.Length).Select(item => item.name).ToList();
            Assert.Equal(130, added.Count);
            Assert.Contains("AxeAbyssal", added);
            Assert.Equal(130, db.m_recipes.Count);
            // One recipe per added item, in the same order as the items were added.
            Assert.Equal(added, db.m_recipes.Select(recipe => recipe.m_item.gameObject.name));
        }

        [Fact]
        public void HeavyscaleIsTheSerpentscaleAssetUnderItsKey()
        {
            ObjectDB db = Program.StartGame();

            ItemDrop heavyscale = Item(db, "Heavyscale");
            Assert.Equal("Heavyscale", heavyscale.m_itemData.m_shared.m_name);
            Assert.Equal("A scale, which is quite heavy", heavyscale.m_itemData.m_shared.m_description);
            // The drop prefab points back at the item's own GameObject.
            Assert.Same(heavyscale.gameObject, heavyscale.m_itemData.m_dropPrefab);
            // Single fails if no recipe, or more than one, makes Heavyscale.
            Recipe recipe = db.m_recipes.Single(r => r.m_item == heavyscale);
            Assert.Same(Item(db, "Wood"), recipe.m_resources.Single().m_resItem);
            Assert.Equal(1, recipe.m_resources.Single().m_amount);
        }

        [Fact]
        public void SilverHammerTakesWoodAndSilver()
        {
            ObjectDB db = Program.StartGame();

            Recipe recipe = db.m_recipes.Single(r => r.m_item == Item(db, "HammerSilver"));
            // Order matters here: Wood then Silver, paired by position with amounts 5 and 6.
            Assert.Equal(new[] { Item(db, "Wood"), Item(db, "Silver") }, recipe.m_resources.Select(r => r.m_resItem));
            Assert.Equal(new[] { 5, 6 }, recipe.m_resources.Select(r => r.m_amount));
        }

        [Fact]
        public void ArmorClassBuildsOnACopyOfTheGameItem()
        {
            ObjectDB db = Program.StartGame();

            ItemDrop helmet = Item(db, "HelmetBone");
            Assert.Equal("Bone Helmet", helmet.m_itemData.m_shared.m_name);
            Assert.Equal("A Helmet made of Bone", helmet.m_itemData.m_shared.m_description);
            Assert.Same(helmet.gameObject, helmet.m_itemData.m_dropPrefab);
            // HelmetLeather still carries its key as name and no drop prefab, so what was set on
            // HelmetBone did not reach it.
            ItemDrop leather = Item(db, "HelmetLeather");
            Assert.Equal("HelmetLeather", leather.m_itemData.m_shared.m_name);
            Assert.Null(leather.m_itemData.m_dropPrefab);
        }
    }
}
