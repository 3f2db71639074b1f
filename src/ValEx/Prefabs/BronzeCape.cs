/*
 * Turns a copy of the game's CapeDeerHide, made by PrefabManager, into the item CapeBronze.
 */
using JotunnLib.Entities;

namespace ValEx.Prefabs
{
    public class BronzeCape : PrefabConfig
    {
        public BronzeCape() : base("CapeBronze", "CapeDeerHide") { }

        public override void Register()
        {
            ItemDrop item = Prefab.GetComponent<ItemDrop>();
            // Points drops at this copy rather than the base's.
            item.m_itemData.m_dropPrefab = Prefab;
            item.m_itemData.m_shared.m_name = "Bronze Cape";
            item.m_itemData.m_shared.m_description = "A Cape made of Bronze";
        }
    }
}
