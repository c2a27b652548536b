// The start: does the part of the Unity scene and engine, and no more. It builds the scene as the
// Inspector would wire it, calls Start as the engine does, then turns input lines into presses.
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

public static class Program
{
    const string Usage = "usage: piano | guitar | strings | root N (1-12) | type N (1-22) | play N (1-5)";

    /// <summary>
    /// Builds the scene: CodeManager with codeScript and the three instrument scripts, AS1-AS5
    /// shared by them, and the SoundSwitchScript object with its four Images; every clip and sprite
    /// field gets a blank one named after the field. Then calls Start on each script.
    /// </summary>
    public static SoundSwitchScript BuildScene()
    {
        var scene = new Dictionary<string, object>();
        var codeManager = new GameObject("CodeManager");
        scene["CodeManager"] = codeManager;
        for (int i = 1; i <= 5; i++)
            scene["AS" + i] = new GameObject("AS" + i).AddComponent<AudioSource>();
        foreach (var image in new[] { "Image_Switch", "ImageBack_Switch_1", "ImageBack_Switch_2", "ImageBack_Switch_3" })
            scene[image] = new GameObject(image).AddComponent<Image>();

        var switcher = new GameObject("SoundSwitch").AddComponent<SoundSwitchScript>();
        var scripts = new MonoBehaviour[]
        {
            codeManager.AddComponent<codeScript>(),
            codeManager.AddComponent<SoundScript>(),
            codeManager.AddComponent<GuitarScript>(),
            codeManager.AddComponent<StringsScript>(),
            switcher,
        };
        foreach (var script in scripts)
        {
            foreach (var field in script.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
            {
                if (field.FieldType == typeof(AudioClip))
                    field.SetValue(script, new AudioClip { name = field.Name });
                else if (field.FieldType == typeof(Sprite))
                    field.SetValue(script, new Sprite { name = field.Name });
                else if (scene.TryGetValue(field.Name, out var value))
                    field.SetValue(script, value);
            }
        }
        foreach (var script in scripts)
            script.GetType().GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance)?.Invoke(script, null);
        return switcher;
    }

    /// <summary>The five play buttons, SoundPlay_1 to SoundPlay_5, in order.</summary>
    public static Action[] PlayButtons(SoundSwitchScript switcher)
    {
        return new Action[] { switcher.SoundPlay_1, switcher.SoundPlay_2, switcher.SoundPlay_3, switcher.SoundPlay_4, switcher.SoundPlay_5 };
    }

    public static void Main()
    {
        var switcher = BuildScene();
        var code = switcher.CodeManager.GetComponent<codeScript>();
        var plays = PlayButtons(switcher);
        string line;
        while ((line = Console.ReadLine()) != null)
        {
            var words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
            int n = 0;
            if (words.Length == 1 && words[0] == "piano")
                switcher.Switch_Piano();
            else if (words.Length == 1 && words[0] == "guitar")
                switcher.Switch_Guitar();
            else if (words.Length == 1 && words[0] == "strings")
                switcher.Switch_Strings();
            else if (words.Length != 2 || !int.TryParse(words[1], out n))
                Console.WriteLine(Usage);
            else if (words[0] == "root")
                code.up_btn_int = n;
            else if (words[0] == "type")
                code.under_btn_int = n;
            else if (words[0] == "play" && n >= 1 && n <= 5)
                plays[n - 1]();
            else
                Console.WriteLine(Usage);
        }
    }
}
