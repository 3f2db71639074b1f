/*
 * Turns a copy of the game's ArmorLeatherLegs, made by PrefabManager, into the item
 * ArmorForgedscaleLegs.
 */
using JotunnLib.Entities;

namespace ValEx.Prefabs
{
    public class ForgedscaleLegs : PrefabConfig
    {
        public ForgedscaleLegs() : base("ArmorForgedscaleLegs", "ArmorLeatherLegs") { }

        public override void Register()
        {
            ItemDrop item = Prefab.GetComponent<ItemDrop>();
            // Points drops at this copy rather than at the base's.
            item.m_itemData.m_dropPrefab = Prefab;
            item.m_itemData.m_shared.m_name = "Forgedscale Greaves";
            item.m_itemData.m_shared.m_description = "Greaves made of Forgedscale";
        }
    }
}
