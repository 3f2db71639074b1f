/*
 * Turns a copy of the game's ArmorLeatherChest, made by PrefabManager, into the item
 * ArmorHeavyscaleChest.
 */
using JotunnLib.Entities;

namespace ValEx.Prefabs
{
    public class HeavyscaleChest : PrefabConfig
    {
        public HeavyscaleChest() : base("ArmorHeavyscaleChest", "ArmorLeatherChest") { }

        public override void Register()
        {
            ItemDrop item = Prefab.GetComponent<ItemDrop>();
            // Points drops at this copy rather than at the base's.
            item.m_itemData.m_dropPrefab = Prefab;
            item.m_itemData.m_shared.m_name = "Heavyscale Chestplate";
            item.m_itemData.m_shared.m_description = "A Chestpiece made of Heavyscale";
        }
    }
}
