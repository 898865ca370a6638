// Stand-ins for Unity, TextMeshPro and the Unity Ads plug-in.
namespace UnityEngine
{
    /// <summary>
    /// Only prints the flag, unlike Unity, which changes the object's active state.
    /// </summary>
    public class GameObject { public void SetActive(bool value) => System.Console.WriteLine("Active: " + value); }
    public class MonoBehaviour { public GameObject gameObject = new(); }
    public class Sprite { public string name; }
}
namespace UnityEngine.UI { public class Image { public Sprite sprite; } }
namespace TMPro { public class TextMeshProUGUI { public string text; } }
public class PluginInterface { public static PluginInterface UnityAdsInstance = new(); public void ShowVideo(string placement) => System.Console.WriteLine("Ad: " + placement); }
