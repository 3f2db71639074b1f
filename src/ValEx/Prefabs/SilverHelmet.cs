/*
 * Turns a copy of the game's HelmetLeather, made by PrefabManager, into the item HelmetSilver.
 */
using JotunnLib.Entities;

namespace ValEx.Prefabs
{
    public class SilverHelmet : PrefabConfig
    {
        public SilverHelmet() : base("HelmetSilver", "HelmetLeather") { }

        public override void Register()
        {
            ItemDrop item = Prefab.GetComponent<ItemDrop>();
            // Points drops at this copy rather than the base's.
            item.m_itemData.m_dropPrefab = Prefab;
            item.m_itemData.m_shared.m_name = "Silver Helmet";
            item.m_itemData.m_shared.m_description = "A Helmet made of Silver";
        }
    }
}
