/*
 * Turns a copy of the game's HelmetLeather, made by PrefabManager, into the item HelmetHeavyscale.
 */
using JotunnLib.Entities;

namespace ValEx.Prefabs
{
    public class HeavyscaleHelmet : PrefabConfig
    {
        public HeavyscaleHelmet() : base("HelmetHeavyscale", "HelmetLeather") { }

        public override void Register()
        {
            ItemDrop item = Prefab.GetComponent<ItemDrop>();
            // Points drops at this copy rather than at the base's.
            item.m_itemData.m_dropPrefab = Prefab;
            item.m_itemData.m_shared.m_name = "Heavyscale Helmet";
            item.m_itemData.m_shared.m_description = "A Helmet made of Heavyscale";
        }
    }
}
