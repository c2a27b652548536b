/*
 * Keeps the user's choice of one of three sound sets, saves it, and sends the five play buttons to
 * the matching component on CodeManager. Start restores the choice from the PlayerPrefs key
 * "sound_int" and sets the switch image and three background images to match. Each Switch_ method
 * does the same for a new choice and saves it at once. The SoundPlay_ methods read the stored
 * choice to pick SoundScript, GuitarScript or StringsScript, then call the Play_Sound_ method with
 * the same number.
 */
using UnityEngine;
using UnityEngine.UI;

public class SoundSwitchScript : MonoBehaviour
{
    public GameObject CodeManager;
    /// <summary>
    /// Holds 0, 1 or 2 as set by Switch_Piano, Switch_Guitar and Switch_Strings. It selects both
    /// the sprites shown and the component that SoundPlay_1 to SoundPlay_5 call.
    /// </summary>
    int sound_int;

    public Image Image_Switch;
    public Sprite s1;
    public Sprite s2;
    public Sprite s3;

    public Image ImageBack_Switch_1;
    public Image ImageBack_Switch_2;
    public Image ImageBack_Switch_3;

    public Sprite back_instImg_p1;
    public Sprite back_instImg_p2;
    public Sprite back_instImg_p3;

    public Sprite back_instImg_g1;
    public Sprite back_instImg_g2;
    public Sprite back_instImg_g3;

    public Sprite back_instImg_s1;
    public Sprite back_instImg_s2;
    public Sprite back_instImg_s3;


    // Start is called before the first frame update
    void Start()
    {
        // With no saved key, the default 0 applies, so a first run shows s1 and the p sprites. A
        // saved value outside 0 to 2 matches no branch: the images stay as assigned in the scene
        // and every SoundPlay_ method does nothing.
        sound_int = PlayerPrefs.GetInt("sound_int", 0);
        if (sound_int == 0)
        {
            Image_Switch.sprite = s1;
            ImageBack_Switch_1.sprite = back_instImg_p1;
            ImageBack_Switch_2.sprite = back_instImg_p2;
            ImageBack_Switch_3.sprite = back_instImg_p3;
        }
        else if (sound_int == 1)
        {
            Image_Switch.sprite = s2;
            ImageBack_Switch_1.sprite = back_instImg_g1;
            ImageBack_Switch_2.sprite = back_instImg_g2;
            ImageBack_Switch_3.sprite = back_instImg_g3;
        }
        else if(sound_int == 2)
        {
            Image_Switch.sprite = s3;
            ImageBack_Switch_1.sprite = back_instImg_s1;
            ImageBack_Switch_2.sprite = back_instImg_s2;
            ImageBack_Switch_3.sprite = back_instImg_s3;
        }


    }

    // Update is called once per frame
    void Update()
    {
    }

    /// <summary>
    /// Save writes the choice now rather than waiting for the application to exit, so the next
    /// Start restores it even after a forced quit.
    /// </summary>
    public void Switch_Piano()
    {
        Image_Switch.sprite = s1;
        PlayerPrefs.SetInt("sound_int", 0);
        PlayerPrefs.Save();
        ImageBack_Switch_1.sprite = back_instImg_p1;
        ImageBack_Switch_2.sprite = back_instImg_p2;
        ImageBack_Switch_3.sprite = back_instImg_p3;
        sound_int = 0;
    }
    /// <summary>
    /// Follows the same steps as Switch_Piano, with 1 and the g sprites. The saved value and
    /// sound_int must stay equal, or the next Start would show a different set from the one now
    /// playing.
    /// </summary>
    public void Switch_Guitar()
    {
        Image_Switch.sprite = s2;
        PlayerPrefs.SetInt("sound_int", 1);
        PlayerPrefs.Save();
        ImageBack_Switch_1.sprite = back_instImg_g1;
        ImageBack_Switch_2.sprite = back_instImg_g2;
        ImageBack_Switch_3.sprite = back_instImg_g3;
        sound_int = 1;
    }
    public void Switch_Strings()
    {
        Image_Switch.sprite = s3;
        PlayerPrefs.SetInt("sound_int", 2);
        PlayerPrefs.Save();
        ImageBack_Switch_1.sprite = back_instImg_s1;
        ImageBack_Switch_2.sprite = back_instImg_s2;
        ImageBack_Switch_3.sprite = back_instImg_s3;
        sound_int = 2;
    }



    /// <summary>
    /// Each SoundPlay_n calls Play_Sound_n on one of three components of CodeManager, so all three
    /// must be attached. GetComponent yields null for a missing one and the call throws. Example:
    /// after Switch_Strings, SoundPlay_1 goes to StringsScript.Play_Sound_1.
    /// </summary>
    public void SoundPlay_1()
    {
        if(sound_int==0)
        {
            CodeManager.GetComponent<SoundScript>().Play_Sound_1();
        }
        else if(sound_int == 1)
        {
            CodeManager.GetComponent<GuitarScript>().Play_Sound_1();
        }
        else if (sound_int == 2)
        {
            CodeManager.GetComponent<StringsScript>().Play_Sound_1();
        }

    }
    public void SoundPlay_2()
    {
        if (sound_int == 0)
        {
            CodeManager.GetComponent<SoundScript>().Play_Sound_2();
        }
        else if (sound_int == 1)
        {
            CodeManager.GetComponent<GuitarScript>().Play_Sound_2();
        }
        else if (sound_int == 2)
        {
            CodeManager.GetComponent<StringsScript>().Play_Sound_2();
        }
    }
    public void SoundPlay_3()
    {
        if (sound_int == 0)
        {
            CodeManager.GetComponent<SoundScript>().Play_Sound_3();
        }
        else if (sound_int == 1)
        {
            CodeManager.GetComponent<GuitarScript>().Play_Sound_3();
        }
        else if (sound_int == 2)
        {
            CodeManager.GetComponent<StringsScript>().Play_Sound_3();
        }
    }

    public void SoundPlay_4()
    {
        if (sound_int == 0)
        {
            CodeManager.GetComponent<SoundScript>().Play_Sound_4();
        }
        else if (sound_int == 1)
        {
            CodeManager.GetComponent<GuitarScript>().Play_Sound_4();
        }
        else if (sound_int == 2)
        {
            CodeManager.GetComponent<StringsScript>().Play_Sound_4();
        }
    }

    /// <summary>
    /// With sound_int 0 this reaches SoundScript.Play_Sound_5, which plays only when codeScript's
    /// under_btn_int is 20.
    /// </summary>
    public void SoundPlay_5()
    {
        if (sound_int == 0)
        {
            CodeManager.GetComponent<SoundScript>().Play_Sound_5();
        }
        else if (sound_int == 1)
        {
            CodeManager.GetComponent<GuitarScript>().Play_Sound_5();
        }
        else if (sound_int == 2)
        {
            CodeManager.GetComponent<StringsScript>().Play_Sound_5();
        }
    }
}
