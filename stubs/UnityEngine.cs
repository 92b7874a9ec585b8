// Stand-in for Unity, its player and the ad network: each part prints what it does.
namespace UnityEngine;
using System;
using System.Reflection;

public enum KeyCode { Escape }
public class AudioSource { public void Play() => Console.WriteLine("click"); }
public class MonoBehaviour
{
    public AudioSource audio = new();
    /// <summary>
    /// Finds only non-public methods of this class and silently skips a missing one; Unity also
    /// calls public ones and logs an error when nothing receives the message.
    /// </summary>
    public void SendMessage(string name) => GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(this, null);
}
public static class Input
{
    public static string keyDown;
    public static bool GetKeyDown(KeyCode key) => key.ToString() == keyDown;
}
public static class Application
{
    public static void Quit() { Console.WriteLine("quit"); Environment.Exit(0); }
    public static void LoadLevel(int index) => Console.WriteLine("level " + index);
    public static void OpenURL(string url) => Console.WriteLine(url);
}
public static class Debug { public static void Log(object message) => Console.WriteLine(message); }
public class AdManager : MonoBehaviour { public void ShowAd() => Debug.Log("ad shown"); }

public static class Player
{
    static void Main()
    {
        var menu = new MainUImanager { adManager = new AdManager() };
        menu.SendMessage("Awake");
        menu.SendMessage("Start");
        for (string line; (line = Console.ReadLine()) != null;)
        {
            Input.keyDown = line;
            menu.SendMessage(line);
            menu.SendMessage("Update");
        }
    }
}
