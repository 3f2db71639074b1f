/*
 * Turns a copy of the game's HelmetLeather, made by PrefabManager, into the item HelmetDrakescale.
 */
using JotunnLib.Entities;

namespace ValEx.Prefabs
{
    public class DrakescaleHelmet : PrefabConfig
    {
        public DrakescaleHelmet() : base("HelmetDrakescale", "HelmetLeather") { }

        public override void Register()
        {
            ItemDrop item = Prefab.GetComponent<ItemDrop>();
            // Points drops at this copy rather than at the base's.
            item.m_itemData.m_dropPrefab = Prefab;
            item.m_itemData.m_shared.m_name = "Drakescale Helmet";
            item.m_itemData.m_shared.m_description = "A Helmet made of Drakescale";
        }
    }
}
