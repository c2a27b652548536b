/*
 * Plays every root, chord type and button on each instrument and checks that the clips heard,
 * reduced to instrument and pitch class, are exactly the chosen chord's notes, with octave and
 * order ignored, or nothing where a button is expected to be silent. Failures are collected rather
 * than asserted one by one, so a single run reports all of them together.
 */
using System.Collections.Generic;
using System.Linq;
using Xunit;

[Collection("Scene")]
public class ChordTests
{
    // Semitones over the root of each chord type, as the scripts' own comments give them.
    static readonly int[][] Types =
    {
        null,
        new[] { 0, 4, 7 }, new[] { 0, 3, 7 }, new[] { 0, 4, 7, 10 }, new[] { 0, 4, 7, 11 },
        new[] { 0, 3, 7, 10 }, new[] { 0, 3, 7, 11 }, new[] { 0, 5, 7 }, new[] { 0, 4, 8, 10 },
        new[] { 0, 4, 8, 11 }, new[] { 0, 2, 4, 7, 10 }, new[] { 0, 1, 4, 7 }, new[] { 0, 4, 6 },
        new[] { 0, 4, 8 }, new[] { 0, 4, 7, 9 }, new[] { 0, 3, 7, 9 }, new[] { 0, 4, 6, 10 },
        new[] { 0, 3, 6, 10 }, new[] { 0, 5, 7, 10 }, new[] { 0, 3, 6, 9 }, new[] { 0, 4, 7, 14 },
        new[] { 0, 3, 4, 7 }, new[] { 0, 4, 5, 7, 10 },
    };

    // Pitch class of each root button: C D E F G A B C# D# F# G# A#.
    static readonly int[] Roots = { -1, 0, 2, 4, 5, 7, 9, 11, 1, 3, 6, 8, 10 };

    static readonly string[] Names = { "piano", "guitar", "strings" };

    /// <summary>
    /// Maps a clip name to its pitch class: "piano_c2_sharp" splits to "c2_sharp", 'c' sits at
    /// index 0 of the letter string and the sharp adds 1, giving 1; the spacing in that string puts
    /// each letter at its semitone.
    /// </summary>
    static int PitchClass(string clip)
    {
        var note = clip.Split('_', 2)[1];
        return ("c d ef g a b".IndexOf(note[0]) + (note.EndsWith("_sharp") ? 1 : 0)) % 12;
    }

    [Fact]
    public void EveryButtonSoundsExactlyTheNotesOfTheChosenChord()
    {
        var switcher = Program.BuildScene();
        var code = switcher.CodeManager.GetComponent<codeScript>();
        var buttons = Program.PlayButtons(switcher);
        var wrong = new List<string>();
        for (int instrument = 0; instrument < 3; instrument++)
        {
            Scene.Printed(Scene.Instruments(switcher)[instrument]);
            for (int root = 1; root <= 12; root++)
            for (int type = 1; type <= 22; type++)
            for (int button = 1; button <= 5; button++)
            {
                code.up_btn_int = root;
                code.under_btn_int = type;
                var clips = Scene.Printed(buttons[button - 1]).Select(line => line.Split(' ')[1]).ToArray();
                // Button 4 is expected to be silent for three-note types, and button 5 sounds only
                // for type 20 on roots other than 7 and 12.
                bool silent = (button == 4 && Types[type].Length == 3) || (button == 5 && (type != 20 || root == 7 || root == 12));
                var expected = silent ? new string[0]
                    : Types[type].Select(step => Names[instrument] + " " + (Roots[root] + step) % 12).OrderBy(s => s).ToArray();
                var heard = clips.Select(clip => clip.Split('_')[0] + " " + PitchClass(clip)).OrderBy(s => s);
                if (!expected.SequenceEqual(heard))
                    wrong.Add($"{Names[instrument]} root {root} type {type} button {button}: {string.Join(" ", clips)}");
            }
        }
        Assert.True(wrong.Count == 0, string.Join("\n", wrong));
    }
}
