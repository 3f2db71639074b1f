/*
 * Turns a copy of the game's ArmorLeatherChest, made by PrefabManager, into the item
 * ArmorForgedscaleChest.
 */
using JotunnLib.Entities;

namespace ValEx.Prefabs
{
    public class ForgedscaleChest : PrefabConfig
    {
        public ForgedscaleChest() : base("ArmorForgedscaleChest", "ArmorLeatherChest") { }

        public override void Register()
        {
            ItemDrop item = Prefab.GetComponent<ItemDrop>();
            // Points drops at this copy rather than at the base's.
            item.m_itemData.m_dropPrefab = Prefab;
            item.m_itemData.m_shared.m_name = "Forgedscale Chestplate";
            item.m_itemData.m_shared.m_description = "A Chestpiece made of Forgedscale";
        }
    }
}
