// Stand-in for the game's ItemDrop: the component that makes a prefab an item.
using System;
using UnityEngine;

public class ItemDrop : MonoBehaviour
{
    public ItemData m_itemData = new ItemData();

    [Serializable]
    public class ItemData
    {
        public GameObject m_dropPrefab;
        public SharedData m_shared = new SharedData();

        [Serializable]
        public class SharedData
        {
            public string m_name = "";
            public string m_description = "";
        }
    }
}
