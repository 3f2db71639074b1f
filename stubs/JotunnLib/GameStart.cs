// Working replacement of JotunnLib, its start: in the game a patch on the game's start-up raises
// the managers' events; here the host calls Run once the game's items are in place.
using JotunnLib.Managers;

namespace JotunnLib
{
    public static class GameStart
    {
        public static void Run()
        {
            PrefabManager.Instance.RaisePrefabRegister();
            ObjectManager.Instance.RaiseObjectRegister();
        }
    }
}
