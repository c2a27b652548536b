using System;
using System.IO;
using Xunit;

[CollectionDefinition("Scene")]
public class SceneCollection
{
    // The console and PlayerPrefs are process-wide, so the tests that use them run one at a time.
}

static class Scene
{
    /// <summary>Runs the action and returns the lines it printed.</summary>
    public static string[] Printed(Action action)
    {
        var saved = Console.Out;
        var writer = new StringWriter();
        Console.SetOut(writer);
        try
        {
            action();
        }
        finally
        {
            Console.SetOut(saved);
        }
        return writer.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
    }

    public static Action[] Instruments(SoundSwitchScript switcher)
    {
        return new Action[] { switcher.Switch_Piano, switcher.Switch_Guitar, switcher.Switch_Strings };
    }
}
