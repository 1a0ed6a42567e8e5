// Stand-in for the Unity engine: only what src/loading2.cs uses.
namespace UnityEngine.UI { }
namespace UnityEngine.SocialPlatforms.GameCenter { }
namespace UnityEngine
{
    public class MonoBehaviour { }
    public enum NetworkReachability { NotReachable, ReachableViaLocalAreaNetwork }
    public static class Application
    {
        /// <summary>
        /// A settable field read once at type load, unlike Unity's read-only live property.
        /// </summary>
        public static NetworkReachability internetReachability = System.Net.NetworkInformation.NetworkInterface.GetIsNetworkAvailable()
            ? NetworkReachability.ReachableViaLocalAreaNetwork : NetworkReachability.NotReachable;
    }
    public static class Debug
    {
        public static void Log(object message) => System.Console.WriteLine(message);
    }
}
