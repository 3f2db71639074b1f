/*
 * Turns a copy of the game's HelmetLeather, made by PrefabManager, into the item HelmetAbyssal.
 */
using JotunnLib.Entities;

namespace ValEx.Prefabs
{
    public class AbyssalHelmet : PrefabConfig
    {
        public AbyssalHelmet() : base("HelmetAbyssal", "HelmetLeather") { }

        public override void Register()
        {
            ItemDrop item = Prefab.GetComponent<ItemDrop>();
            // Points drops at this copy rather than the base's.
            item.m_itemData.m_dropPrefab = Prefab;
            item.m_itemData.m_shared.m_name = "Abyssal Helmet";
            item.m_itemData.m_shared.m_description = "A Helmet made of Abyssal";
        }
    }
}
