// Plain stand-ins for BepInEx and OtherLoader, which come with the game.
using System;

namespace BepInEx
{
    public class BepInPlugin : Attribute
    {
        public BepInPlugin(string GUID, string Name, string Version) { }
    }

    public abstract class BaseUnityPlugin { }
}

namespace OtherLoader
{
    public class OtherLoader
    {
        public static void RegisterDirectLoad(string folderPath, string guid, string dependancies, string loadFirst, string loadAny, string loadLast)
        {
            Console.WriteLine(guid + " loads " + loadAny + " from " + folderPath);
        }
    }
}
