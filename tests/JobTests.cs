/*
 * Checks, through the printed lines, that choosing an instrument sets the four images and stores
 * its number under sound_int so that a rebuilt scene's Start restores it. It also checks that each
 * play button gives a fixed voicing in a fixed source order, and that roots, types or a stored
 * instrument outside their ranges leave everything silent.
 */
using UnityEngine;
using Xunit;

[Collection("Scene")]
public class JobTests
{
    [Fact]
    public void InstrumentChoiceSetsTheImagesAndIsRestoredByTheNextStart()
    {
        var switcher = Program.BuildScene();
        var guitarImages = new[] { "Image_Switch s2", "ImageBack_Switch_1 back_instImg_g1", "ImageBack_Switch_2 back_instImg_g2", "ImageBack_Switch_3 back_instImg_g3" };

        Assert.Equal(new[] { "Image_Switch s3", "ImageBack_Switch_1 back_instImg_s1", "ImageBack_Switch_2 back_instImg_s2", "ImageBack_Switch_3 back_instImg_s3" },
            Scene.Printed(switcher.Switch_Strings));
        Assert.Equal(guitarImages, Scene.Printed(switcher.Switch_Guitar));
        // PlayerPrefs keeps its values in a static dictionary, so the rebuild below, in the same
        // process, reads this 1.
        Assert.Equal(1, PlayerPrefs.GetInt("sound_int", 0));

        SoundSwitchScript restored = null;
        // Rebuilding calls each Start, which prints the guitar images again from the stored
        // choice.
        Assert.Equal(guitarImages, Scene.Printed(() => restored = Program.BuildScene()));
        restored.CodeManager.GetComponent<codeScript>().up_btn_int = 1;
        restored.CodeManager.GetComponent<codeScript>().under_btn_int = 1;
        Assert.Equal(new[] { "AS1 guitar_c1", "AS2 guitar_e1", "AS3 guitar_g1" }, Scene.Printed(restored.SoundPlay_1));
    }

    [Theory]
    [InlineData(0, 1, 1, 1, new[] { "AS1 piano_c1", "AS2 piano_e1", "AS3 piano_g1" })]
    [InlineData(1, 2, 5, 3, new[] { "AS2 guitar_b1", "AS3 guitar_d2", "AS4 guitar_f2", "AS1 guitar_g2" })]
    [InlineData(2, 3, 2, 2, new[] { "AS3 strings_a1", "AS4 strings_d2", "AS2 strings_f2" })]
    [InlineData(0, 4, 8, 4, new[] { "AS3 piano_c2", "AS1 piano_c2_sharp", "AS2 piano_f2", "AS3 piano_g2_sharp" })]
    [InlineData(2, 5, 1, 20, new[] { "AS1 strings_d1", "AS2 strings_e1", "AS3 strings_g1", "AS4 strings_c2" })]
    public void EachPlayButtonSoundsItsVoicingOfTheChosenChord(int instrument, int button, int root, int type, string[] expected)
    {
        var switcher = Program.BuildScene();
        Scene.Printed(Scene.Instruments(switcher)[instrument]);
        var code = switcher.CodeManager.GetComponent<codeScript>();
        code.up_btn_int = root;
        code.under_btn_int = type;

        Assert.Equal(expected, Scene.Printed(Program.PlayButtons(switcher)[button - 1]));
    }

    [Fact]
    public void RootOrTypeOutsideTheButtonsSoundsNothing()
    {
        var switcher = Program.BuildScene();
        var code = switcher.CodeManager.GetComponent<codeScript>();
        foreach (var instrument in Scene.Instruments(switcher))
        {
            Scene.Printed(instrument);
            // Each pair steps one past either end of the root range 1-12 or the type range 1-22.
            foreach (var (root, type) in new[] { (0, 1), (13, 1), (1, 0), (1, 23) })
            {
                code.up_btn_int = root;
                code.under_btn_int = type;
                foreach (var button in Program.PlayButtons(switcher))
                    Assert.Empty(Scene.Printed(button));
            }
        }
    }

    [Fact]
    public void SavedInstrumentOutsideTheThreeLeavesTheImagesAndEveryButtonSilent()
    {
        PlayerPrefs.SetInt("sound_int", 5);
        SoundSwitchScript switcher = null;
        Assert.Empty(Scene.Printed(() => switcher = Program.BuildScene()));
        // Puts the shared stored value back to 0 so that later tests in the process do not start
        // from 5.
        PlayerPrefs.SetInt("sound_int", 0);

        var code = switcher.CodeManager.GetComponent<codeScript>();
        code.up_btn_int = 1;
        code.under_btn_int = 20;
        foreach (var button in Program.PlayButtons(switcher))
            Assert.Empty(Scene.Printed(button));
    }
}
