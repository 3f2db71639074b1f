/*
 * Turns a copy of the game's ArmorLeatherLegs, made by PrefabManager, into the item
 * ArmorFrometalLegs.
 */
using JotunnLib.Entities;

namespace ValEx.Prefabs
{
    public class FrometalLegs : PrefabConfig
    {
        public FrometalLegs() : base("ArmorFrometalLegs", "ArmorLeatherLegs") { }

        public override void Register()
        {
            ItemDrop item = Prefab.GetComponent<ItemDrop>();
            // Points drops at this copy rather than the base's.
            item.m_itemData.m_dropPrefab = Prefab;
            item.m_itemData.m_shared.m_name = "Frometal Greaves";
            item.m_itemData.m_shared.m_description = "Greaves made of Frometal";
        }
    }
}
