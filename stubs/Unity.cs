// Stands in for the Unity engine and the ads plug-in and starts the scene.
using System;
using System.Collections;
using System.IO;
var scene = new AdScene { panelQ = new("panelQ"), rB = new("rB") };
scene.SendMessage("Awake");
foreach (var button in args) scene.SendMessage(button);
namespace UnityEngine
{
    public class GameObject(string name) { public void SetActive(bool value) => Console.WriteLine($"{name} {value}"); }
    public class MonoBehaviour
    {
        /// <summary>
        /// Blocks until the routine ends and takes only WaitForSeconds yields, unlike Unity, which
        /// returns at once and steps it each frame.
        /// </summary>
        public void StartCoroutine(IEnumerator routine) { while (routine.MoveNext()) System.Threading.Thread.Sleep((int)(((WaitForSeconds)routine.Current).seconds * 1000)); }
        public void SendMessage(string methodName) => ((Action)Delegate.CreateDelegate(typeof(Action), this, methodName))();
    }
    public record WaitForSeconds(float seconds);
    public class PlayerPrefs { public static int GetInt(string key) => File.Exists(key) ? int.Parse(File.ReadAllText(key)) : 0; }
    namespace SceneManagement { public class SceneManager { public static void LoadScene(int scene) => Console.WriteLine($"scene {scene}"); } }
}
public class Advertisements
{
    public static Advertisements Instance = new();
    public bool UserConsentWasSet() => File.Exists("consent");
    public void SetUserConsent(bool accept) => File.WriteAllText("consent", $"{accept}");
    public void Initialize() => Console.WriteLine($"ads {File.ReadAllText("consent")}");
}
