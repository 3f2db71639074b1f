/*
 * Turns a copy of the game's HelmetLeather, made by PrefabManager, into the item HelmetBone.
 */
using JotunnLib.Entities;

namespace ValEx.Prefabs
{
    public class BoneHelmet : PrefabConfig
    {
        public BoneHelmet() : base("HelmetBone", "HelmetLeather") { }

        public override void Register()
        {
            ItemDrop item = Prefab.GetComponent<ItemDrop>();
            // Points drops at this copy rather than the base's.
            item.m_itemData.m_dropPrefab = Prefab;
            item.m_itemData.m_shared.m_name = "Bone Helmet";
            item.m_itemData.m_shared.m_description = "A Helmet made of Bone";
        }
    }
}
