// Stand-in for the BepInEx loader's BaseUnityPlugin: the base class of a plug-in that the loader
// adds to a GameObject.
using UnityEngine;

namespace BepInEx
{
    public abstract class BaseUnityPlugin : MonoBehaviour
    {
    }
}
