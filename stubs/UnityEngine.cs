// Stands in for the Unity engine: only the members that src/ and example/ call, doing the plain
// work those callers need (component lookups, one printed line per sound, a saved prefs file).
using System;
using System.Collections.Generic;
using System.IO;

namespace UnityEngine
{
    public class Object
    {
        public string name { get; set; }
    }

    public class Component : Object
    {
    }

    public class Behaviour : Component
    {
    }

    public class MonoBehaviour : Behaviour
    {
    }

    public class GameObject : Object
    {
        readonly List<Component> components = new List<Component>();

        public GameObject(string name)
        {
            this.name = name;
        }

        public T AddComponent<T>() where T : Component, new()
        {
            var component = new T { name = name };
            components.Add(component);
            return component;
        }

        public T GetComponent<T>() where T : Component
        {
            foreach (var component in components)
            {
                if (component is T found)
                    return found;
            }
            return null;
        }
    }

    /// <summary>A blank placeholder: a name only, no sound data.</summary>
    public class AudioClip : Object
    {
    }

    /// <summary>A blank placeholder: a name only, no image data.</summary>
    public class Sprite : Object
    {
    }

    public class AudioSource : Behaviour
    {
        /// <summary>Prints one line, the source's name and the clip's, in place of sounding it.</summary>
        public void PlayOneShot(AudioClip clip)
        {
            Console.WriteLine(name + " " + clip.name);
        }
    }

    /// <summary>
    /// Keeps int values by key; Save writes them to PlayerPrefs.txt in the program's folder, which the
    /// next start reads back.
    /// </summary>
    public static class PlayerPrefs
    {
        static readonly string path = Path.Combine(AppContext.BaseDirectory, "PlayerPrefs.txt");
        static Dictionary<string, int> values;

        static Dictionary<string, int> Values
        {
            get
            {
                if (values == null)
                {
                    values = new Dictionary<string, int>();
                    if (File.Exists(path))
                    {
                        foreach (var line in File.ReadAllLines(path))
                        {
                            var parts = line.Split('=');
                            values[parts[0]] = int.Parse(parts[1]);
                        }
                    }
                }
                return values;
            }
        }

        public static int GetInt(string key, int defaultValue)
        {
            return Values.TryGetValue(key, out var value) ? value : defaultValue;
        }

        public static void SetInt(string key, int value)
        {
            Values[key] = value;
        }

        public static void Save()
        {
            var lines = new List<string>();
            foreach (var pair in Values)
                lines.Add(pair.Key + "=" + pair.Value);
            File.WriteAllLines(path, lines);
        }
    }
}
