// Stand-in for the Unity engine's UnityEngine.MonoBehaviour: a component with scripted behaviour.
namespace UnityEngine
{
    public class MonoBehaviour : Component
    {
    }
}
