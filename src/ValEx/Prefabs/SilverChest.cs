/*
 * Turns a copy of the game's ArmorLeatherChest, made by PrefabManager, into the item
 * ArmorSilverChest.
 */
using JotunnLib.Entities;

namespace ValEx.Prefabs
{
    public class SilverChest : PrefabConfig
    {
        public SilverChest() : base("ArmorSilverChest", "ArmorLeatherChest") { }

        public override void Register()
        {
            ItemDrop item = Prefab.GetComponent<ItemDrop>();
            // Points drops at this copy rather than the base's.
            item.m_itemData.m_dropPrefab = Prefab;
            item.m_itemData.m_shared.m_name = "Silver Chestplate";
            item.m_itemData.m_shared.m_description = "A Chestpiece made of Silver";
        }
    }
}
