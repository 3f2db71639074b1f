/*
 * Turns a copy of the game's ArmorLeatherLegs, made by PrefabManager, into the item
 * ArmorFlametalLegs.
 */
using JotunnLib.Entities;

namespace ValEx.Prefabs
{
    public class FlametalLegs : PrefabConfig
    {
        public FlametalLegs() : base("ArmorFlametalLegs", "ArmorLeatherLegs") { }

        public override void Register()
        {
            ItemDrop item = Prefab.GetComponent<ItemDrop>();
            // Points drops at this copy rather than the base's.
            item.m_itemData.m_dropPrefab = Prefab;
            item.m_itemData.m_shared.m_name = "Flametal Greaves";
            item.m_itemData.m_shared.m_description = "Greaves made of Flametal";
        }
    }
}
