/*
 * Turns a copy of the game's ArmorLeatherChest, made by PrefabManager, into the item
 * ArmorAncientChest.
 */
using JotunnLib.Entities;

namespace ValEx.Prefabs
{
    public class AncientChest : PrefabConfig
    {
        public AncientChest() : base("ArmorAncientChest", "ArmorLeatherChest") { }

        public override void Register()
        {
            ItemDrop item = Prefab.GetComponent<ItemDrop>();
            // Points drops at this copy rather than the base's.
            item.m_itemData.m_dropPrefab = Prefab;
            item.m_itemData.m_shared.m_name = "Ancient Chestplate";
            item.m_itemData.m_shared.m_description = "A Chestpiece made of Ancient";
        }
    }
}
