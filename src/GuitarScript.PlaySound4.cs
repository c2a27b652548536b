/*
 * Plays a set of clips from the guitar_ fields, chosen by two integers on the codeScript component
 * of CodeManager. up_btn_int picks one of twelve groups, 1 to 12, and under_btn_int picks one
 * block inside that group. Each block makes four PlayOneShot calls, or five for under_btn_int 10
 * and 22, spread over AS1 to AS4; AS5 is used only in those five-call blocks. The method keeps no
 * state of its own, so whatever sets the two fields must do so before Play_Sound_4 is called. Any
 * pair that matches no block plays nothing, such as an up_btn_int outside 1 to 12 or an
 * under_btn_int of 7, 12 or 13.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class GuitarScript : MonoBehaviour
{
    /// <summary>
    /// Returns nothing and reports nothing, so a caller cannot tell whether a block matched. The
    /// outer ladder tests up_btn_int in the order 1, 3, 4, 2, 5, 6, 7, 8, 9, 10, 11, 12. Each test
    /// is an equality check, so the order never changes the result, and at most one group and one
    /// block run per call. Example: up_btn_int 7 with under_btn_int 5 fails the tests for 1, 3, 4,
    /// 2, 5 and 6, enters the 7 group, and plays guitar_a1, guitar_b1, guitar_d2 and
    /// guitar_f2_sharp on AS4, AS1, AS2 and AS3.
    /// </summary>
    public void Play_Sound_4()
    {
        // Group for up_btn_int 1. Its inner ladder has sounding blocks for under_btn_int 3 to 6, 8
        // to 11 and 14 to 22. Every test here and below calls
        // CodeManager.GetComponent<codeScript>() again rather than keeping the component, so each
        // comparison reads the field's current value.
        if(CodeManager.GetComponent<codeScript>().up_btn_int == 1)
        {
            // Value 2 reaches an empty body, and 1, 7, 12 and 13 match no test, so for those the
            // method ends silently in this group. Every sounding block in this group plays
            // guitar_c2 except the one for 20.
            if(CodeManager.GetComponent<codeScript>().under_btn_int == 2)
            {

            }
           else if (CodeManager.GetComponent<codeScript>().under_btn_int == 2)
            {
                
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 3)
            {
                // under_btn_int 3. The calls go to AS2, AS3, AS4 and then AS1, so AS1 takes the
                // last clip, guitar_g2.
                AS2.PlayOneShot(guitar_a1_sharp);
                AS3.PlayOneShot(guitar_c2);
                AS4.PlayOneShot(guitar_e2);
                AS1.PlayOneShot(guitar_g2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 4)
            {
                // under_btn_int 4. Keeps the last three clips of the 3 block, guitar_c2, guitar_e2
                // and guitar_g2, with guitar_b1 in place of guitar_a1_sharp. Here AS1 to AS4 are
                // called in plain order.
                AS1.PlayOneShot(guitar_b1);
                AS2.PlayOneShot(guitar_c2);
                AS3.PlayOneShot(guitar_e2);
                AS4.PlayOneShot(guitar_g2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 5)
            {
                // under_btn_int 5. Differs from the 3 block only in that guitar_d2_sharp replaces
                // guitar_e2, and the sources run AS1 to AS4.
                AS1.PlayOneShot(guitar_a1_sharp);
                AS2.PlayOneShot(guitar_c2);
                AS3.PlayOneShot(guitar_d2_sharp);
                AS4.PlayOneShot(guitar_g2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 6)
            {
                // under_btn_int 6. This is the 5 block with guitar_b1 in place of guitar_a1_sharp,
                // the same swap that turns 3 into 4.
                AS1.PlayOneShot(guitar_b1);
                AS2.PlayOneShot(guitar_c2);
                AS3.PlayOneShot(guitar_d2_sharp);
                AS4.PlayOneShot(guitar_g2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 8)
            {
                // under_btn_int 8. This is the 3 block with guitar_g2_sharp in place of guitar_g2,
                // on AS1 to AS4 in order.
                AS1.PlayOneShot(guitar_a1_sharp);
                AS2.PlayOneShot(guitar_c2);
                AS3.PlayOneShot(guitar_e2);
                AS4.PlayOneShot(guitar_g2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 9)
            {
                // under_btn_int 9. This is the 8 block with guitar_b1 in place of guitar_a1_sharp.
                AS1.PlayOneShot(guitar_b1);
                AS2.PlayOneShot(guitar_c2);
                AS3.PlayOneShot(guitar_e2);
                AS4.PlayOneShot(guitar_g2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 10)
            {
                // under_btn_int 10, one of the two five-call blocks in this group. AS4 and AS5
                // take guitar_g1 and guitar_a1_sharp, then AS1 to AS3 take guitar_c2, guitar_d2
                // and guitar_e2.
                AS4.PlayOneShot(guitar_g1);
                AS5.PlayOneShot(guitar_a1_sharp);
                AS1.PlayOneShot(guitar_c2);
                AS2.PlayOneShot(guitar_d2);
                AS3.PlayOneShot(guitar_e2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 11)
            {
                // under_btn_int 11, with guitar_g1 first on AS4. From this block to the end of the
                // group, AS4 always receives the first call.
                AS4.PlayOneShot(guitar_g1);
                AS1.PlayOneShot(guitar_c2);
                AS2.PlayOneShot(guitar_c2_sharp);
                AS3.PlayOneShot(guitar_e2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 14)
            {
                // under_btn_int 14. Same four clips as the 3 block except that guitar_a1 replaces
                // guitar_a1_sharp; the order is AS4, AS1, AS2, AS3.
                AS4.PlayOneShot(guitar_a1);
                AS1.PlayOneShot(guitar_c2);
                AS2.PlayOneShot(guitar_e2);
                AS3.PlayOneShot(guitar_g2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 15)
            {
                // under_btn_int 15. This is the 14 block with guitar_d2_sharp in place of
                // guitar_e2, the same swap that links 3 to 5.
                AS4.PlayOneShot(guitar_a1);
                AS1.PlayOneShot(guitar_c2);
                AS2.PlayOneShot(guitar_d2_sharp);
                AS3.PlayOneShot(guitar_g2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 16)
            {
                // under_btn_int 16: guitar_a1_sharp, guitar_c2, guitar_e2 and guitar_f2_sharp on
                // AS4, AS1, AS2 and AS3.
                AS4.PlayOneShot(guitar_a1_sharp);
                AS1.PlayOneShot(guitar_c2);
                AS2.PlayOneShot(guitar_e2);
                AS3.PlayOneShot(guitar_f2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 17)
            {
                // under_btn_int 17. This is the 16 block with guitar_d2_sharp in place of
                // guitar_e2.
                AS4.PlayOneShot(guitar_a1_sharp);
                AS1.PlayOneShot(guitar_c2);
                AS2.PlayOneShot(guitar_d2_sharp);
                AS3.PlayOneShot(guitar_f2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 18)
            {
                // under_btn_int 18. Keeps guitar_a1_sharp and guitar_c2 from 16 and 17, then ends
                // with guitar_f2 and guitar_g2.
                AS4.PlayOneShot(guitar_a1_sharp);
                AS1.PlayOneShot(guitar_c2);
                AS2.PlayOneShot(guitar_f2);
                AS3.PlayOneShot(guitar_g2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 19)
            {
                // under_btn_int 19. Same clips as the 17 block, with guitar_a1 in place of
                // guitar_a1_sharp.
                AS4.PlayOneShot(guitar_a1);
                AS1.PlayOneShot(guitar_c2);
                AS2.PlayOneShot(guitar_d2_sharp);
                AS3.PlayOneShot(guitar_f2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 20)
            {
                // under_btn_int 20 is the one block in this group without guitar_c2. All four of
                // its clips come from fields whose names end in 1: guitar_c1, guitar_d1, guitar_e1
                // and guitar_g1.
                AS4.PlayOneShot(guitar_c1);
                AS1.PlayOneShot(guitar_d1);
                AS2.PlayOneShot(guitar_e1);
                AS3.PlayOneShot(guitar_g1);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 21)
            {
                // under_btn_int 21. This is the 11 block with guitar_d2_sharp in place of
                // guitar_c2_sharp, with the sources in the same order.
                AS4.PlayOneShot(guitar_g1);
                AS1.PlayOneShot(guitar_c2);
                AS2.PlayOneShot(guitar_d2_sharp);
                AS3.PlayOneShot(guitar_e2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 22)
            {
                // under_btn_int 22, the second five-call block. It starts like the 10 block with
                // guitar_g1, guitar_a1_sharp and guitar_c2, then plays guitar_e2 and guitar_f2 on
                // AS2 and AS3.
                AS4.PlayOneShot(guitar_g1);
                AS5.PlayOneShot(guitar_a1_sharp);
                AS1.PlayOneShot(guitar_c2);
                AS2.PlayOneShot(guitar_e2);
                AS3.PlayOneShot(guitar_f2);
            }

        }

        else if (CodeManager.GetComponent<codeScript>().up_btn_int == 3)
        {
            // Group for up_btn_int 3. It has sounding blocks for under_btn_int 3 to 6, 8 to 11 and
            // 14 to 22. Values 1, 2, 7, 12 and 13 play nothing.
            if(CodeManager.GetComponent<codeScript>().under_btn_int == 1)
            {

            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 2)
            {
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 3)
            {
                // under_btn_int 3 in the up_btn_int 3 group. AS4 leads with guitar_d2. Every
                // sounding block in this group plays either guitar_e2 or guitar_e1, here guitar_e2
                // on AS1.
                AS4.PlayOneShot(guitar_d2);
                AS1.PlayOneShot(guitar_e2);
                AS2.PlayOneShot(guitar_g2_sharp);
                AS3.PlayOneShot(guitar_b2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 4)
            {
                // under_btn_int 4. This is the 3 block with guitar_d2_sharp on AS4 in place of
                // guitar_d2.
                AS4.PlayOneShot(guitar_d2_sharp);
                AS1.PlayOneShot(guitar_e2);
                AS2.PlayOneShot(guitar_g2_sharp);
                AS3.PlayOneShot(guitar_b2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 5)
            {
                // under_btn_int 5. This is the 3 block with guitar_g2 in place of guitar_g2_sharp.
                AS4.PlayOneShot(guitar_d2);
                AS1.PlayOneShot(guitar_e2);
                AS2.PlayOneShot(guitar_g2);
                AS3.PlayOneShot(guitar_b2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 6)
            {
                // under_btn_int 6 combines both changes: guitar_d2_sharp from the 4 block and
                // guitar_g2 from the 5 block.
                AS4.PlayOneShot(guitar_d2_sharp);
                AS1.PlayOneShot(guitar_e2);
                AS2.PlayOneShot(guitar_g2);
                AS3.PlayOneShot(guitar_b2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 8)
            {
                // under_btn_int 8. The first three calls use fields ending in 1, guitar_d1,
                // guitar_e1 and guitar_g1_sharp, then guitar_c2 goes to AS3.
                AS4.PlayOneShot(guitar_d1);
                AS1.PlayOneShot(guitar_e1);
                AS2.PlayOneShot(guitar_g1_sharp);
                AS3.PlayOneShot(guitar_c2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 9)
            {
                // under_btn_int 9. This is the 8 block with guitar_d1_sharp in place of guitar_d1.
                AS4.PlayOneShot(guitar_d1_sharp);
                AS1.PlayOneShot(guitar_e1);
                AS2.PlayOneShot(guitar_g1_sharp);
                AS3.PlayOneShot(guitar_c2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 10)
            {
                // under_btn_int 10, five calls. guitar_b1 and guitar_d2 go to AS4 and AS5, then
                // guitar_e2, guitar_f2_sharp and guitar_g2_sharp go to AS1 to AS3.
                AS4.PlayOneShot(guitar_b1);
                AS5.PlayOneShot(guitar_d2);
                AS1.PlayOneShot(guitar_e2);
                AS2.PlayOneShot(guitar_f2_sharp);
                AS3.PlayOneShot(guitar_g2_sharp);

            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 11)
            {
                // under_btn_int 11. This is the 10 block without the AS5 call and with guitar_f2
                // in place of guitar_f2_sharp.
                AS4.PlayOneShot(guitar_b1);
                AS1.PlayOneShot(guitar_e2);
                AS2.PlayOneShot(guitar_f2);
                AS3.PlayOneShot(guitar_g2_sharp);


            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 14)
            {
                // under_btn_int 14. From here to the end of the group the order is AS4, AS2, AS3,
                // AS1, with AS5 placed second in the 22 block, so AS1 takes the last clip, here
                // guitar_b2.
                AS4.PlayOneShot(guitar_c2_sharp);
                AS2.PlayOneShot(guitar_e2);
                AS3.PlayOneShot(guitar_g2_sharp);
                AS1.PlayOneShot(guitar_b2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 15)
            {
                // under_btn_int 15. This is the 14 block with guitar_g2 in place of
                // guitar_g2_sharp.
                AS4.PlayOneShot(guitar_c2_sharp);
                AS2.PlayOneShot(guitar_e2);
                AS3.PlayOneShot(guitar_g2);
                AS1.PlayOneShot(guitar_b2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 16)
            {
                // under_btn_int 16: guitar_d2, guitar_e2, guitar_g2_sharp and guitar_a2_sharp.
                AS4.PlayOneShot(guitar_d2);
                AS2.PlayOneShot(guitar_e2);
                AS3.PlayOneShot(guitar_g2_sharp);
                AS1.PlayOneShot(guitar_a2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 17)
            {
                // under_btn_int 17. This is the 16 block with guitar_g2 in place of
                // guitar_g2_sharp, the same swap as 14 to 15.
                AS4.PlayOneShot(guitar_d2);
                AS2.PlayOneShot(guitar_e2);
                AS3.PlayOneShot(guitar_g2);
                AS1.PlayOneShot(guitar_a2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 18)
            {
                // under_btn_int 18. Keeps guitar_d2 and guitar_e2, then ends with guitar_a2 and
                // guitar_b2.
                AS4.PlayOneShot(guitar_d2);
                AS2.PlayOneShot(guitar_e2);
                AS3.PlayOneShot(guitar_a2);
                AS1.PlayOneShot(guitar_b2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 19)
            {
                // under_btn_int 19. Same as the 17 block except that guitar_c2_sharp leads on AS4.
                AS4.PlayOneShot(guitar_c2_sharp);
                AS2.PlayOneShot(guitar_e2);
                AS3.PlayOneShot(guitar_g2);
                AS1.PlayOneShot(guitar_a2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 20)
            {
                // under_btn_int 20. All four clips come from fields ending in 1: guitar_e1,
                // guitar_f1_sharp, guitar_g1_sharp and guitar_b1.
                AS4.PlayOneShot(guitar_e1);
                AS2.PlayOneShot(guitar_f1_sharp);
                AS3.PlayOneShot(guitar_g1_sharp);
                AS1.PlayOneShot(guitar_b1);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 21)
            {
                // under_btn_int 21: guitar_b1, guitar_e2 and guitar_g2, with AS1 taking
                // guitar_g2_sharp last.
                AS4.PlayOneShot(guitar_b1);
                AS2.PlayOneShot(guitar_e2);
                AS3.PlayOneShot(guitar_g2);
                AS1.PlayOneShot(guitar_g2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 22)
            {
                // under_btn_int 22, five calls. guitar_d2 goes to AS5 between guitar_b1 on AS4 and
                // guitar_e2 on AS2, and AS1 ends with guitar_a2.
                AS4.PlayOneShot(guitar_b1);
                AS5.PlayOneShot(guitar_d2);
                AS2.PlayOneShot(guitar_e2);
                AS3.PlayOneShot(guitar_g2_sharp);
                AS1.PlayOneShot(guitar_a2);
            }


        }

        else if (CodeManager.GetComponent<codeScript>().up_btn_int == 4)
        {
            // Group for up_btn_int 4. It has no block for under_btn_int 1 or 2, so those, like 7,
            // 12 and 13, fail every test and play nothing. AS1 plays guitar_f1 or guitar_f2 in
            // every block of this group.
            if (CodeManager.GetComponent<codeScript>().under_btn_int == 3)
            {
                // under_btn_int 3: guitar_d1_sharp, guitar_f1, guitar_a1 and guitar_c2 on AS4,
                // AS1, AS2 and AS3.
                AS4.PlayOneShot(guitar_d1_sharp);
                AS1.PlayOneShot(guitar_f1);
                AS2.PlayOneShot(guitar_a1);
                AS3.PlayOneShot(guitar_c2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 4)
            {
                // under_btn_int 4 differs from the 3 block in two clips: guitar_e1 replaces
                // guitar_d1_sharp and guitar_c1 replaces guitar_c2.
                AS4.PlayOneShot(guitar_e1);
                AS1.PlayOneShot(guitar_f1);
                AS2.PlayOneShot(guitar_a1);
                AS3.PlayOneShot(guitar_c1);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 5)
            {
                // under_btn_int 5: guitar_d1_sharp, guitar_f1, guitar_g1_sharp and guitar_c1.
                AS4.PlayOneShot(guitar_d1_sharp);
                AS1.PlayOneShot(guitar_f1);
                AS2.PlayOneShot(guitar_g1_sharp);
                AS3.PlayOneShot(guitar_c1);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 6)
            {
                // under_btn_int 6. This is the 5 block with guitar_e1 in place of guitar_d1_sharp.
                AS4.PlayOneShot(guitar_e1);
                AS1.PlayOneShot(guitar_f1);
                AS2.PlayOneShot(guitar_g1_sharp);
                AS3.PlayOneShot(guitar_c1);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 8)
            {
                // under_btn_int 8. Starts with guitar_d1_sharp, guitar_f1 and guitar_a1 as in the
                // 3 block, then ends with guitar_c1_sharp.
                AS4.PlayOneShot(guitar_d1_sharp);
                AS1.PlayOneShot(guitar_f1);
                AS2.PlayOneShot(guitar_a1);
                AS3.PlayOneShot(guitar_c1_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 9)
            {
                // under_btn_int 9. This is the 8 block with guitar_e1 in place of guitar_d1_sharp.
                AS4.PlayOneShot(guitar_e1);
                AS1.PlayOneShot(guitar_f1);
                AS2.PlayOneShot(guitar_a1);
                AS3.PlayOneShot(guitar_c1_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 10)
            {
                // under_btn_int 10, five calls: guitar_c2 and guitar_d2_sharp on AS4, then
                // guitar_f2, guitar_g2 and guitar_a2 on AS1 to AS3.
                AS4.PlayOneShot(guitar_c2);
                AS4.PlayOneShot(guitar_d2_sharp);
                AS1.PlayOneShot(guitar_f2);
                AS2.PlayOneShot(guitar_g2);
                AS3.PlayOneShot(guitar_a2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 11)
            {
                // under_btn_int 11: guitar_c2, guitar_f2, guitar_f2_sharp and guitar_a2 on AS4,
                // AS1, AS2 and AS3.
                AS4.PlayOneShot(guitar_c2);
                AS1.PlayOneShot(guitar_f2);
                AS2.PlayOneShot(guitar_f2_sharp);
                AS3.PlayOneShot(guitar_a2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 14)
            {
                // under_btn_int 14. This is the 4 block with guitar_d1 in place of guitar_e1.
                AS4.PlayOneShot(guitar_d1);
                AS1.PlayOneShot(guitar_f1);
                AS2.PlayOneShot(guitar_a1);
                AS3.PlayOneShot(guitar_c1);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 15)
            {
                // under_btn_int 15. This is the 14 block with guitar_g1_sharp in place of
                // guitar_a1.
                AS4.PlayOneShot(guitar_d1);
                AS1.PlayOneShot(guitar_f1);
                AS2.PlayOneShot(guitar_g1_sharp);
                AS3.PlayOneShot(guitar_c1);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 16)
            {
                // under_btn_int 16: guitar_d2_sharp, guitar_f2, guitar_a2 and guitar_b2, all from
                // fields ending in 2.
                AS4.PlayOneShot(guitar_d2_sharp);
                AS1.PlayOneShot(guitar_f2);
                AS2.PlayOneShot(guitar_a2);
                AS3.PlayOneShot(guitar_b2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 17)
            {
                // under_btn_int 17: guitar_d1_sharp, guitar_f1, guitar_g1_sharp and guitar_b1.
                AS4.PlayOneShot(guitar_d1_sharp);
                AS1.PlayOneShot(guitar_f1);
                AS2.PlayOneShot(guitar_g1_sharp);
                AS3.PlayOneShot(guitar_b1);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 18)
            {
                // under_btn_int 18. Same first two clips as the 17 block, then guitar_a1_sharp and
                // guitar_c2.
                AS4.PlayOneShot(guitar_d1_sharp);
                AS1.PlayOneShot(guitar_f1);
                AS2.PlayOneShot(guitar_a1_sharp);
                AS3.PlayOneShot(guitar_c2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 19)
            {
                // under_btn_int 19: guitar_d2, guitar_f2, guitar_g2_sharp and guitar_b2.
                AS4.PlayOneShot(guitar_d2);
                AS1.PlayOneShot(guitar_f2);
                AS2.PlayOneShot(guitar_g2_sharp);
                AS3.PlayOneShot(guitar_b2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 20)
            {
                // under_btn_int 20. AS1 is called first here with guitar_f1, before guitar_g1 on
                // AS4, guitar_a1 on AS2 and guitar_c2 on AS3.
                AS1.PlayOneShot(guitar_f1);
                AS4.PlayOneShot(guitar_g1);
                AS2.PlayOneShot(guitar_a1);
                AS3.PlayOneShot(guitar_c2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 21)
            {
                // under_btn_int 21. This is the 11 block with guitar_g2_sharp in place of
                // guitar_f2_sharp.
                AS4.PlayOneShot(guitar_c2);
                AS1.PlayOneShot(guitar_f2);
                AS2.PlayOneShot(guitar_g2_sharp);
                AS3.PlayOneShot(guitar_a2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 22)
            {
                // under_btn_int 22, five calls: guitar_c2 on AS4 and guitar_d2_sharp on AS5, then
                // guitar_f2, guitar_a2 and guitar_a2_sharp on AS1 to AS3.
                AS4.PlayOneShot(guitar_c2);
                AS5.PlayOneShot(guitar_d2_sharp);
                AS1.PlayOneShot(guitar_f2);
                AS2.PlayOneShot(guitar_a2);
                AS3.PlayOneShot(guitar_a2_sharp);
            }
        }

        else if (CodeManager.GetComponent<codeScript>().up_btn_int == 2)
        {
            // Group for up_btn_int 2, which is tested after 3 and 4. The order has no effect
            // because the tests exclude each other. under_btn_int 1 reaches an empty body, and 2,
            // 7, 12 and 13 match no block. AS4 plays guitar_d2 in every sounding block except 20.
            if (CodeManager.GetComponent<codeScript>().under_btn_int == 1)
            {

            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 3)
            {
                // under_btn_int 3. AS1 goes first with guitar_c2, then guitar_d2, guitar_f2_sharp
                // and guitar_a2 on AS4, AS2 and AS3. Blocks up to 20 keep this AS1, AS4, AS2, AS3
                // order, with AS5 placed second in the 10 block.
                AS1.PlayOneShot(guitar_c2);
                AS4.PlayOneShot(guitar_d2);
                AS2.PlayOneShot(guitar_f2_sharp);
                AS3.PlayOneShot(guitar_a2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 4)
            {
                // under_btn_int 4. This is the 3 block with guitar_c2_sharp on AS1 in place of
                // guitar_c2.
                AS1.PlayOneShot(guitar_c2_sharp);
                AS4.PlayOneShot(guitar_d2);
                AS2.PlayOneShot(guitar_f2_sharp);
                AS3.PlayOneShot(guitar_a2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 5)
            {
                // under_btn_int 5. This is the 3 block with guitar_f2 in place of guitar_f2_sharp.
                AS1.PlayOneShot(guitar_c2);
                AS4.PlayOneShot(guitar_d2);
                AS2.PlayOneShot(guitar_f2);
                AS3.PlayOneShot(guitar_a2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 6)
            {
                // under_btn_int 6 applies both swaps: guitar_c2_sharp on AS1 and guitar_f2 on AS2.
                AS1.PlayOneShot(guitar_c2_sharp);
                AS4.PlayOneShot(guitar_d2);
                AS2.PlayOneShot(guitar_f2);
                AS3.PlayOneShot(guitar_a2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 8)
            {
                // under_btn_int 8. This is the 3 block with guitar_a2_sharp in place of guitar_a2.
                AS1.PlayOneShot(guitar_c2);
                AS4.PlayOneShot(guitar_d2);
                AS2.PlayOneShot(guitar_f2_sharp);
                AS3.PlayOneShot(guitar_a2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 9)
            {
                // under_btn_int 9. This is the 8 block with guitar_c2_sharp in place of guitar_c2.
                AS1.PlayOneShot(guitar_c2_sharp);
                AS4.PlayOneShot(guitar_d2);
                AS2.PlayOneShot(guitar_f2_sharp);
                AS3.PlayOneShot(guitar_a2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 10)
            {
                // under_btn_int 10, five calls: guitar_a1 on AS1, guitar_c2 on AS5 and guitar_d2
                // on AS4, then guitar_e2 and guitar_f2_sharp on AS2 and AS3.
                AS1.PlayOneShot(guitar_a1);
                AS5.PlayOneShot(guitar_c2);
                AS4.PlayOneShot(guitar_d2);
                AS2.PlayOneShot(guitar_e2);
                AS3.PlayOneShot(guitar_f2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 11)
            {
                // under_btn_int 11: guitar_a1, guitar_d2, guitar_d2_sharp and guitar_f2_sharp.
                AS1.PlayOneShot(guitar_a1);
                AS4.PlayOneShot(guitar_d2);
                AS2.PlayOneShot(guitar_d2_sharp);
                AS3.PlayOneShot(guitar_f2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 14)
            {
                // under_btn_int 14. This is the 3 block with guitar_b1 in place of guitar_c2.
                AS1.PlayOneShot(guitar_b1);
                AS4.PlayOneShot(guitar_d2);
                AS2.PlayOneShot(guitar_f2_sharp);
                AS3.PlayOneShot(guitar_a2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 15)
            {
                // under_btn_int 15. This is the 14 block with guitar_f2 in place of
                // guitar_f2_sharp.
                AS1.PlayOneShot(guitar_b1);
                AS4.PlayOneShot(guitar_d2);
                AS2.PlayOneShot(guitar_f2);
                AS3.PlayOneShot(guitar_a2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 16)
            {
                // under_btn_int 16. This is the 3 block with guitar_g2_sharp in place of
                // guitar_a2.
                AS1.PlayOneShot(guitar_c2);
                AS4.PlayOneShot(guitar_d2);
                AS2.PlayOneShot(guitar_f2_sharp);
                AS3.PlayOneShot(guitar_g2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 17)
            {
                // under_btn_int 17. This is the 16 block with guitar_f2 in place of
                // guitar_f2_sharp.
                AS1.PlayOneShot(guitar_c2);
                AS4.PlayOneShot(guitar_d2);
                AS2.PlayOneShot(guitar_f2);
                AS3.PlayOneShot(guitar_g2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 18)
            {
                // under_btn_int 18: guitar_c2, guitar_d2, guitar_g2 and guitar_a2.
                AS1.PlayOneShot(guitar_c2);
                AS4.PlayOneShot(guitar_d2);
                AS2.PlayOneShot(guitar_g2);
                AS3.PlayOneShot(guitar_a2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 19)
            {
                // under_btn_int 19. This is the 17 block with guitar_b1 in place of guitar_c2.
                AS1.PlayOneShot(guitar_b1);
                AS4.PlayOneShot(guitar_d2);
                AS2.PlayOneShot(guitar_f2);
                AS3.PlayOneShot(guitar_g2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 20)
            {
                // under_btn_int 20 is the one block here without guitar_d2. It plays guitar_d1,
                // guitar_e1, guitar_f1_sharp and guitar_a1, all from fields ending in 1.
                AS1.PlayOneShot(guitar_d1);
                AS4.PlayOneShot(guitar_e1);
                AS2.PlayOneShot(guitar_f1_sharp);
                AS3.PlayOneShot(guitar_a1);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 21)
            {
                // under_btn_int 21. AS3 leads with guitar_a1, then guitar_d2 goes to AS4 and
                // guitar_f2 and guitar_f2_sharp go to AS1 and AS2.
                AS3.PlayOneShot(guitar_a1);
                AS4.PlayOneShot(guitar_d2);
                AS1.PlayOneShot(guitar_f2);
                AS2.PlayOneShot(guitar_f2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 22)
            {
                // under_btn_int 22, five calls: guitar_a1 on AS3, guitar_c2 on AS5, guitar_d2 on
                // AS4, guitar_f2_sharp on AS2 and guitar_g2 on AS1.
                AS3.PlayOneShot(guitar_a1);
                AS5.PlayOneShot(guitar_c2);
                AS4.PlayOneShot(guitar_d2);
                AS2.PlayOneShot(guitar_f2_sharp);
                AS1.PlayOneShot(guitar_g2);
            }



        }

        else if (CodeManager.GetComponent<codeScript>().up_btn_int == 5)
        {
            // Group for up_btn_int 5. There is no block for under_btn_int 1 or 2, so those, like
            // 7, 12 and 13, play nothing. AS1 plays guitar_g1 or guitar_g2 in every block.
            if (CodeManager.GetComponent<codeScript>().under_btn_int == 3)
            {
                // under_btn_int 3: guitar_f1, guitar_g1, guitar_b1 and guitar_d1 on AS4, AS1, AS2
                // and AS3.
                AS4.PlayOneShot(guitar_f1);
                AS1.PlayOneShot(guitar_g1);
                AS2.PlayOneShot(guitar_b1);
                AS3.PlayOneShot(guitar_d1);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 4)
            {
                // under_btn_int 4. This is the 3 block with guitar_f1_sharp in place of guitar_f1.
                AS4.PlayOneShot(guitar_f1_sharp);
                AS1.PlayOneShot(guitar_g1);
                AS2.PlayOneShot(guitar_b1);
                AS3.PlayOneShot(guitar_d1);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 5)
            {
                // under_btn_int 5: guitar_f1, guitar_g1, guitar_a1_sharp and guitar_d2.
                AS4.PlayOneShot(guitar_f1);
                AS1.PlayOneShot(guitar_g1);
                AS2.PlayOneShot(guitar_a1_sharp);
                AS3.PlayOneShot(guitar_d2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 6)
            {
                // under_btn_int 6. This is the 5 block with guitar_f1_sharp in place of guitar_f1.
                AS4.PlayOneShot(guitar_f1_sharp);
                AS1.PlayOneShot(guitar_g1);
                AS2.PlayOneShot(guitar_a1_sharp);
                AS3.PlayOneShot(guitar_d2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 8)
            {
                // under_btn_int 8. Starts with guitar_f1, guitar_g1 and guitar_b1 as in the 3
                // block, then ends with guitar_d2_sharp.
                AS4.PlayOneShot(guitar_f1);
                AS1.PlayOneShot(guitar_g1);
                AS2.PlayOneShot(guitar_b1);
                AS3.PlayOneShot(guitar_d2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 9)
            {
                // under_btn_int 9. This is the 8 block with guitar_f1_sharp in place of guitar_f1,
                // the same swap as 3 to 4 and 5 to 6.
                AS4.PlayOneShot(guitar_f1_sharp);
                AS1.PlayOneShot(guitar_g1);
                AS2.PlayOneShot(guitar_b1);
                AS3.PlayOneShot(guitar_d2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 10)
            {
                // under_btn_int 10, five calls, all from fields ending in 2. guitar_d2 and
                // guitar_f2 go to AS4 and AS5, then guitar_g2, guitar_a2 and guitar_b2 go to AS1
                // to AS3.
                AS4.PlayOneShot(guitar_d2);
                AS5.PlayOneShot(guitar_f2);
                AS1.PlayOneShot(guitar_g2);
                AS2.PlayOneShot(guitar_a2);
                AS3.PlayOneShot(guitar_b2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 11)
            {
                // under_btn_int 11. This is the 10 block without the AS5 call and with
                // guitar_g2_sharp in place of guitar_a2.
                AS4.PlayOneShot(guitar_d2);
                AS1.PlayOneShot(guitar_g2);
                AS2.PlayOneShot(guitar_g2_sharp);
                AS3.PlayOneShot(guitar_b2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 14)
            {
                // under_btn_int 14. This is the 3 block with guitar_e1 in place of guitar_f1.
                AS4.PlayOneShot(guitar_e1);
                AS1.PlayOneShot(guitar_g1);
                AS2.PlayOneShot(guitar_b1);
                AS3.PlayOneShot(guitar_d1);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 15)
            {
                // under_btn_int 15. This is the 5 block with guitar_e1 in place of guitar_f1.
                AS4.PlayOneShot(guitar_e1);
                AS1.PlayOneShot(guitar_g1);
                AS2.PlayOneShot(guitar_a1_sharp);
                AS3.PlayOneShot(guitar_d2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 16)
            {
                // under_btn_int 16: guitar_f1, guitar_g1, guitar_b1 and guitar_c2_sharp.
                AS4.PlayOneShot(guitar_f1);
                AS1.PlayOneShot(guitar_g1);
                AS2.PlayOneShot(guitar_b1);
                AS3.PlayOneShot(guitar_c2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 17)
            {
                // under_btn_int 17. This is the 16 block with guitar_a1_sharp in place of
                // guitar_b1.
                AS4.PlayOneShot(guitar_f1);
                AS1.PlayOneShot(guitar_g1);
                AS2.PlayOneShot(guitar_a1_sharp);
                AS3.PlayOneShot(guitar_c2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 18)
            {
                // under_btn_int 18: guitar_f1, guitar_g1, guitar_c1 and guitar_d2 on AS4, AS1, AS2
                // and AS3.
                AS4.PlayOneShot(guitar_f1);
                AS1.PlayOneShot(guitar_g1);
                AS2.PlayOneShot(guitar_c1);
                AS3.PlayOneShot(guitar_d2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 19)
            {
                // under_btn_int 19. This is the 17 block with guitar_e1 in place of guitar_f1.
                AS4.PlayOneShot(guitar_e1);
                AS1.PlayOneShot(guitar_g1);
                AS2.PlayOneShot(guitar_a1_sharp);
                AS3.PlayOneShot(guitar_c2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 20)
            {
                // under_btn_int 20. AS1 is called first with guitar_g1, then guitar_a1 on AS4,
                // guitar_b1 on AS2 and guitar_d2 on AS3.
                AS1.PlayOneShot(guitar_g1);
                AS4.PlayOneShot(guitar_a1);
                AS2.PlayOneShot(guitar_b1);
                AS3.PlayOneShot(guitar_d2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 21)
            {
                // under_btn_int 21. This is the 11 block with guitar_a2_sharp in place of
                // guitar_g2_sharp.
                AS4.PlayOneShot(guitar_d2);
                AS1.PlayOneShot(guitar_g2);
                AS2.PlayOneShot(guitar_a2_sharp);
                AS3.PlayOneShot(guitar_b2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 22)
            {
                // under_btn_int 22, five calls. Every clip comes from a field ending in 1 except
                // the last: guitar_d1, guitar_f1, guitar_g1, guitar_b1, then guitar_c2.
                AS4.PlayOneShot(guitar_d1);
                AS5.PlayOneShot(guitar_f1);
                AS1.PlayOneShot(guitar_g1);
                AS2.PlayOneShot(guitar_b1);
                AS3.PlayOneShot(guitar_c2);
            }

        }

        else if (CodeManager.GetComponent<codeScript>().up_btn_int == 6)
        {
            // Group for up_btn_int 6. under_btn_int 1 reaches an empty body, and 2, 7, 12 and 13
            // match nothing. For 3 to 9 the first call goes to AS3 and the last to AS4, unlike the
            // blocks from 10 on, which start on AS4.
            if (CodeManager.GetComponent<codeScript>().under_btn_int == 1)
            {

            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 3)
            {
                // under_btn_int 3: guitar_g1 on AS3, guitar_a1 on AS1, guitar_c2_sharp on AS2 and
                // guitar_e2 on AS4.
                AS3.PlayOneShot(guitar_g1);
                AS1.PlayOneShot(guitar_a1);
                AS2.PlayOneShot(guitar_c2_sharp);
                AS4.PlayOneShot(guitar_e2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 4)
            {
                // under_btn_int 4. This is the 3 block with guitar_g1_sharp on AS3 in place of
                // guitar_g1.
                AS3.PlayOneShot(guitar_g1_sharp);
                AS1.PlayOneShot(guitar_a1);
                AS2.PlayOneShot(guitar_c2_sharp);
                AS4.PlayOneShot(guitar_e2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 5)
            {
                // under_btn_int 5. This is the 3 block with guitar_c2 in place of guitar_c2_sharp.
                AS3.PlayOneShot(guitar_g1);
                AS1.PlayOneShot(guitar_a1);
                AS2.PlayOneShot(guitar_c2);
                AS4.PlayOneShot(guitar_e2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 6)
            {
                // under_btn_int 6 applies both swaps at once: guitar_g1_sharp and guitar_c2.
                AS3.PlayOneShot(guitar_g1_sharp);
                AS1.PlayOneShot(guitar_a1);
                AS2.PlayOneShot(guitar_c2);
                AS4.PlayOneShot(guitar_e2);
            }
            else if(CodeManager.GetComponent<codeScript>().under_btn_int == 8)
            {
                // under_btn_int 8. This is the 3 block with guitar_f2 on AS4 in place of
                // guitar_e2.
                AS3.PlayOneShot(guitar_g1);
                AS1.PlayOneShot(guitar_a1);
                AS2.PlayOneShot(guitar_c2_sharp);
                AS4.PlayOneShot(guitar_f2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 9)
            {
                // under_btn_int 9. This is the 8 block with guitar_g1_sharp in place of guitar_g1.
                AS3.PlayOneShot(guitar_g1_sharp);
                AS1.PlayOneShot(guitar_a1);
                AS2.PlayOneShot(guitar_c2_sharp);
                AS4.PlayOneShot(guitar_f2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 10)
            {
                // under_btn_int 10, five calls: guitar_e1 on AS4 and guitar_g1 on AS5, then
                // guitar_a1, guitar_b1 and guitar_c2_sharp on AS1 to AS3.
                AS4.PlayOneShot(guitar_e1);
                AS5.PlayOneShot(guitar_g1);
                AS1.PlayOneShot(guitar_a1);
                AS2.PlayOneShot(guitar_b1);
                AS3.PlayOneShot(guitar_c2_sharp);
            }
            else if(CodeManager.GetComponent<codeScript>().under_btn_int == 11)
            {
                // under_btn_int 11: guitar_e1, guitar_a1, guitar_a1_sharp and guitar_c2_sharp.
                AS4.PlayOneShot(guitar_e1);
                AS1.PlayOneShot(guitar_a1);
                AS2.PlayOneShot(guitar_a1_sharp);
                AS3.PlayOneShot(guitar_c2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 14)
            {
                // under_btn_int 14. Same four clips as the 3 block except that guitar_f1_sharp
                // replaces guitar_g1; the sources now run AS4, AS1, AS2, AS3.
                AS4.PlayOneShot(guitar_f1_sharp);
                AS1.PlayOneShot(guitar_a1);
                AS2.PlayOneShot(guitar_c2_sharp);
                AS3.PlayOneShot(guitar_e2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 15)
            {
                // under_btn_int 15. This is the 14 block with guitar_c2 in place of
                // guitar_c2_sharp.
                AS4.PlayOneShot(guitar_f1_sharp);
                AS1.PlayOneShot(guitar_a1);
                AS2.PlayOneShot(guitar_c2);
                AS3.PlayOneShot(guitar_e2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 16)
            {
                // under_btn_int 16: guitar_g1, guitar_a1, guitar_c2_sharp and guitar_d2_sharp.
                AS4.PlayOneShot(guitar_g1);
                AS1.PlayOneShot(guitar_a1);
                AS2.PlayOneShot(guitar_c2_sharp);
                AS3.PlayOneShot(guitar_d2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 17)
            {
                // under_btn_int 17. This is the 16 block with guitar_c2 in place of
                // guitar_c2_sharp.
                AS4.PlayOneShot(guitar_g1);
                AS1.PlayOneShot(guitar_a1);
                AS2.PlayOneShot(guitar_c2);
                AS3.PlayOneShot(guitar_d2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 18)
            {
                // under_btn_int 18: guitar_g1, guitar_a1, guitar_d2 and guitar_e2.
                AS4.PlayOneShot(guitar_g1);
                AS1.PlayOneShot(guitar_a1);
                AS2.PlayOneShot(guitar_d2);
                AS3.PlayOneShot(guitar_e2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 19)
            {
                // under_btn_int 19: guitar_f1_sharp on AS4, guitar_a2 on AS1, guitar_c2 on AS2 and
                // guitar_d2_sharp on AS3.
                AS4.PlayOneShot(guitar_f1_sharp);
                AS1.PlayOneShot(guitar_a2);
                AS2.PlayOneShot(guitar_c2);
                AS3.PlayOneShot(guitar_d2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 20)
            {
                // under_btn_int 20: guitar_a1 on AS4 and guitar_b1 on AS1, then guitar_c2_sharp
                // and guitar_e2.
                AS4.PlayOneShot(guitar_a1);
                AS1.PlayOneShot(guitar_b1);
                AS2.PlayOneShot(guitar_c2_sharp);
                AS3.PlayOneShot(guitar_e2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 21)
            {
                // under_btn_int 21. This is the 11 block with guitar_c2 in place of
                // guitar_a1_sharp.
                AS4.PlayOneShot(guitar_e1);
                AS1.PlayOneShot(guitar_a1);
                AS2.PlayOneShot(guitar_c2);
                AS3.PlayOneShot(guitar_c2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 22)
            {
                // under_btn_int 22, five calls. It starts with the 10 block's first three clips,
                // guitar_e1, guitar_g1 and guitar_a1, then plays guitar_c2_sharp and guitar_d2.
                AS4.PlayOneShot(guitar_e1);
                AS5.PlayOneShot(guitar_g1);
                AS1.PlayOneShot(guitar_a1);
                AS2.PlayOneShot(guitar_c2_sharp);
                AS3.PlayOneShot(guitar_d2);
            }

        }

        else if (CodeManager.GetComponent<codeScript>().up_btn_int == 7)
        {
            // Group for up_btn_int 7. It has no block for 1 or 2, so those, like 7, 12 and 13,
            // play nothing. AS1 plays guitar_b1 in every block of this group, so only the other
            // sources change from one under_btn_int value to the next.
            if (CodeManager.GetComponent<codeScript>().under_btn_int == 3)
            {
                // under_btn_int 3: guitar_a1, guitar_b1, guitar_d2_sharp and guitar_f2_sharp on
                // AS4, AS1, AS2 and AS3.
                AS4.PlayOneShot(guitar_a1);
                AS1.PlayOneShot(guitar_b1);
                AS2.PlayOneShot(guitar_d2_sharp);
                AS3.PlayOneShot(guitar_f2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 4)
            {
                // under_btn_int 4. This is the 3 block with guitar_a1_sharp in place of guitar_a1.
                AS4.PlayOneShot(guitar_a1_sharp);
                AS1.PlayOneShot(guitar_b1);
                AS2.PlayOneShot(guitar_d2_sharp);
                AS3.PlayOneShot(guitar_f2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 5)
            {
                // under_btn_int 5. This is the 3 block with guitar_d2 in place of guitar_d2_sharp.
                AS4.PlayOneShot(guitar_a1);
                AS1.PlayOneShot(guitar_b1);
                AS2.PlayOneShot(guitar_d2);
                AS3.PlayOneShot(guitar_f2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 6)
            {
                // under_btn_int 6 applies both swaps: guitar_a1_sharp and guitar_d2.
                AS4.PlayOneShot(guitar_a1_sharp);
                AS1.PlayOneShot(guitar_b1);
                AS2.PlayOneShot(guitar_d2);
                AS3.PlayOneShot(guitar_f2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 8)
            {
                // under_btn_int 8. This is the 3 block with guitar_g2 in place of guitar_f2_sharp.
                AS4.PlayOneShot(guitar_a1);
                AS1.PlayOneShot(guitar_b1);
                AS2.PlayOneShot(guitar_d2_sharp);
                AS3.PlayOneShot(guitar_g2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 9)
            {
                // under_btn_int 9. This is the 8 block with guitar_a1_sharp in place of guitar_a1.
                AS4.PlayOneShot(guitar_a1_sharp);
                AS1.PlayOneShot(guitar_b1);
                AS2.PlayOneShot(guitar_d2_sharp);
                AS3.PlayOneShot(guitar_g2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 10)
            {
                // under_btn_int 10, five calls: guitar_f1_sharp and guitar_a1 on AS4 and AS5, then
                // guitar_b1, guitar_c2_sharp and guitar_d2_sharp.
                AS4.PlayOneShot(guitar_f1_sharp);
                AS5.PlayOneShot(guitar_a1);
                AS1.PlayOneShot(guitar_b1);
                AS2.PlayOneShot(guitar_c2_sharp);
                AS3.PlayOneShot(guitar_d2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 11)
            {
                // under_btn_int 11. This is the 10 block without the AS5 call and with guitar_c2
                // in place of guitar_c2_sharp.
                AS4.PlayOneShot(guitar_f1_sharp);
                AS1.PlayOneShot(guitar_b1);
                AS2.PlayOneShot(guitar_c2);
                AS3.PlayOneShot(guitar_d2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 14)
            {
                // under_btn_int 14. This is the 3 block with guitar_g1_sharp in place of
                // guitar_a1.
                AS4.PlayOneShot(guitar_g1_sharp);
                AS1.PlayOneShot(guitar_b1);
                AS2.PlayOneShot(guitar_d2_sharp);
                AS3.PlayOneShot(guitar_f2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 15)
            {
                // under_btn_int 15. This is the 14 block with guitar_d2 in place of
                // guitar_d2_sharp.
                AS4.PlayOneShot(guitar_g1_sharp);
                AS1.PlayOneShot(guitar_b1);
                AS2.PlayOneShot(guitar_d2);
                AS3.PlayOneShot(guitar_f2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 16)
            {
                // under_btn_int 16. This is the 3 block with guitar_f2 in place of
                // guitar_f2_sharp.
                AS4.PlayOneShot(guitar_a1);
                AS1.PlayOneShot(guitar_b1);
                AS2.PlayOneShot(guitar_d2_sharp);
                AS3.PlayOneShot(guitar_f2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 17)
            {
                // under_btn_int 17. This is the 16 block with guitar_d2 in place of
                // guitar_d2_sharp.
                AS4.PlayOneShot(guitar_a1);
                AS1.PlayOneShot(guitar_b1);
                AS2.PlayOneShot(guitar_d2);
                AS3.PlayOneShot(guitar_f2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 18)
            {
                // under_btn_int 18: guitar_a1, guitar_b1, guitar_e2 and guitar_f2_sharp.
                AS4.PlayOneShot(guitar_a1);
                AS1.PlayOneShot(guitar_b1);
                AS2.PlayOneShot(guitar_e2);
                AS3.PlayOneShot(guitar_f2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 19)
            {
                // under_btn_int 19. This is the 17 block with guitar_g1_sharp in place of
                // guitar_a1.
                AS4.PlayOneShot(guitar_g1_sharp);
                AS1.PlayOneShot(guitar_b1);
                AS2.PlayOneShot(guitar_d2);
                AS3.PlayOneShot(guitar_f2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 20)
            {
                // under_btn_int 20 is the 10 block without the AS5 call for guitar_a1. The other
                // four clips go to the same sources as in 10.
                AS4.PlayOneShot(guitar_f1_sharp);
                AS1.PlayOneShot(guitar_b1);
                AS2.PlayOneShot(guitar_c2_sharp);
                AS3.PlayOneShot(guitar_d2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 21)
            {
                // under_btn_int 21. This is the 20 block with guitar_d2 in place of
                // guitar_c2_sharp.
                AS4.PlayOneShot(guitar_f1_sharp);
                AS1.PlayOneShot(guitar_b1);
                AS2.PlayOneShot(guitar_d2);
                AS3.PlayOneShot(guitar_d2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 22)
            {
                // under_btn_int 22, five calls: guitar_f1_sharp on AS4, guitar_a1 on AS5,
                // guitar_b1 on AS1, then guitar_d2_sharp and guitar_e2.
                AS4.PlayOneShot(guitar_f1_sharp);
                AS5.PlayOneShot(guitar_a1);
                AS1.PlayOneShot(guitar_b1);
                AS2.PlayOneShot(guitar_d2_sharp);
                AS3.PlayOneShot(guitar_e2);
            }
        }

        else if (CodeManager.GetComponent<codeScript>().up_btn_int == 8)
        {
            // Group for up_btn_int 8. It has no block for 1 or 2, so those, like 7, 12 and 13,
            // play nothing. Every block plays guitar_c2_sharp except 20, which plays
            // guitar_c1_sharp.
            if (CodeManager.GetComponent<codeScript>().under_btn_int == 3)
            {
                // under_btn_int 3: guitar_b1, guitar_c2_sharp, guitar_f2 and guitar_g2_sharp. The
                // calls go to AS3, AS1, AS2 and AS3, and blocks 4 to 6 use the same sources.
                AS3.PlayOneShot(guitar_b1);
                AS1.PlayOneShot(guitar_c2_sharp);
                AS2.PlayOneShot(guitar_f2);
                AS3.PlayOneShot(guitar_g2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 4)
            {
                // under_btn_int 4. This is the 3 block with guitar_c2 in place of guitar_b1.
                AS3.PlayOneShot(guitar_c2);
                AS1.PlayOneShot(guitar_c2_sharp);
                AS2.PlayOneShot(guitar_f2);
                AS3.PlayOneShot(guitar_g2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 5)
            {
                // under_btn_int 5. This is the 3 block with guitar_e2 in place of guitar_f2.
                AS3.PlayOneShot(guitar_b1);
                AS1.PlayOneShot(guitar_c2_sharp);
                AS2.PlayOneShot(guitar_e2);
                AS3.PlayOneShot(guitar_g2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 6)
            {
                // under_btn_int 6 applies both swaps: guitar_c2 first and guitar_e2 third.
                AS3.PlayOneShot(guitar_c2);
                AS1.PlayOneShot(guitar_c2_sharp);
                AS2.PlayOneShot(guitar_e2);
                AS3.PlayOneShot(guitar_g2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 8)
            {
                // under_btn_int 8: guitar_b1 on AS4, then guitar_c2_sharp, guitar_f2 and guitar_a2
                // on AS1 to AS3. From this block on, AS4 or AS1 takes the first call.
                AS4.PlayOneShot(guitar_b1);
                AS1.PlayOneShot(guitar_c2_sharp);
                AS2.PlayOneShot(guitar_f2);
                AS3.PlayOneShot(guitar_a2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 9)
            {
                // under_btn_int 9. This is the 8 block with guitar_c2 in place of guitar_b1.
                AS4.PlayOneShot(guitar_c2);
                AS1.PlayOneShot(guitar_c2_sharp);
                AS2.PlayOneShot(guitar_f2);
                AS3.PlayOneShot(guitar_a2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 10)
            {
                // under_btn_int 10, five calls: guitar_g1_sharp on AS4, guitar_b1 on AS5, then
                // guitar_c2_sharp, guitar_d2_sharp and guitar_f2.
                AS4.PlayOneShot(guitar_g1_sharp);
                AS5.PlayOneShot(guitar_b1);
                AS1.PlayOneShot(guitar_c2_sharp);
                AS2.PlayOneShot(guitar_d2_sharp);
                AS3.PlayOneShot(guitar_f2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 11)
            {
                // under_btn_int 11. This is the 10 block without the AS5 call and with guitar_d2
                // in place of guitar_d2_sharp.
                AS4.PlayOneShot(guitar_g1_sharp);
                AS1.PlayOneShot(guitar_c2_sharp);
                AS2.PlayOneShot(guitar_d2);
                AS3.PlayOneShot(guitar_f2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 14)
            {
                // under_btn_int 14 keeps the 3 block's last three clips, after guitar_a1_sharp on
                // AS4.
                AS4.PlayOneShot(guitar_a1_sharp);
                AS1.PlayOneShot(guitar_c2_sharp);
                AS2.PlayOneShot(guitar_f2);
                AS3.PlayOneShot(guitar_g2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 15)
            {
                // under_btn_int 15. This is the 14 block with guitar_e2 in place of guitar_f2.
                AS4.PlayOneShot(guitar_a1_sharp);
                AS1.PlayOneShot(guitar_c2_sharp);
                AS2.PlayOneShot(guitar_e2);
                AS3.PlayOneShot(guitar_g2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 16)
            {
                // under_btn_int 16: guitar_b1, guitar_c2_sharp, guitar_f2 and guitar_g2.
                AS4.PlayOneShot(guitar_b1);
                AS1.PlayOneShot(guitar_c2_sharp);
                AS2.PlayOneShot(guitar_f2);
                AS3.PlayOneShot(guitar_g2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 17)
            {
                // under_btn_int 17. This is the 16 block with guitar_e2 in place of guitar_f2.
                AS4.PlayOneShot(guitar_b1);
                AS1.PlayOneShot(guitar_c2_sharp);
                AS2.PlayOneShot(guitar_e2);
                AS3.PlayOneShot(guitar_g2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 18)
            {
                // under_btn_int 18: guitar_b1, guitar_c2_sharp, guitar_f2_sharp and
                // guitar_g2_sharp.
                AS4.PlayOneShot(guitar_b1);
                AS1.PlayOneShot(guitar_c2_sharp);
                AS2.PlayOneShot(guitar_f2_sharp);
                AS3.PlayOneShot(guitar_g2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 19)
            {
                // under_btn_int 19. This is the 17 block with guitar_a1_sharp in place of
                // guitar_b1.
                AS4.PlayOneShot(guitar_a1_sharp);
                AS1.PlayOneShot(guitar_c2_sharp);
                AS2.PlayOneShot(guitar_e2);
                AS3.PlayOneShot(guitar_g2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 20)
            {
                // under_btn_int 20, all from fields ending in 1: guitar_c1_sharp on AS1,
                // guitar_d1_sharp on AS4, guitar_f1 on AS2 and guitar_g1_sharp on AS3.
                AS1.PlayOneShot(guitar_c1_sharp);
                AS4.PlayOneShot(guitar_d1_sharp);
                AS2.PlayOneShot(guitar_f1);
                AS3.PlayOneShot(guitar_g1_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 21)
            {
                // under_btn_int 21 calls AS1 to AS4 in plain order with guitar_g1_sharp,
                // guitar_c2_sharp, guitar_e2 and guitar_f2.
                AS1.PlayOneShot(guitar_g1_sharp);
                AS2.PlayOneShot(guitar_c2_sharp);
                AS3.PlayOneShot(guitar_e2);
                AS4.PlayOneShot(guitar_f2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 22)
            {
                // under_btn_int 22, five calls. AS5 takes guitar_b1 second and AS4 ends with
                // guitar_f2_sharp.
                AS1.PlayOneShot(guitar_g1_sharp);
                AS5.PlayOneShot(guitar_b1);
                AS2.PlayOneShot(guitar_c2_sharp);
                AS3.PlayOneShot(guitar_f2);
                AS4.PlayOneShot(guitar_f2_sharp);
            }

        }

        else if (CodeManager.GetComponent<codeScript>().up_btn_int == 9)
        {
            // Group for up_btn_int 9. under_btn_int 1 reaches an empty body, and 2, 7, 12 and 13
            // match nothing. AS1 plays guitar_d2_sharp in every block except 20, where it plays
            // guitar_d1_sharp.
            if (CodeManager.GetComponent<codeScript>().under_btn_int == 1)
            {

            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 3)
            {
                // under_btn_int 3: guitar_c2_sharp, guitar_d2_sharp, guitar_g2 and guitar_a2_sharp
                // on AS4, AS1, AS2 and AS3.
                AS4.PlayOneShot(guitar_c2_sharp);
                AS1.PlayOneShot(guitar_d2_sharp);
                AS2.PlayOneShot(guitar_g2);
                AS3.PlayOneShot(guitar_a2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 4)
            {
                // under_btn_int 4. This is the 3 block with guitar_d2 in place of guitar_c2_sharp.
                AS4.PlayOneShot(guitar_d2);
                AS1.PlayOneShot(guitar_d2_sharp);
                AS2.PlayOneShot(guitar_g2);
                AS3.PlayOneShot(guitar_a2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 5)
            {
                // under_btn_int 5. This is the 3 block with guitar_f2_sharp in place of guitar_g2.
                AS4.PlayOneShot(guitar_c2_sharp);
                AS1.PlayOneShot(guitar_d2_sharp);
                AS2.PlayOneShot(guitar_f2_sharp);
                AS3.PlayOneShot(guitar_a2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 6)
            {
                // under_btn_int 6 applies both swaps: guitar_d2 and guitar_f2_sharp.
                AS4.PlayOneShot(guitar_d2);
                AS1.PlayOneShot(guitar_d2_sharp);
                AS2.PlayOneShot(guitar_f2_sharp);
                AS3.PlayOneShot(guitar_a2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 8)
            {
                // under_btn_int 8. This is the 3 block with guitar_b2 in place of guitar_a2_sharp.
                AS4.PlayOneShot(guitar_c2_sharp);
                AS1.PlayOneShot(guitar_d2_sharp);
                AS2.PlayOneShot(guitar_g2);
                AS3.PlayOneShot(guitar_b2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 9)
            {
                // under_btn_int 9. This is the 8 block with guitar_d2 in place of guitar_c2_sharp.
                AS4.PlayOneShot(guitar_d2);
                AS1.PlayOneShot(guitar_d2_sharp);
                AS2.PlayOneShot(guitar_g2);
                AS3.PlayOneShot(guitar_b2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 10)
            {
                // under_btn_int 10, five calls: guitar_a1_sharp and guitar_c2_sharp on AS4 and
                // AS5, then guitar_d2_sharp, guitar_f2 and guitar_g2.
                AS4.PlayOneShot(guitar_a1_sharp);
                AS5.PlayOneShot(guitar_c2_sharp);
                AS1.PlayOneShot(guitar_d2_sharp);
                AS2.PlayOneShot(guitar_f2);
                AS3.PlayOneShot(guitar_g2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 11)
            {
                // under_btn_int 11. This is the 10 block without AS5 and with guitar_e2 in place
                // of guitar_f2.
                AS4.PlayOneShot(guitar_a1_sharp);
                AS1.PlayOneShot(guitar_d2_sharp);
                AS2.PlayOneShot(guitar_e2);
                AS3.PlayOneShot(guitar_g2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 14)
            {
                // under_btn_int 14. This is the 3 block with guitar_c2 in place of
                // guitar_c2_sharp.
                AS4.PlayOneShot(guitar_c2);
                AS1.PlayOneShot(guitar_d2_sharp);
                AS2.PlayOneShot(guitar_g2);
                AS3.PlayOneShot(guitar_a2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 15)
            {
                // under_btn_int 15. This is the 14 block with guitar_f2_sharp in place of
                // guitar_g2.
                AS4.PlayOneShot(guitar_c2);
                AS1.PlayOneShot(guitar_d2_sharp);
                AS2.PlayOneShot(guitar_f2_sharp);
                AS3.PlayOneShot(guitar_a2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 16)
            {
                // under_btn_int 16. This is the 3 block with guitar_a2 in place of
                // guitar_a2_sharp.
                AS4.PlayOneShot(guitar_c2_sharp);
                AS1.PlayOneShot(guitar_d2_sharp);
                AS2.PlayOneShot(guitar_g2);
                AS3.PlayOneShot(guitar_a2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 17)
            {
                // under_btn_int 17. This is the 16 block with guitar_f2_sharp in place of
                // guitar_g2.
                AS4.PlayOneShot(guitar_c2_sharp);
                AS1.PlayOneShot(guitar_d2_sharp);
                AS2.PlayOneShot(guitar_f2_sharp);
                AS3.PlayOneShot(guitar_a2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 18)
            {
                // under_btn_int 18: guitar_c2_sharp, guitar_d2_sharp, guitar_g2_sharp and
                // guitar_a2_sharp.
                AS4.PlayOneShot(guitar_c2_sharp);
                AS1.PlayOneShot(guitar_d2_sharp);
                AS2.PlayOneShot(guitar_g2_sharp);
                AS3.PlayOneShot(guitar_a2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 19)
            {
                // under_btn_int 19. This is the 17 block with guitar_c2 in place of
                // guitar_c2_sharp.
                AS4.PlayOneShot(guitar_c2);
                AS1.PlayOneShot(guitar_d2_sharp);
                AS2.PlayOneShot(guitar_f2_sharp);
                AS3.PlayOneShot(guitar_a2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 20)
            {
                // under_btn_int 20, all from fields ending in 1 and with AS1 first:
                // guitar_d1_sharp, guitar_f1 on AS4, guitar_g1, then guitar_a1_sharp.
                AS1.PlayOneShot(guitar_d1_sharp);
                AS4.PlayOneShot(guitar_f1);
                AS2.PlayOneShot(guitar_g1);
                AS3.PlayOneShot(guitar_a1_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 21)
            {
                // under_btn_int 21. This is the 11 block with guitar_f2_sharp in place of
                // guitar_e2.
                AS4.PlayOneShot(guitar_a1_sharp);
                AS1.PlayOneShot(guitar_d2_sharp);
                AS2.PlayOneShot(guitar_f2_sharp);
                AS3.PlayOneShot(guitar_g2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 22)
            {
                // under_btn_int 22, five calls. It starts with the 10 block's first three clips,
                // then plays guitar_g2 and guitar_g2_sharp.
                AS4.PlayOneShot(guitar_a1_sharp);
                AS5.PlayOneShot(guitar_c2_sharp);
                AS1.PlayOneShot(guitar_d2_sharp);
                AS2.PlayOneShot(guitar_g2);
                AS3.PlayOneShot(guitar_g2_sharp);
            }
        }

        else if (CodeManager.GetComponent<codeScript>().up_btn_int == 10)
        {
            // Group for up_btn_int 10. under_btn_int 1 reaches an empty body, and 2, 7, 12 and 13
            // match nothing. AS1 plays guitar_f1_sharp or guitar_f2_sharp in every block.
            if (CodeManager.GetComponent<codeScript>().under_btn_int == 1)
            {

            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 3)
            {
                // under_btn_int 3: guitar_e1, guitar_f1_sharp, guitar_a1_sharp and guitar_c2_sharp
                // on AS4, AS1, AS2 and AS3.
                AS4.PlayOneShot(guitar_e1);
                AS1.PlayOneShot(guitar_f1_sharp);
                AS2.PlayOneShot(guitar_a1_sharp);
                AS3.PlayOneShot(guitar_c2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 4)
            {
                // under_btn_int 4. This is the 3 block with guitar_f1 in place of guitar_e1.
                AS4.PlayOneShot(guitar_f1);
                AS1.PlayOneShot(guitar_f1_sharp);
                AS2.PlayOneShot(guitar_a1_sharp);
                AS3.PlayOneShot(guitar_c2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 5)
            {
                // under_btn_int 5. This is the 3 block with guitar_a1 in place of guitar_a1_sharp.
                AS4.PlayOneShot(guitar_e1);
                AS1.PlayOneShot(guitar_f1_sharp);
                AS2.PlayOneShot(guitar_a1);
                AS3.PlayOneShot(guitar_c2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 6)
            {
                // under_btn_int 6 applies both swaps: guitar_f1 and guitar_a1.
                AS4.PlayOneShot(guitar_f1);
                AS1.PlayOneShot(guitar_f1_sharp);
                AS2.PlayOneShot(guitar_a1);
                AS3.PlayOneShot(guitar_c2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 8)
            {
                // under_btn_int 8. This is the 3 block with guitar_d2 in place of guitar_c2_sharp.
                AS4.PlayOneShot(guitar_e1);
                AS1.PlayOneShot(guitar_f1_sharp);
                AS2.PlayOneShot(guitar_a1_sharp);
                AS3.PlayOneShot(guitar_d2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 9)
            {
                // under_btn_int 9. This is the 8 block with guitar_f1 in place of guitar_e1.
                AS4.PlayOneShot(guitar_f1);
                AS1.PlayOneShot(guitar_f1_sharp);
                AS2.PlayOneShot(guitar_a1_sharp);
                AS3.PlayOneShot(guitar_d2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 10)
            {
                // under_btn_int 10, five calls, all from fields ending in 2: guitar_c2_sharp,
                // guitar_e2 on AS5, guitar_f2_sharp, guitar_g2_sharp and guitar_a2_sharp.
                AS4.PlayOneShot(guitar_c2_sharp);
                AS5.PlayOneShot(guitar_e2);
                AS1.PlayOneShot(guitar_f2_sharp);
                AS2.PlayOneShot(guitar_g2_sharp);
                AS3.PlayOneShot(guitar_a2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 11)
            {
                // under_btn_int 11. This is the 10 block without AS5 and with guitar_g2 in place
                // of guitar_g2_sharp.
                AS4.PlayOneShot(guitar_c2_sharp);
                AS1.PlayOneShot(guitar_f2_sharp);
                AS2.PlayOneShot(guitar_g2);
                AS3.PlayOneShot(guitar_a2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 14)
            {
                // under_btn_int 14. This is the 3 block with guitar_d1_sharp in place of
                // guitar_e1.
                AS4.PlayOneShot(guitar_d1_sharp);
                AS1.PlayOneShot(guitar_f1_sharp);
                AS2.PlayOneShot(guitar_a1_sharp);
                AS3.PlayOneShot(guitar_c2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 15)
            {
                // under_btn_int 15. This is the 14 block with guitar_a1 in place of
                // guitar_a1_sharp.
                AS4.PlayOneShot(guitar_d1_sharp);
                AS1.PlayOneShot(guitar_f1_sharp);
                AS2.PlayOneShot(guitar_a1);
                AS3.PlayOneShot(guitar_c2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 16)
            {
                // under_btn_int 16. This is the 3 block with guitar_c2 in place of
                // guitar_c2_sharp.
                AS4.PlayOneShot(guitar_e1);
                AS1.PlayOneShot(guitar_f1_sharp);
                AS2.PlayOneShot(guitar_a1_sharp);
                AS3.PlayOneShot(guitar_c2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 17)
            {
                // under_btn_int 17. This is the 16 block with guitar_a1 in place of
                // guitar_a1_sharp.
                AS4.PlayOneShot(guitar_e1);
                AS1.PlayOneShot(guitar_f1_sharp);
                AS2.PlayOneShot(guitar_a1);
                AS3.PlayOneShot(guitar_c2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 18)
            {
                // under_btn_int 18: guitar_e1, guitar_f1_sharp, guitar_b1 and guitar_c2_sharp.
                AS4.PlayOneShot(guitar_e1);
                AS1.PlayOneShot(guitar_f1_sharp);
                AS2.PlayOneShot(guitar_b1);
                AS3.PlayOneShot(guitar_c2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 19)
            {
                // under_btn_int 19. This is the 17 block with guitar_d1_sharp in place of
                // guitar_e1.
                AS4.PlayOneShot(guitar_d1_sharp);
                AS1.PlayOneShot(guitar_f1_sharp);
                AS2.PlayOneShot(guitar_a1);
                AS3.PlayOneShot(guitar_c2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 20)
            {
                // under_btn_int 20. AS1 goes first with guitar_f1_sharp, then guitar_g1_sharp on
                // AS4, guitar_a1_sharp on AS2 and guitar_c2_sharp on AS3.
                AS1.PlayOneShot(guitar_f1_sharp);
                AS4.PlayOneShot(guitar_g1_sharp);
                AS2.PlayOneShot(guitar_a1_sharp);
                AS3.PlayOneShot(guitar_c2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 21)
            {
                // under_btn_int 21. This is the 11 block with guitar_a2 in place of guitar_g2.
                AS4.PlayOneShot(guitar_c2_sharp);
                AS1.PlayOneShot(guitar_f2_sharp);
                AS2.PlayOneShot(guitar_a2);
                AS3.PlayOneShot(guitar_a2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 22)
            {
                // under_btn_int 22, five calls: guitar_c2_sharp, guitar_e2 on AS5,
                // guitar_f2_sharp, guitar_a2_sharp and guitar_b2.
                AS4.PlayOneShot(guitar_c2_sharp);
                AS5.PlayOneShot(guitar_e2);
                AS1.PlayOneShot(guitar_f2_sharp);
                AS2.PlayOneShot(guitar_a2_sharp);
                AS3.PlayOneShot(guitar_b2);
            }


        }

        else if (CodeManager.GetComponent<codeScript>().up_btn_int == 11)
        {
            // Group for up_btn_int 11. under_btn_int 1 reaches an empty body, and 2, 7, 12 and 13
            // match nothing. Every block plays guitar_g1_sharp, on AS1 except in 20, where AS4
            // takes it.
            if (CodeManager.GetComponent<codeScript>().under_btn_int == 1)
            {

            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 3)
            {
                // under_btn_int 3: guitar_f1_sharp, guitar_g1_sharp, guitar_c2 and guitar_d2_sharp
                // on AS4, AS1, AS2 and AS3.
                AS4.PlayOneShot(guitar_f1_sharp);
                AS1.PlayOneShot(guitar_g1_sharp);
                AS2.PlayOneShot(guitar_c2);
                AS3.PlayOneShot(guitar_d2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 4)
            {
                // under_btn_int 4. This is the 3 block with guitar_g1 in place of guitar_f1_sharp.
                AS4.PlayOneShot(guitar_g1);
                AS1.PlayOneShot(guitar_g1_sharp);
                AS2.PlayOneShot(guitar_c2);
                AS3.PlayOneShot(guitar_d2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 5)
            {
                // under_btn_int 5. This is the 3 block with guitar_b1 in place of guitar_c2.
                AS4.PlayOneShot(guitar_f1_sharp);
                AS1.PlayOneShot(guitar_g1_sharp);
                AS2.PlayOneShot(guitar_b1);
                AS3.PlayOneShot(guitar_d2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 6)
            {
                // under_btn_int 6 applies both swaps: guitar_g1 and guitar_b1.
                AS4.PlayOneShot(guitar_g1);
                AS1.PlayOneShot(guitar_g1_sharp);
                AS2.PlayOneShot(guitar_b1);
                AS3.PlayOneShot(guitar_d2_sharp);
            }
            else if(CodeManager.GetComponent<codeScript>().under_btn_int == 8)
            {
                // under_btn_int 8. This is the 3 block with guitar_e2 in place of guitar_d2_sharp.
                AS4.PlayOneShot(guitar_f1_sharp);
                AS1.PlayOneShot(guitar_g1_sharp);
                AS2.PlayOneShot(guitar_c2);
                AS3.PlayOneShot(guitar_e2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 9)
            {
                // under_btn_int 9. This is the 8 block with guitar_g1 in place of guitar_f1_sharp.
                AS4.PlayOneShot(guitar_g1);
                AS1.PlayOneShot(guitar_g1_sharp);
                AS2.PlayOneShot(guitar_c2);
                AS3.PlayOneShot(guitar_e2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 10)
            {
                // under_btn_int 10, five calls: guitar_d1_sharp, guitar_f1_sharp on AS5,
                // guitar_g1_sharp, guitar_a1_sharp and guitar_c2.
                AS4.PlayOneShot(guitar_d1_sharp);
                AS5.PlayOneShot(guitar_f1_sharp);
                AS1.PlayOneShot(guitar_g1_sharp);
                AS2.PlayOneShot(guitar_a1_sharp);
                AS3.PlayOneShot(guitar_c2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 11)
            {
                // under_btn_int 11. This is the 10 block without AS5 and with guitar_a1 in place
                // of guitar_a1_sharp.
                AS4.PlayOneShot(guitar_d1_sharp);
                AS1.PlayOneShot(guitar_g1_sharp);
                AS2.PlayOneShot(guitar_a1);
                AS3.PlayOneShot(guitar_c2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 14)
            {
                // under_btn_int 14. This is the 3 block with guitar_f1 in place of
                // guitar_f1_sharp.
                AS4.PlayOneShot(guitar_f1);
                AS1.PlayOneShot(guitar_g1_sharp);
                AS2.PlayOneShot(guitar_c2);
                AS3.PlayOneShot(guitar_d2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 15)
            {
                // under_btn_int 15. This is the 14 block with guitar_b1 in place of guitar_c2.
                AS4.PlayOneShot(guitar_f1);
                AS1.PlayOneShot(guitar_g1_sharp);
                AS2.PlayOneShot(guitar_b1);
                AS3.PlayOneShot(guitar_d2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 16)
            {
                // under_btn_int 16. This is the 3 block with guitar_d2 in place of
                // guitar_d2_sharp.
                AS4.PlayOneShot(guitar_f1_sharp);
                AS1.PlayOneShot(guitar_g1_sharp);
                AS2.PlayOneShot(guitar_c2);
                AS3.PlayOneShot(guitar_d2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 17)
            {
                // under_btn_int 17. This is the 16 block with guitar_b1 in place of guitar_c2.
                AS4.PlayOneShot(guitar_f1_sharp);
                AS1.PlayOneShot(guitar_g1_sharp);
                AS2.PlayOneShot(guitar_b1);
                AS3.PlayOneShot(guitar_d2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 18)
            {
                // under_btn_int 18: guitar_f1_sharp, guitar_g1_sharp, guitar_c2_sharp and
                // guitar_d2_sharp.
                AS4.PlayOneShot(guitar_f1_sharp);
                AS1.PlayOneShot(guitar_g1_sharp);
                AS2.PlayOneShot(guitar_c2_sharp);
                AS3.PlayOneShot(guitar_d2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 19)
            {
                // under_btn_int 19. This is the 17 block with guitar_f1 in place of
                // guitar_f1_sharp.
                AS4.PlayOneShot(guitar_f1);
                AS1.PlayOneShot(guitar_g1_sharp);
                AS2.PlayOneShot(guitar_b1);
                AS3.PlayOneShot(guitar_d2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 20)
            {
                // under_btn_int 20: guitar_g1_sharp on AS4 and guitar_a1_sharp on AS1, then
                // guitar_c2 and guitar_d2_sharp.
                AS4.PlayOneShot(guitar_g1_sharp);
                AS1.PlayOneShot(guitar_a1_sharp);
                AS2.PlayOneShot(guitar_c2);
                AS3.PlayOneShot(guitar_d2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 21)
            {
                // under_btn_int 21. This is the 11 block with guitar_b1 in place of guitar_a1.
                AS4.PlayOneShot(guitar_d1_sharp);
                AS1.PlayOneShot(guitar_g1_sharp);
                AS2.PlayOneShot(guitar_b1);
                AS3.PlayOneShot(guitar_c2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 22)
            {
                // under_btn_int 22, five calls. It starts with the 10 block's first three clips,
                // then plays guitar_c2 and guitar_c2_sharp.
                AS4.PlayOneShot(guitar_d1_sharp);
                AS5.PlayOneShot(guitar_f1_sharp);
                AS1.PlayOneShot(guitar_g1_sharp);
                AS2.PlayOneShot(guitar_c2);
                AS3.PlayOneShot(guitar_c2_sharp);
            }

        }

        else if (CodeManager.GetComponent<codeScript>().up_btn_int == 12)
        {
            // Group for up_btn_int 12, the last test in the outer ladder; any other up_btn_int
            // value leaves the method having played nothing. There is no block for 1 or 2, and AS1
            // plays guitar_a1_sharp in every block.
            if (CodeManager.GetComponent<codeScript>().under_btn_int == 3)
            {
                // under_btn_int 3: guitar_g1_sharp, guitar_a1_sharp, guitar_d2 and guitar_f2 on
                // AS4, AS1, AS2 and AS3.
                AS4.PlayOneShot(guitar_g1_sharp);
                AS1.PlayOneShot(guitar_a1_sharp);
                AS2.PlayOneShot(guitar_d2);
                AS3.PlayOneShot(guitar_f2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 4)
            {
                // under_btn_int 4. This is the 3 block with guitar_a1 in place of guitar_g1_sharp.
                AS4.PlayOneShot(guitar_a1);
                AS1.PlayOneShot(guitar_a1_sharp);
                AS2.PlayOneShot(guitar_d2);
                AS3.PlayOneShot(guitar_f2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 5)
            {
                // under_btn_int 5. This is the 3 block with guitar_c2_sharp in place of guitar_d2.
                AS4.PlayOneShot(guitar_g1_sharp);
                AS1.PlayOneShot(guitar_a1_sharp);
                AS2.PlayOneShot(guitar_c2_sharp);
                AS3.PlayOneShot(guitar_f2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 6)
            {
                // under_btn_int 6 applies both swaps: guitar_a1 and guitar_c2_sharp.
                AS4.PlayOneShot(guitar_a1);
                AS1.PlayOneShot(guitar_a1_sharp);
                AS2.PlayOneShot(guitar_c2_sharp);
                AS3.PlayOneShot(guitar_f2);
            }
            else if(CodeManager.GetComponent<codeScript>().under_btn_int == 8)
            {
                // under_btn_int 8. This is the 3 block with guitar_f2_sharp in place of guitar_f2.
                AS4.PlayOneShot(guitar_g1_sharp);
                AS1.PlayOneShot(guitar_a1_sharp);
                AS2.PlayOneShot(guitar_d2);
                AS3.PlayOneShot(guitar_f2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 9)
            {
                // under_btn_int 9. This is the 8 block with guitar_a1 in place of guitar_g1_sharp.
                AS4.PlayOneShot(guitar_a1);
                AS1.PlayOneShot(guitar_a1_sharp);
                AS2.PlayOneShot(guitar_d2);
                AS3.PlayOneShot(guitar_f2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 11)
            {
                // under_btn_int 11 is tested here before 10. The tests are equality checks, so
                // their order does not change which block runs. This block plays guitar_f1,
                // guitar_a1_sharp, guitar_b1 and guitar_d2.
                AS4.PlayOneShot(guitar_f1);
                AS1.PlayOneShot(guitar_a1_sharp);
                AS2.PlayOneShot(guitar_b1);
                AS3.PlayOneShot(guitar_d2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 10)
            {
                // under_btn_int 10, five calls: guitar_f1, guitar_g1_sharp on AS5,
                // guitar_a1_sharp, guitar_c2 and guitar_d2. Drop the AS5 call and put guitar_b1
                // for guitar_c2, and it matches the 11 block above.
                AS4.PlayOneShot(guitar_f1);
                AS5.PlayOneShot(guitar_g1_sharp);
                AS1.PlayOneShot(guitar_a1_sharp);
                AS2.PlayOneShot(guitar_c2);
                AS3.PlayOneShot(guitar_d2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 14)
            {
                // under_btn_int 14. This is the 3 block with guitar_g1 in place of
                // guitar_g1_sharp.
                AS4.PlayOneShot(guitar_g1);
                AS1.PlayOneShot(guitar_a1_sharp);
                AS2.PlayOneShot(guitar_d2);
                AS3.PlayOneShot(guitar_f2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 15)
            {
                // under_btn_int 15. This is the 14 block with guitar_c2_sharp in place of
                // guitar_d2.
                AS4.PlayOneShot(guitar_g1);
                AS1.PlayOneShot(guitar_a1_sharp);
                AS2.PlayOneShot(guitar_c2_sharp);
                AS3.PlayOneShot(guitar_f2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 16)
            {
                // under_btn_int 16. This is the 3 block with guitar_e2 in place of guitar_f2.
                AS4.PlayOneShot(guitar_g1_sharp);
                AS1.PlayOneShot(guitar_a1_sharp);
                AS2.PlayOneShot(guitar_d2);
                AS3.PlayOneShot(guitar_e2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 17)
            {
                // under_btn_int 17. This is the 16 block with guitar_c2_sharp in place of
                // guitar_d2.
                AS4.PlayOneShot(guitar_g1_sharp);
                AS1.PlayOneShot(guitar_a1_sharp);
                AS2.PlayOneShot(guitar_c2_sharp);
                AS3.PlayOneShot(guitar_e2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 18)
            {
                // under_btn_int 18: guitar_g1_sharp, guitar_a1_sharp, guitar_d2_sharp and
                // guitar_f2.
                AS4.PlayOneShot(guitar_g1_sharp);
                AS1.PlayOneShot(guitar_a1_sharp);
                AS2.PlayOneShot(guitar_d2_sharp);
                AS3.PlayOneShot(guitar_f2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 19)
            {
                // under_btn_int 19. This is the 17 block with guitar_g1 in place of
                // guitar_g1_sharp.
                AS4.PlayOneShot(guitar_g1);
                AS1.PlayOneShot(guitar_a1_sharp);
                AS2.PlayOneShot(guitar_c2_sharp);
                AS3.PlayOneShot(guitar_e2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 20)
            {
                // under_btn_int 20: guitar_c1, guitar_d1 and guitar_f1 on AS4, AS2 and AS3, with
                // AS1 taking guitar_a1_sharp last.
                AS4.PlayOneShot(guitar_c1);
                AS2.PlayOneShot(guitar_d1);
                AS3.PlayOneShot(guitar_f1);
                AS1.PlayOneShot(guitar_a1_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 21)
            {
                // under_btn_int 21. This is the 11 block with guitar_c2_sharp in place of
                // guitar_b1.
                AS4.PlayOneShot(guitar_f1);
                AS1.PlayOneShot(guitar_a1_sharp);
                AS2.PlayOneShot(guitar_c2_sharp);
                AS3.PlayOneShot(guitar_d2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 22)
            {
                // under_btn_int 22, five calls. It starts with the 10 block's first three clips,
                // then plays guitar_d2 and guitar_d2_sharp. This is the last block; after it the
                // method returns.
                AS4.PlayOneShot(guitar_f1);
                AS5.PlayOneShot(guitar_g1_sharp);
                AS1.PlayOneShot(guitar_a1_sharp);
                AS2.PlayOneShot(guitar_d2);
                AS3.PlayOneShot(guitar_d2_sharp);
            }
        }

    }
}
