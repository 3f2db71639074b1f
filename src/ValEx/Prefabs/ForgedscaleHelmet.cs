/*
 * Turns a copy of the game's HelmetLeather, made by PrefabManager, into the item
 * HelmetForgedscale.
 */
using JotunnLib.Entities;

namespace ValEx.Prefabs
{
    public class ForgedscaleHelmet : PrefabConfig
    {
        public ForgedscaleHelmet() : base("HelmetForgedscale", "HelmetLeather") { }

        public override void Register()
        {
            ItemDrop item = Prefab.GetComponent<ItemDrop>();
            // Points drops at this copy rather than at the base's.
            item.m_itemData.m_dropPrefab = Prefab;
            item.m_itemData.m_shared.m_name = "Forgedscale Helmet";
            item.m_itemData.m_shared.m_description = "A Helmet made of Forgedscale";
        }
    }
}
