/*
 * Turns a copy of the game's ArmorLeatherLegs, made by PrefabManager, into the item
 * ArmorDrakescaleLegs.
 */
using JotunnLib.Entities;

namespace ValEx.Prefabs
{
    public class DrakescaleLegs : PrefabConfig
    {
        public DrakescaleLegs() : base("ArmorDrakescaleLegs", "ArmorLeatherLegs") { }

        public override void Register()
        {
            ItemDrop item = Prefab.GetComponent<ItemDrop>();
            // Points drops at this copy rather than at the base's.
            item.m_itemData.m_dropPrefab = Prefab;
            item.m_itemData.m_shared.m_name = "Drakescale Greaves";
            item.m_itemData.m_shared.m_description = "Greaves made of Drakescale";
        }
    }
}
