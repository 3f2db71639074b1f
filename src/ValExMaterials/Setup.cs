/*
 * Registers the AlchemyStation prefab when PrefabManager raises its prefab event, which
 * GameStart.Run does once the game's items are in place.
 */
using BepInEx;
using JotunnLib.Managers;
using ValExMaterials.Pieces;

namespace ValExMaterials
{
    [BepInPlugin("TorraVex.ValExMaterials", "ValheimExpanded: Materials Module", "0.3.3")]
    [BepInDependency("com.bepinex.plugins.jotunnlib")]
    public class Setup: BaseUnityPlugin
    {
        private void Awake()
        {
            // Only subscribes here; the prefab is built later, when the event fires.
            PrefabManager.Instance.PrefabRegister += RegisterPrefabs;
        }

        private void RegisterPrefabs(object sender, System.EventArgs e)
        {
            PrefabManager.Instance.RegisterPrefab(new AlchemyStation());
        }
    }
}
