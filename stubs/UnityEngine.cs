// Stand-in for the Unity engine and the sound player; it also starts the panel.
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

var view = new GameObject("panel").AddComponent<PopularizeView>();
view.TGIcon = view.TGXc = new Image();
view.tgNane = args;
view.icons = view.xcs = Array.ConvertAll(args, a => new Sprite { name = a });
view.ShowPanel();
for (string line; (line = Console.ReadLine()) != null;) view.OnClick(new GameObject(line));

namespace UnityEngine
{
    public class Sprite { public string name; }
    public class MonoBehaviour { public GameObject gameObject; }
    public static class Random { public static int Range(int min, int max) => System.Random.Shared.Next(min, max); }

    public class GameObject
    {
        public string name;
        public GameObject(string name) => this.name = name;
        /// <summary>
        /// Only prints here; Unity's SetActive actually activates or deactivates the object.
        /// </summary>
        public void SetActive(bool value) => Console.WriteLine(value ? "shown" : "hidden");
        public T AddComponent<T>() where T : MonoBehaviour, new()
        {
            var c = new T { gameObject = this };
            typeof(T).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(c, null);
            return c;
        }
    }
}

namespace UnityEngine.UI
{
    /// <summary>
    /// Only prints the sprite name here, with no getter, unlike Unity's Image.
    /// </summary>
    public class Image { public Sprite sprite { set => Console.WriteLine("show " + value.name); } }
}

public class SoundManager
{
    public static SoundManager Instance = new();
    public void PlayAudio(string name) => Console.WriteLine("play " + name);
}
