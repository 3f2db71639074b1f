/*
 * Turns a copy of the game's ArmorLeatherLegs, made by PrefabManager, into the item
 * ArmorAbyssalLegs.
 */
using JotunnLib.Entities;

namespace ValEx.Prefabs
{
    public class AbyssalLegs : PrefabConfig
    {
        public AbyssalLegs() : base("ArmorAbyssalLegs", "ArmorLeatherLegs") { }

        public override void Register()
        {
            ItemDrop item = Prefab.GetComponent<ItemDrop>();
            // Points drops at this copy rather than the base's.
            item.m_itemData.m_dropPrefab = Prefab;
            item.m_itemData.m_shared.m_name = "Abyssal Greaves";
            item.m_itemData.m_shared.m_description = "Greaves made of Abyssal";
        }
    }
}
