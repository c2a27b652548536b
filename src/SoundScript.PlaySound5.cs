/*
 * Plays one group of four piano clips at once for the fifth sound. It reads up_btn_int and
 * under_btn_int from the codeScript component on CodeManager, and it plays only when under_btn_int
 * is 20. The value of up_btn_int picks the group through a chain of else-if tests, so only the
 * first matching branch runs. Any other combination leaves the method silent.
 * SoundSwitchScript.SoundPlay_5 calls it when the stored sound choice is 0.
 */
using UnityEngine;

public partial class SoundScript : MonoBehaviour
{
    /// <summary>
    /// Each test fetches codeScript again through GetComponent, so CodeManager must carry that
    /// component; without it GetComponent returns null and the first field access throws.
    /// </summary>
    public void Play_Sound_5()
    {
        // Example: with up_btn_int 4 and under_btn_int 20, the tests for 1 and 3 fail, and the
        // third branch plays g1, a1, c2 and f2.
        if (CodeManager.GetComponent<codeScript>().up_btn_int == 1)
        {
            // Every branch repeats this inner test. With under_btn_int at, say, 19, the matched
            // branch ends without sound and no later branch is tried.
            if (CodeManager.GetComponent<codeScript>().under_btn_int == 20)
            {
                // PlayOneShot lets the four clips overlap. Calling the method again layers new
                // clips over any that are still sounding instead of cutting them off.
                AS1.PlayOneShot(piano_d1);
                AS2.PlayOneShot(piano_e1);
                AS3.PlayOneShot(piano_g1);
                AS4.PlayOneShot(piano_c2);
            }
        }
        else if (CodeManager.GetComponent<codeScript>().up_btn_int == 3)
        {
            if (CodeManager.GetComponent<codeScript>().under_btn_int == 20)
            {
                AS2.PlayOneShot(piano_f1_sharp);
                AS3.PlayOneShot(piano_g1_sharp);
                AS1.PlayOneShot(piano_b1);
                AS4.PlayOneShot(piano_e2);
            }
        }
        else if (CodeManager.GetComponent<codeScript>().up_btn_int == 4)
        {
            if (CodeManager.GetComponent<codeScript>().under_btn_int == 20)
            {
                AS4.PlayOneShot(piano_g1);
                AS2.PlayOneShot(piano_a1);
                AS3.PlayOneShot(piano_c2);
                AS1.PlayOneShot(piano_f2);
            }
        }
        else if (CodeManager.GetComponent<codeScript>().up_btn_int == 2)
        {
            if (CodeManager.GetComponent<codeScript>().under_btn_int == 20)
            {
                AS4.PlayOneShot(piano_e1);
                AS2.PlayOneShot(piano_f1_sharp);
                AS3.PlayOneShot(piano_a1);
                AS1.PlayOneShot(piano_d2);
            }
        }
        else if (CodeManager.GetComponent<codeScript>().up_btn_int == 5)
        {
            if (CodeManager.GetComponent<codeScript>().under_btn_int == 20)
            {
                AS4.PlayOneShot(piano_a1);
                AS2.PlayOneShot(piano_b1);
                AS3.PlayOneShot(piano_d2);
                AS1.PlayOneShot(piano_g2);
            }
        }
        else if (CodeManager.GetComponent<codeScript>().up_btn_int == 6)
        {
            if (CodeManager.GetComponent<codeScript>().under_btn_int == 20)
            {
                AS1.PlayOneShot(piano_b1);
                AS2.PlayOneShot(piano_c2_sharp);
                AS3.PlayOneShot(piano_e2);
                AS4.PlayOneShot(piano_a2);
            }
        }
        else if (CodeManager.GetComponent<codeScript>().up_btn_int == 8)
        {
            if (CodeManager.GetComponent<codeScript>().under_btn_int == 20)
            {
                AS4.PlayOneShot(piano_d1_sharp);
                AS2.PlayOneShot(piano_f1);
                AS3.PlayOneShot(piano_g1_sharp);
                AS1.PlayOneShot(piano_c2_sharp);
            }
        }
        else if (CodeManager.GetComponent<codeScript>().up_btn_int == 9)
        {
            if (CodeManager.GetComponent<codeScript>().under_btn_int == 20)
            {
                AS4.PlayOneShot(piano_f1);
                AS2.PlayOneShot(piano_g1);
                AS3.PlayOneShot(piano_a1_sharp);
                AS1.PlayOneShot(piano_d2_sharp);
            }
        }
        else if (CodeManager.GetComponent<codeScript>().up_btn_int == 10)
        {
            if (CodeManager.GetComponent<codeScript>().under_btn_int == 20)
            {
                AS4.PlayOneShot(piano_g1_sharp);
                AS2.PlayOneShot(piano_a1_sharp);
                AS3.PlayOneShot(piano_c2_sharp);
                AS1.PlayOneShot(piano_f2_sharp);
            }
        }
        else if (CodeManager.GetComponent<codeScript>().up_btn_int == 11)
        {
            if (CodeManager.GetComponent<codeScript>().under_btn_int == 20)
            {
                AS3.PlayOneShot(piano_a1_sharp);
                AS2.PlayOneShot(piano_c2);
                AS3.PlayOneShot(piano_d2_sharp);
                AS1.PlayOneShot(piano_g2_sharp);
            }
        }
    }
}
