/*
 * Plays a set of piano clips together, chosen by two integers read from the codeScript component
 * on CodeManager. Play_Sound_2 reads up_btn_int to pick one of twelve blocks, for the values 1 to
 * 12. It then reads under_btn_int to pick one of twenty-two cases, for the values 1 to 22, inside
 * that block. Each case makes three to five PlayOneShot calls on the fields AS1 to AS5, passing
 * piano_ clip fields, so the clips start within the same call and sound together. Nothing is
 * returned or stored, and any pair of values outside those ranges plays nothing.
 */
using UnityEngine;  


public partial class SoundScript : MonoBehaviour  
{

    /// <summary>
    /// Takes no arguments, so callers must set up_btn_int and under_btn_int on codeScript before
    /// calling. Every condition fetches the component again with GetComponent. Reaching up_btn_int
    /// 12 with under_btn_int 22 therefore costs 12 outer lookups plus 22 inner ones, 34 in all. If
    /// CodeManager has no codeScript, GetComponent returns null and the first comparison throws a
    /// NullReferenceException before any clip plays. Every block makes the same number of calls per
    /// case: three for cases 1, 2, 7, 12 and 13, five for cases 10 and 22, and four for the rest.
    /// </summary>
    public void Play_Sound_2 ()
    {

        // Block for up_btn_int 1. Each of its 22 cases includes piano_c2 and differs only in the
        // other clips. Cases 1 to 9 put the first-listed clip on AS1. Cases 10 to 22 put piano_c2
        // on AS1 and spread the other clips over AS2 to AS5.
        if (CodeManager.GetComponent<codeScript>().up_btn_int == 1)
        {
            // The inner tests run from under_btn_int 1 upward, and only an exact match plays. A
            // value such as 0 or 23 falls through every case, so the call returns without sound.
            if (CodeManager.GetComponent<codeScript>().under_btn_int == 1)
            {
                // Case 1 plays piano_e1, piano_g1 and piano_c2 on AS1, AS2 and AS3, which is the
                // smallest number of clips any case starts.
                AS1.PlayOneShot(piano_e1);
                AS2.PlayOneShot(piano_g1);
                AS3.PlayOneShot(piano_c2);

            }


            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 2)
            {
                // Case 2 keeps case 1's piano_g1 and piano_c2 but puts piano_d1_sharp on AS1
                // instead of piano_e1.
                AS1.PlayOneShot(piano_d1_sharp);
                AS2.PlayOneShot(piano_g1);
                AS3.PlayOneShot(piano_c2);

            }


            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 3)
            {
                // Case 3 is case 1 plus piano_a1_sharp; with four clips, piano_c2 moves from AS3
                // to AS4 so AS3 can carry the added clip.
                AS1.PlayOneShot(piano_e1);
                AS2.PlayOneShot(piano_g1);
                AS3.PlayOneShot(piano_a1_sharp);
                AS4.PlayOneShot(piano_c2);

            }


            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 4)
            {
                // Case 4 matches case 3 except that piano_b1 replaces piano_a1_sharp on AS3.
                AS1.PlayOneShot(piano_e1);
                AS2.PlayOneShot(piano_g1);
                AS3.PlayOneShot(piano_b1);
                AS4.PlayOneShot(piano_c2);

            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 5)
            {
                // Case 5 pairs case 2's piano_d1_sharp with case 3's piano_a1_sharp, with piano_g1
                // and piano_c2 still on AS2 and AS4.
                AS1.PlayOneShot(piano_d1_sharp);
                AS2.PlayOneShot(piano_g1);
                AS3.PlayOneShot(piano_a1_sharp);
                AS4.PlayOneShot(piano_c2);

            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 6)
            {
                // Case 6 is case 5 with piano_b1 on AS3 in place of piano_a1_sharp.
                AS1.PlayOneShot(piano_d1_sharp);
                AS2.PlayOneShot(piano_g1);
                AS3.PlayOneShot(piano_b1);
                AS4.PlayOneShot(piano_c2);

            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 7)
            {
                // Case 7 has three clips again: piano_f1 on AS1 where case 1 had piano_e1, with
                // piano_g1 and piano_c2 unchanged.
                AS1.PlayOneShot(piano_f1);
                AS2.PlayOneShot(piano_g1);
                AS3.PlayOneShot(piano_c2);

            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 8)
            {
                // Case 8 plays piano_e1, piano_g1_sharp, piano_a1_sharp and piano_c2, so it
                // differs from case 3 only in AS2 carrying piano_g1_sharp.
                AS1.PlayOneShot(piano_e1);
                AS2.PlayOneShot(piano_g1_sharp);
                AS3.PlayOneShot(piano_a1_sharp);
                AS4.PlayOneShot(piano_c2);

            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 9)
            {
                // Case 9 is case 8 with piano_b1 on AS3, the same change that turns case 3 into
                // case 4.
                AS1.PlayOneShot(piano_e1);
                AS2.PlayOneShot(piano_g1_sharp);
                AS3.PlayOneShot(piano_b1);
                AS4.PlayOneShot(piano_c2);

            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 10)
            {
                // Case 10 is one of the two cases here that use AS5. It puts piano_d1, piano_e1,
                // piano_g1 and piano_a1_sharp on AS2 to AS5, with piano_c2 on AS1.
                AS2.PlayOneShot(piano_d1);
                AS3.PlayOneShot(piano_e1);
                AS4.PlayOneShot(piano_g1);
                AS5.PlayOneShot(piano_a1_sharp);
                AS1.PlayOneShot(piano_c2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 11)
            {
                // Case 11 leaves AS5 out and puts piano_c1_sharp on AS2 where case 10 had
                // piano_d1, keeping piano_e1 and piano_g1 on AS3 and AS4.
                AS2.PlayOneShot(piano_c1_sharp);
                AS3.PlayOneShot(piano_e1);
                AS4.PlayOneShot(piano_g1);
                AS1.PlayOneShot(piano_c2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 12)
            {
                // Case 12 plays three clips, piano_e1 and piano_f1_sharp on AS2 and AS3 plus
                // piano_c2 on AS1, so AS4 and AS5 get nothing.
                AS2.PlayOneShot(piano_e1);
                AS3.PlayOneShot(piano_f1_sharp);
                AS1.PlayOneShot(piano_c2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 13)
            {
                // Case 13 is case 12 with piano_g1_sharp on AS3 instead of piano_f1_sharp.
                AS2.PlayOneShot(piano_e1);
                AS3.PlayOneShot(piano_g1_sharp);
                AS1.PlayOneShot(piano_c2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 14)
            {
                // Case 14 adds piano_a1 on AS4 to case 1's three clips, shifted so that AS1
                // carries piano_c2.
                AS2.PlayOneShot(piano_e1);
                AS3.PlayOneShot(piano_g1);
                AS4.PlayOneShot(piano_a1);
                AS1.PlayOneShot(piano_c2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 15)
            {
                // Case 15 is case 14 with piano_d1_sharp on AS2 in place of piano_e1.
                AS2.PlayOneShot(piano_d1_sharp);
                AS3.PlayOneShot(piano_g1);
                AS4.PlayOneShot(piano_a1);
                AS1.PlayOneShot(piano_c2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 16)
            {
                // Case 16 extends case 12 with piano_a1_sharp on AS4, playing piano_e1,
                // piano_f1_sharp, piano_a1_sharp and piano_c2.
                AS2.PlayOneShot(piano_e1);
                AS3.PlayOneShot(piano_f1_sharp);
                AS4.PlayOneShot(piano_a1_sharp);
                AS1.PlayOneShot(piano_c2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 17)
            {
                // Case 17 is case 16 with piano_d1_sharp on AS2 instead of piano_e1.
                AS2.PlayOneShot(piano_d1_sharp);
                AS3.PlayOneShot(piano_f1_sharp);
                AS4.PlayOneShot(piano_a1_sharp);
                AS1.PlayOneShot(piano_c2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 18)
            {
                // Case 18 takes case 7's piano_f1, piano_g1 and piano_c2 and adds piano_a1_sharp
                // on AS4.
                AS2.PlayOneShot(piano_f1);
                AS3.PlayOneShot(piano_g1);
                AS4.PlayOneShot(piano_a1_sharp);
                AS1.PlayOneShot(piano_c2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 19)
            {
                // Case 19 plays piano_d1_sharp, piano_f1_sharp, piano_a1 and piano_c2 on AS2, AS3,
                // AS4 and AS1.
                AS2.PlayOneShot(piano_d1_sharp);
                AS3.PlayOneShot(piano_f1_sharp);
                AS4.PlayOneShot(piano_a1);
                AS1.PlayOneShot(piano_c2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 20)
            {
                // Case 20 adds piano_d2 on AS4 to case 1's three clips; it is the only case in
                // this block that plays piano_d2.
                AS2.PlayOneShot(piano_e1);
                AS3.PlayOneShot(piano_g1);
                AS4.PlayOneShot(piano_d2);
                AS1.PlayOneShot(piano_c2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 21)
            {
                // Case 21 plays piano_d1_sharp and piano_e1 together, with piano_g1 and piano_c2.
                AS2.PlayOneShot(piano_d1_sharp);
                AS3.PlayOneShot(piano_e1);
                AS4.PlayOneShot(piano_g1);
                AS1.PlayOneShot(piano_c2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 22)
            {
                // Case 22 is this block's other five-clip case: piano_e1, piano_f1, piano_g1 and
                // piano_a1_sharp on AS2 to AS5, and piano_c2 on AS1.
                AS2.PlayOneShot(piano_e1);
                AS3.PlayOneShot(piano_f1);
                AS4.PlayOneShot(piano_g1);
                AS5.PlayOneShot(piano_a1_sharp);
                AS1.PlayOneShot(piano_c2);
            }



        }


        else if (CodeManager.GetComponent<codeScript>().up_btn_int == 3)
        {
            // Reached when up_btn_int is 3. This block is tested before the up_btn_int 2 block,
            // but each outer test checks a different constant. The order therefore changes only
            // how many GetComponent calls run, not which clips play. Every case here includes
            // piano_e2. With under_btn_int 1, the call plays piano_g1_sharp on AS2, piano_b1 on
            // AS3 and piano_e2 on AS1.
            if (CodeManager.GetComponent<codeScript>().under_btn_int == 1)
            {
                AS2.PlayOneShot(piano_g1_sharp);
                AS3.PlayOneShot(piano_b1);
                AS1.PlayOneShot(piano_e2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 2)
            {
                // Case 2 is case 1 with piano_g1 on AS2 instead of piano_g1_sharp.
                AS2.PlayOneShot(piano_g1);
                AS3.PlayOneShot(piano_b1);
                AS1.PlayOneShot(piano_e2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 3)
            {
                // Case 3 adds piano_d2 on AS4 to case 1 while AS1 keeps piano_e2, unlike the
                // up_btn_int 1 block, where the added clip pushed piano_c2 onto AS4.
                AS2.PlayOneShot(piano_g1_sharp);
                AS3.PlayOneShot(piano_b1);
                AS4.PlayOneShot(piano_d2);
                AS1.PlayOneShot(piano_e2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 4)
            {
                // Case 4 is case 3 with piano_d2_sharp on AS4 instead of piano_d2.
                AS2.PlayOneShot(piano_g1_sharp);
                AS3.PlayOneShot(piano_b1);
                AS4.PlayOneShot(piano_d2_sharp);
                AS1.PlayOneShot(piano_e2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 5)
            {
                // Case 5 pairs case 2's piano_g1 with case 3's piano_d2, keeping piano_b1 and
                // piano_e2.
                AS2.PlayOneShot(piano_g1);
                AS3.PlayOneShot(piano_b1);
                AS4.PlayOneShot(piano_d2);
                AS1.PlayOneShot(piano_e2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 6)
            {
                // Case 6 is case 5 with piano_d2_sharp on AS4.
                AS2.PlayOneShot(piano_g1);
                AS3.PlayOneShot(piano_b1);
                AS4.PlayOneShot(piano_d2_sharp);
                AS1.PlayOneShot(piano_e2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 7)
            {
                // Case 7 puts piano_a1 on AS2 where case 1 had piano_g1_sharp, with piano_b1 and
                // piano_e2 unchanged.
                AS2.PlayOneShot(piano_a1);
                AS3.PlayOneShot(piano_b1);
                AS1.PlayOneShot(piano_e2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 8)
            {
                // Case 8 plays piano_g1_sharp, piano_c2, piano_d2 and piano_e2, so AS3 carries
                // piano_c2 where case 3 had piano_b1.
                AS2.PlayOneShot(piano_g1_sharp);
                AS3.PlayOneShot(piano_c2);
                AS4.PlayOneShot(piano_d2);
                AS1.PlayOneShot(piano_e2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 9)
            {
                // Case 9 is case 8 with piano_d2_sharp on AS4 instead of piano_d2.
                AS2.PlayOneShot(piano_g1_sharp);
                AS3.PlayOneShot(piano_c2);
                AS4.PlayOneShot(piano_d2_sharp);
                AS1.PlayOneShot(piano_e2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 10)
            {
                // Case 10 plays five clips: piano_f1_sharp, piano_g1_sharp, piano_b1 and piano_d2
                // on AS2 to AS5, and piano_e2 on AS1.
                AS2.PlayOneShot(piano_f1_sharp);
                AS3.PlayOneShot(piano_g1_sharp);
                AS4.PlayOneShot(piano_b1);
                AS5.PlayOneShot(piano_d2);
                AS1.PlayOneShot(piano_e2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 11)
            {
                // Case 11 plays piano_f1, piano_g1_sharp, piano_b1 and piano_e2, giving AS5
                // nothing.
                AS2.PlayOneShot(piano_f1);
                AS3.PlayOneShot(piano_g1_sharp);
                AS4.PlayOneShot(piano_b1);
                AS1.PlayOneShot(piano_e2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 12)
            {
                // Case 12 plays only piano_g1_sharp, piano_a1_sharp and piano_e2.
                AS2.PlayOneShot(piano_g1_sharp);
                AS3.PlayOneShot(piano_a1_sharp);
                AS1.PlayOneShot(piano_e2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 13)
            {
                // Cases 13 to 19, 21 and 22 put piano_e2 on AS2 and give AS1 another clip. Case 13
                // plays piano_g1_sharp on AS3, piano_c2 on AS1 and piano_e2 on AS2.
                AS3.PlayOneShot(piano_g1_sharp);
                AS1.PlayOneShot(piano_c2);
                AS2.PlayOneShot(piano_e2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 14)
            {
                // Case 14 plays piano_g1_sharp, piano_b1, piano_c2_sharp and piano_e2 on AS3, AS1,
                // AS4 and AS2.
                AS3.PlayOneShot(piano_g1_sharp);
                AS1.PlayOneShot(piano_b1);
                AS4.PlayOneShot(piano_c2_sharp);
                AS2.PlayOneShot(piano_e2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 15)
            {
                // Case 15 is case 14 with piano_g1 on AS3 instead of piano_g1_sharp.
                AS3.PlayOneShot(piano_g1);
                AS1.PlayOneShot(piano_b1);
                AS4.PlayOneShot(piano_c2_sharp);
                AS2.PlayOneShot(piano_e2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 16)
            {
                // Case 16 plays piano_g1_sharp, piano_a1_sharp, piano_d2 and piano_e2.
                AS3.PlayOneShot(piano_g1_sharp);
                AS1.PlayOneShot(piano_a1_sharp);
                AS4.PlayOneShot(piano_d2);
                AS2.PlayOneShot(piano_e2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 17)
            {
                // Case 17 is case 16 with piano_g1 on AS3.
                AS3.PlayOneShot(piano_g1);
                AS1.PlayOneShot(piano_a1_sharp);
                AS4.PlayOneShot(piano_d2);
                AS2.PlayOneShot(piano_e2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 18)
            {
                // Case 18 plays piano_a1, piano_b1, piano_d2 and piano_e2.
                AS3.PlayOneShot(piano_a1);
                AS1.PlayOneShot(piano_b1);
                AS4.PlayOneShot(piano_d2);
                AS2.PlayOneShot(piano_e2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 19)
            {
                // Case 19 plays piano_g1, piano_a1_sharp, piano_c2_sharp and piano_e2.
                AS3.PlayOneShot(piano_g1);
                AS1.PlayOneShot(piano_a1_sharp);
                AS4.PlayOneShot(piano_c2_sharp);
                AS2.PlayOneShot(piano_e2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 20)
            {
                // Case 20 puts piano_e2 on AS4 and gives AS2 piano_f2_sharp, the only
                // piano_f2_sharp in this block.
                AS3.PlayOneShot(piano_g1_sharp);
                AS1.PlayOneShot(piano_b1);
                AS4.PlayOneShot(piano_e2);
                AS2.PlayOneShot(piano_f2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 21)
            {
                // Case 21 plays piano_g1 and piano_g1_sharp together, with piano_b1 and piano_e2.
                AS3.PlayOneShot(piano_g1);
                AS1.PlayOneShot(piano_g1_sharp);
                AS4.PlayOneShot(piano_b1);
                AS2.PlayOneShot(piano_e2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 22)
            {
                // Case 22 puts piano_d2 on AS5 and piano_g1_sharp, piano_a1 and piano_b1 on AS3,
                // AS1 and AS4, with piano_e2 on AS2.
                AS3.PlayOneShot(piano_g1_sharp);
                AS1.PlayOneShot(piano_a1);
                AS4.PlayOneShot(piano_b1);
                AS5.PlayOneShot(piano_d2);
                AS2.PlayOneShot(piano_e2);
            }

        }




        else if (CodeManager.GetComponent<codeScript>().up_btn_int == 4)
        {
            // Reached when up_btn_int is 4. AS1 carries piano_f2 in every case of this block. With
            // under_btn_int 1, the call plays piano_a1 on AS2, piano_c2 on AS3 and piano_f2 on
            // AS1.
            if (CodeManager.GetComponent<codeScript>().under_btn_int == 1)
            {
                AS2.PlayOneShot(piano_a1);
                AS3.PlayOneShot(piano_c2);
                AS1.PlayOneShot(piano_f2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 2)
            {
                // Case 2 is case 1 with piano_g1_sharp on AS2 instead of piano_a1.
                AS2.PlayOneShot(piano_g1_sharp);
                AS3.PlayOneShot(piano_c2);
                AS1.PlayOneShot(piano_f2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 3)
            {
                // Case 3 adds piano_d2_sharp on AS4 to case 1.
                AS2.PlayOneShot(piano_a1);
                AS3.PlayOneShot(piano_c2);
                AS4.PlayOneShot(piano_d2_sharp);
                AS1.PlayOneShot(piano_f2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 4)
            {
                // Case 4 is case 3 with piano_e2 on AS4.
                AS2.PlayOneShot(piano_a1);
                AS3.PlayOneShot(piano_c2);
                AS4.PlayOneShot(piano_e2);
                AS1.PlayOneShot(piano_f2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 5)
            {
                // Case 5 pairs case 2's piano_g1_sharp with case 3's piano_d2_sharp.
                AS2.PlayOneShot(piano_g1_sharp);
                AS3.PlayOneShot(piano_c2);
                AS4.PlayOneShot(piano_d2_sharp);
                AS1.PlayOneShot(piano_f2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 6)
            {
                // Case 6 is case 5 with piano_e2 on AS4 instead of piano_d2_sharp.
                AS2.PlayOneShot(piano_g1_sharp);
                AS3.PlayOneShot(piano_c2);
                AS4.PlayOneShot(piano_e2);
                AS1.PlayOneShot(piano_f2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 7)
            {
                // Case 7 puts piano_a1_sharp on AS2 where case 1 had piano_a1.
                AS2.PlayOneShot(piano_a1_sharp);
                AS3.PlayOneShot(piano_c2);
                AS1.PlayOneShot(piano_f2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 8)
            {
                // Case 8 plays piano_a1, piano_c2_sharp, piano_d2_sharp and piano_f2, changing
                // case 3's AS3 clip from piano_c2 to piano_c2_sharp.
                AS2.PlayOneShot(piano_a1);
                AS3.PlayOneShot(piano_c2_sharp);
                AS4.PlayOneShot(piano_d2_sharp);
                AS1.PlayOneShot(piano_f2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 9)
            {
                // Case 9 is case 8 with piano_e2 on AS4.
                AS2.PlayOneShot(piano_a1);
                AS3.PlayOneShot(piano_c2_sharp);
                AS4.PlayOneShot(piano_e2);
                AS1.PlayOneShot(piano_f2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 10)
            {
                AS2.PlayOneShot(piano_g1);
                AS3.PlayOneShot(piano_a1);
                AS4.PlayOneShot(piano_c2);
                AS4.PlayOneShot(piano_d2_sharp);
                AS1.PlayOneShot(piano_f2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 11)
            {
                // Case 11 plays piano_f1_sharp, piano_a1, piano_c2 and piano_f2.
                AS2.PlayOneShot(piano_f1_sharp);
                AS3.PlayOneShot(piano_a1);
                AS4.PlayOneShot(piano_c2);
                AS1.PlayOneShot(piano_f2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 12)
            {
                // Case 12 plays three clips: piano_a1, piano_b1 and piano_f2.
                AS2.PlayOneShot(piano_a1);
                AS3.PlayOneShot(piano_b1);
                AS1.PlayOneShot(piano_f2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 13)
            {
                // Case 13 is case 12 with piano_c2_sharp on AS3 instead of piano_b1.
                AS2.PlayOneShot(piano_a1);
                AS3.PlayOneShot(piano_c2_sharp);
                AS1.PlayOneShot(piano_f2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 14)
            {
                // Case 14 adds piano_d2 on AS4 to case 1.
                AS2.PlayOneShot(piano_a1);
                AS3.PlayOneShot(piano_c2);
                AS4.PlayOneShot(piano_d2);
                AS1.PlayOneShot(piano_f2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 15)
            {
                // Case 15 is case 14 with piano_g1_sharp on AS2.
                AS2.PlayOneShot(piano_g1_sharp);
                AS3.PlayOneShot(piano_c2);
                AS4.PlayOneShot(piano_d2);
                AS1.PlayOneShot(piano_f2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 16)
            {
                // Case 16 plays piano_a1, piano_b1, piano_d2_sharp and piano_f2.
                AS2.PlayOneShot(piano_a1);
                AS3.PlayOneShot(piano_b1);
                AS4.PlayOneShot(piano_d2_sharp);
                AS1.PlayOneShot(piano_f2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 17)
            {
                // Case 17 is case 16 with piano_g1_sharp on AS2.
                AS2.PlayOneShot(piano_g1_sharp);
                AS3.PlayOneShot(piano_b1);
                AS4.PlayOneShot(piano_d2_sharp);
                AS1.PlayOneShot(piano_f2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 18)
            {
                // Case 18 plays piano_a1_sharp, piano_c2, piano_d2_sharp and piano_f2.
                AS2.PlayOneShot(piano_a1_sharp);
                AS3.PlayOneShot(piano_c2);
                AS4.PlayOneShot(piano_d2_sharp);
                AS1.PlayOneShot(piano_f2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 19)
            {
                // Case 19 plays piano_g1_sharp, piano_b1, piano_d2 and piano_f2.
                AS2.PlayOneShot(piano_g1_sharp);
                AS3.PlayOneShot(piano_b1);
                AS4.PlayOneShot(piano_d2);
                AS1.PlayOneShot(piano_f2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 20)
            {
                // Case 20 adds piano_g2 on AS4 to case 1; it is the only case in this block that
                // plays piano_g2.
                AS2.PlayOneShot(piano_a1);
                AS3.PlayOneShot(piano_c2);
                AS1.PlayOneShot(piano_f2);
                AS4.PlayOneShot(piano_g2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 21)
            {
                // Case 21 plays piano_g1_sharp and piano_a1 together, with piano_c2 and piano_f2.
                AS2.PlayOneShot(piano_g1_sharp);
                AS3.PlayOneShot(piano_a1);
                AS4.PlayOneShot(piano_c2);
                AS1.PlayOneShot(piano_f2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 22)
            {
                // Case 22 uses all five fields: piano_a1, piano_a1_sharp, piano_c2 and
                // piano_d2_sharp on AS2 to AS5, and piano_f2 on AS1.
                AS2.PlayOneShot(piano_a1);
                AS3.PlayOneShot(piano_a1_sharp);
                AS4.PlayOneShot(piano_c2);
                AS5.PlayOneShot(piano_d2_sharp);
                AS1.PlayOneShot(piano_f2);
            }
        }


        else if (CodeManager.GetComponent<codeScript>().up_btn_int == 2)
        {
            // Reached when up_btn_int is 2. This block comes after the up_btn_int 4 test, so
            // reaching it takes four outer GetComponent calls. Every case includes piano_d2, and
            // AS4 carries it in all cases except 20. Case 1 plays piano_f1_sharp, piano_a1 and
            // piano_d2 on AS2, AS3 and AS4, and AS1 gets nothing.
            if (CodeManager.GetComponent<codeScript>().under_btn_int == 1)
            {
                AS2.PlayOneShot(piano_f1_sharp);
                AS3.PlayOneShot(piano_a1);
                AS4.PlayOneShot(piano_d2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 2)
            {
                // Case 2 is case 1 with piano_f1 on AS2 instead of piano_f1_sharp, again giving
                // AS1 nothing.
                AS2.PlayOneShot(piano_f1);
                AS3.PlayOneShot(piano_a1);
                AS4.PlayOneShot(piano_d2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 3)
            {
                // Case 3 adds piano_c2 on AS1, the field case 1 leaves silent.
                AS2.PlayOneShot(piano_f1_sharp);
                AS3.PlayOneShot(piano_a1);
                AS1.PlayOneShot(piano_c2);
                AS4.PlayOneShot(piano_d2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 4)
            {
                // Case 4 is case 3 with piano_c2_sharp on AS1.
                AS2.PlayOneShot(piano_f1_sharp);
                AS3.PlayOneShot(piano_a1);
                AS1.PlayOneShot(piano_c2_sharp);
                AS4.PlayOneShot(piano_d2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 5)
            {
                // Case 5 pairs case 2's piano_f1 with case 3's piano_c2.
                AS2.PlayOneShot(piano_f1);
                AS3.PlayOneShot(piano_a1);
                AS1.PlayOneShot(piano_c2);
                AS4.PlayOneShot(piano_d2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 6)
            {
                // Case 6 is case 5 with piano_c2_sharp on AS1.
                AS2.PlayOneShot(piano_f1);
                AS3.PlayOneShot(piano_a1);
                AS1.PlayOneShot(piano_c2_sharp);
                AS4.PlayOneShot(piano_d2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 7)
            {
                // Case 7 plays piano_g1, piano_a1 and piano_d2, with AS1 silent.
                AS2.PlayOneShot(piano_g1);
                AS3.PlayOneShot(piano_a1);
                AS4.PlayOneShot(piano_d2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 8)
            {
                // Case 8 plays piano_f1_sharp, piano_a1_sharp, piano_c2 and piano_d2.
                AS2.PlayOneShot(piano_f1_sharp);
                AS3.PlayOneShot(piano_a1_sharp);
                AS1.PlayOneShot(piano_c2);
                AS4.PlayOneShot(piano_d2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 9)
            {
                // Case 9 is case 8 with piano_c2_sharp on AS1.
                AS2.PlayOneShot(piano_f1_sharp);
                AS3.PlayOneShot(piano_a1_sharp);
                AS1.PlayOneShot(piano_c2_sharp);
                AS4.PlayOneShot(piano_d2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 10)
            {
                // Case 10 uses all five fields: piano_e1, piano_f1_sharp, piano_a1, piano_c2 and
                // piano_d2 on AS2, AS3, AS1, AS5 and AS4.
                AS2.PlayOneShot(piano_e1);
                AS3.PlayOneShot(piano_f1_sharp);
                AS1.PlayOneShot(piano_a1);
                AS5.PlayOneShot(piano_c2);
                AS4.PlayOneShot(piano_d2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 11)
            {
                // Case 11 plays piano_d1_sharp, piano_f1_sharp, piano_a1 and piano_d2.
                AS2.PlayOneShot(piano_d1_sharp);
                AS3.PlayOneShot(piano_f1_sharp);
                AS1.PlayOneShot(piano_a1);
                AS4.PlayOneShot(piano_d2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 12)
            {
                // Case 12 plays piano_f1_sharp, piano_g1_sharp and piano_d2, with AS1 silent as in
                // cases 1, 2 and 7.
                AS2.PlayOneShot(piano_f1_sharp);
                AS3.PlayOneShot(piano_g1_sharp);
                AS4.PlayOneShot(piano_d2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 13)
            {
                // Case 13 is case 12 with piano_a1_sharp on AS3, and AS1 again gets nothing.
                AS2.PlayOneShot(piano_f1_sharp);
                AS3.PlayOneShot(piano_a1_sharp);
                AS4.PlayOneShot(piano_d2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 14)
            {
                // Case 14 adds piano_b1 on AS1 to case 1.
                AS2.PlayOneShot(piano_f1_sharp);
                AS3.PlayOneShot(piano_a1);
                AS1.PlayOneShot(piano_b1);
                AS4.PlayOneShot(piano_d2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 15)
            {
                // Case 15 is case 14 with piano_f1 on AS2.
                AS2.PlayOneShot(piano_f1);
                AS3.PlayOneShot(piano_a1);
                AS1.PlayOneShot(piano_b1);
                AS4.PlayOneShot(piano_d2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 16)
            {
                // Case 16 plays piano_f1_sharp, piano_g1_sharp, piano_c2 and piano_d2.
                AS2.PlayOneShot(piano_f1_sharp);
                AS3.PlayOneShot(piano_g1_sharp);
                AS1.PlayOneShot(piano_c2);
                AS4.PlayOneShot(piano_d2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 17)
            {
                // Case 17 is case 16 with piano_f1 on AS2.
                AS2.PlayOneShot(piano_f1);
                AS3.PlayOneShot(piano_g1_sharp);
                AS1.PlayOneShot(piano_c2);
                AS4.PlayOneShot(piano_d2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 18)
            {
                // Case 18 plays piano_g1, piano_a1, piano_c2 and piano_d2.
                AS2.PlayOneShot(piano_g1);
                AS3.PlayOneShot(piano_a1);
                AS1.PlayOneShot(piano_c2);
                AS4.PlayOneShot(piano_d2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 19)
            {
                // Case 19 plays piano_f1, piano_g1_sharp, piano_b1 and piano_d2.
                AS2.PlayOneShot(piano_f1);
                AS3.PlayOneShot(piano_g1_sharp);
                AS1.PlayOneShot(piano_b1);
                AS4.PlayOneShot(piano_d2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 20)
            {
                // Case 20 is the one case in this block where AS1 carries piano_d2. AS4 plays
                // piano_e2, and piano_f1_sharp and piano_a1 stay on AS2 and AS3.
                AS2.PlayOneShot(piano_f1_sharp);
                AS3.PlayOneShot(piano_a1);
                AS1.PlayOneShot(piano_d2);
                AS4.PlayOneShot(piano_e2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 21)
            {
                // Case 21 plays piano_f1 and piano_f1_sharp on AS1 and AS2, then piano_a1 and
                // piano_d2.
                AS1.PlayOneShot(piano_f1);
                AS2.PlayOneShot(piano_f1_sharp);
                AS3.PlayOneShot(piano_a1);
                AS4.PlayOneShot(piano_d2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 22)
            {
                // Case 22 plays piano_f1_sharp, piano_g1, piano_a1, piano_c2 and piano_d2 on AS2,
                // AS1, AS3, AS5 and AS4.
                AS2.PlayOneShot(piano_f1_sharp);
                AS1.PlayOneShot(piano_g1);
                AS3.PlayOneShot(piano_a1);
                AS5.PlayOneShot(piano_c2);
                AS4.PlayOneShot(piano_d2);
            }
        }


        else if (CodeManager.GetComponent<codeScript>().up_btn_int == 5)
        {
            // Reached when up_btn_int is 5. AS1 carries piano_g2 in every case of this block. With
            // under_btn_int 1, the call plays piano_b1 on AS2, piano_d2 on AS3 and piano_g2 on
            // AS1.
            if (CodeManager.GetComponent<codeScript>().under_btn_int == 1)
            {
                AS2.PlayOneShot(piano_b1);
                AS3.PlayOneShot(piano_d2);
                AS1.PlayOneShot(piano_g2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 2)
            {
                // Case 2 is case 1 with piano_a1_sharp on AS2 instead of piano_b1.
                AS2.PlayOneShot(piano_a1_sharp);
                AS3.PlayOneShot(piano_d2);
                AS1.PlayOneShot(piano_g2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 3)
            {
                // Case 3 adds piano_f2 on AS4 to case 1.
                AS2.PlayOneShot(piano_b1);
                AS3.PlayOneShot(piano_d2);
                AS4.PlayOneShot(piano_f2);
                AS1.PlayOneShot(piano_g2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 4)
            {
                // Case 4 is case 3 with piano_f2_sharp on AS4.
                AS2.PlayOneShot(piano_b1);
                AS3.PlayOneShot(piano_d2);
                AS4.PlayOneShot(piano_f2_sharp);
                AS1.PlayOneShot(piano_g2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 5)
            {
                // Case 5 pairs case 2's piano_a1_sharp with case 3's piano_f2.
                AS2.PlayOneShot(piano_a1_sharp);
                AS3.PlayOneShot(piano_d2);
                AS4.PlayOneShot(piano_f2);
                AS1.PlayOneShot(piano_g2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 6)
            {
                // Case 6 is case 5 with piano_f2_sharp on AS4.
                AS2.PlayOneShot(piano_a1_sharp);
                AS3.PlayOneShot(piano_d2);
                AS4.PlayOneShot(piano_f2_sharp);
                AS1.PlayOneShot(piano_g2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 7)
            {
                // Case 7 puts piano_c2 on AS2 where case 1 had piano_b1.
                AS2.PlayOneShot(piano_c2);
                AS3.PlayOneShot(piano_d2);
                AS1.PlayOneShot(piano_g2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 8)
            {
                // Case 8 plays piano_b1, piano_d2_sharp, piano_f2 and piano_g2.
                AS2.PlayOneShot(piano_b1);
                AS3.PlayOneShot(piano_d2_sharp);
                AS4.PlayOneShot(piano_f2);
                AS1.PlayOneShot(piano_g2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 9)
            {
                // Case 9 is case 8 with piano_f2_sharp on AS4.
                AS2.PlayOneShot(piano_b1);
                AS3.PlayOneShot(piano_d2_sharp);
                AS4.PlayOneShot(piano_f2_sharp);
                AS1.PlayOneShot(piano_g2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 10)
            {
                // Case 10 plays piano_a1, piano_b1, piano_d2 and piano_f2 on AS2 to AS5, and
                // piano_g2 on AS1.
                AS2.PlayOneShot(piano_a1);
                AS3.PlayOneShot(piano_b1);
                AS4.PlayOneShot(piano_d2);
                AS5.PlayOneShot(piano_f2);
                AS1.PlayOneShot(piano_g2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 11)
            {
                // Case 11 plays piano_g1_sharp, piano_b1, piano_d2 and piano_g2.
                AS2.PlayOneShot(piano_g1_sharp);
                AS3.PlayOneShot(piano_b1);
                AS4.PlayOneShot(piano_d2);
                AS1.PlayOneShot(piano_g2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 12)
            {
                // Case 12 plays piano_b1, piano_c2_sharp and piano_g2.
                AS2.PlayOneShot(piano_b1);
                AS3.PlayOneShot(piano_c2_sharp);
                AS1.PlayOneShot(piano_g2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 13)
            {
                // Case 13 is case 12 with piano_d2_sharp on AS3.
                AS2.PlayOneShot(piano_b1);
                AS3.PlayOneShot(piano_d2_sharp);
                AS1.PlayOneShot(piano_g2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 14)
            {
                // Case 14 adds piano_e2 on AS4 to case 1.
                AS2.PlayOneShot(piano_b1);
                AS3.PlayOneShot(piano_d2);
                AS4.PlayOneShot(piano_e2);
                AS1.PlayOneShot(piano_g2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 15)
            {
                // Case 15 is case 14 with piano_a1_sharp on AS2.
                AS2.PlayOneShot(piano_a1_sharp);
                AS3.PlayOneShot(piano_d2);
                AS4.PlayOneShot(piano_e2);
                AS1.PlayOneShot(piano_g2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 16)
            {
                // Case 16 plays piano_b1, piano_c2_sharp, piano_f2 and piano_g2.
                AS2.PlayOneShot(piano_b1);
                AS3.PlayOneShot(piano_c2_sharp);
                AS4.PlayOneShot(piano_f2);
                AS1.PlayOneShot(piano_g2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 17)
            {
                // Case 17 is case 16 with piano_a1_sharp on AS2.
                AS2.PlayOneShot(piano_a1_sharp);
                AS3.PlayOneShot(piano_c2_sharp);
                AS4.PlayOneShot(piano_f2);
                AS1.PlayOneShot(piano_g2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 18)
            {
                // Case 18 plays piano_c2, piano_d2, piano_f2 and piano_g2.
                AS2.PlayOneShot(piano_c2);
                AS3.PlayOneShot(piano_d2);
                AS4.PlayOneShot(piano_f2);
                AS1.PlayOneShot(piano_g2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 19)
            {
                // Case 19 plays piano_a1_sharp, piano_c2_sharp, piano_e2 and piano_g2.
                AS2.PlayOneShot(piano_a1_sharp);
                AS3.PlayOneShot(piano_c2_sharp);
                AS4.PlayOneShot(piano_e2);
                AS1.PlayOneShot(piano_g2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 20)
            {
                // Case 20 adds piano_a2 on AS4 to case 1, with AS1 still on piano_g2.
                AS2.PlayOneShot(piano_b1);
                AS3.PlayOneShot(piano_d2);
                AS1.PlayOneShot(piano_g2);
                AS4.PlayOneShot(piano_a2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 21)
            {
                // Case 21 plays piano_a1_sharp and piano_b1 together, with piano_d2 and piano_g2.
                AS2.PlayOneShot(piano_a1_sharp);
                AS3.PlayOneShot(piano_b1);
                AS4.PlayOneShot(piano_d2);
                AS1.PlayOneShot(piano_g2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 22)
            {
                // Case 22 plays piano_b1, piano_c2, piano_d2 and piano_f2 on AS2 to AS5, and
                // piano_g2 on AS1.
                AS2.PlayOneShot(piano_b1);
                AS3.PlayOneShot(piano_c2);
                AS4.PlayOneShot(piano_d2);
                AS5.PlayOneShot(piano_f2);
                AS1.PlayOneShot(piano_g2);
            }
        }

        else if (CodeManager.GetComponent<codeScript>().up_btn_int == 6)
        {
            // Reached when up_btn_int is 6. Every case includes piano_a2, and AS1 carries it in
            // all cases but 20. Case 1 plays piano_c2_sharp, piano_e2 and piano_a2 on AS2, AS3 and
            // AS1.
            if (CodeManager.GetComponent<codeScript>().under_btn_int == 1)
            {

                AS2.PlayOneShot(piano_c2_sharp);
                AS3.PlayOneShot(piano_e2);
                AS1.PlayOneShot(piano_a2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 2)
            {

                // Case 2 is case 1 with piano_c2 on AS2 instead of piano_c2_sharp.
                AS2.PlayOneShot(piano_c2);
                AS3.PlayOneShot(piano_e2);
                AS1.PlayOneShot(piano_a2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 3)
            {


                // Case 3 adds piano_g2 on AS4 to case 1.
                AS2.PlayOneShot(piano_c2_sharp);
                AS3.PlayOneShot(piano_e2);
                AS4.PlayOneShot(piano_g2);
                AS1.PlayOneShot(piano_a2);


            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 4)
            {
                // Case 4 is case 3 with piano_g2_sharp on AS4.
                AS2.PlayOneShot(piano_c2_sharp);
                AS3.PlayOneShot(piano_e2);
                AS4.PlayOneShot(piano_g2_sharp);
                AS1.PlayOneShot(piano_a2);
            }


            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 5)
            {
                // Case 5 pairs case 2's piano_c2 with case 3's piano_g2.
                AS2.PlayOneShot(piano_c2);
                AS3.PlayOneShot(piano_e2);
                AS4.PlayOneShot(piano_g2);
                AS1.PlayOneShot(piano_a2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 6)
            {
                // Case 6 is case 5 with piano_g2_sharp on AS4.
                AS2.PlayOneShot(piano_c2);
                AS3.PlayOneShot(piano_e2);
                AS4.PlayOneShot(piano_g2_sharp);
                AS1.PlayOneShot(piano_a2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 7)
            {
                // Case 7 puts piano_d2 on AS2 where case 1 had piano_c2_sharp.
                AS2.PlayOneShot(piano_d2);
                AS3.PlayOneShot(piano_e2);
                AS1.PlayOneShot(piano_a2);


            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 8)
            {
                // Case 8 plays piano_c2_sharp, piano_f2, piano_g2 and piano_a2.
                AS2.PlayOneShot(piano_c2_sharp);
                AS3.PlayOneShot(piano_f2);
                AS4.PlayOneShot(piano_g2);
                AS1.PlayOneShot(piano_a2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 9)
            {
                // Case 9 is case 8 with piano_g2_sharp on AS4.
                AS2.PlayOneShot(piano_c2_sharp);
                AS3.PlayOneShot(piano_f2);
                AS4.PlayOneShot(piano_g2_sharp);
                AS1.PlayOneShot(piano_a2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 10)
            {
                // Case 10 plays piano_b1, piano_c2_sharp, piano_e2 and piano_g2 on AS2 to AS5, and
                // piano_a2 on AS1.
                AS2.PlayOneShot(piano_b1);
                AS3.PlayOneShot(piano_c2_sharp);
                AS4.PlayOneShot(piano_e2);
                AS5.PlayOneShot(piano_g2);
                AS1.PlayOneShot(piano_a2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 11)
            {
                // Case 11 plays piano_a1_sharp, piano_c2_sharp, piano_e2 and piano_a2.
                AS2.PlayOneShot(piano_a1_sharp);
                AS3.PlayOneShot(piano_c2_sharp);
                AS4.PlayOneShot(piano_e2);
                AS1.PlayOneShot(piano_a2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 12)
            {
                // Case 12 plays piano_c2_sharp, piano_d2_sharp and piano_a2.
                AS2.PlayOneShot(piano_c2_sharp);
                AS3.PlayOneShot(piano_d2_sharp);
                AS1.PlayOneShot(piano_a2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 13)
            {
                // Case 13 is case 12 with piano_f2 on AS3.
                AS2.PlayOneShot(piano_c2_sharp);
                AS3.PlayOneShot(piano_f2);
                AS1.PlayOneShot(piano_a2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 14)
            {
                // Case 14 adds piano_f2_sharp on AS4 to case 1.
                AS2.PlayOneShot(piano_c2_sharp);
                AS3.PlayOneShot(piano_e2);
                AS4.PlayOneShot(piano_f2_sharp);
                AS1.PlayOneShot(piano_a2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 15)
            {
                // Case 15 is case 14 with piano_c2 on AS2.
                AS2.PlayOneShot(piano_c2);
                AS3.PlayOneShot(piano_e2);
                AS4.PlayOneShot(piano_f2_sharp);
                AS1.PlayOneShot(piano_a2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 16)
            {
                // Case 16 plays piano_c2_sharp, piano_d2_sharp, piano_g2 and piano_a2.
                AS2.PlayOneShot(piano_c2_sharp);
                AS3.PlayOneShot(piano_d2_sharp);
                AS4.PlayOneShot(piano_g2);
                AS1.PlayOneShot(piano_a2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 17)
            {
                // Case 17 is case 16 with piano_c2 on AS2.
                AS2.PlayOneShot(piano_c2);
                AS3.PlayOneShot(piano_d2_sharp);
                AS4.PlayOneShot(piano_g2);
                AS1.PlayOneShot(piano_a2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 18)
            {
                // Case 18 plays piano_d2, piano_e2, piano_g2 and piano_a2.
                AS2.PlayOneShot(piano_d2);
                AS3.PlayOneShot(piano_e2);
                AS4.PlayOneShot(piano_g2);
                AS1.PlayOneShot(piano_a2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 19)
            {
                // Case 19 plays piano_c2, piano_d2_sharp, piano_f2_sharp and piano_a2.
                AS2.PlayOneShot(piano_c2);
                AS3.PlayOneShot(piano_d2_sharp);
                AS4.PlayOneShot(piano_f2_sharp);
                AS1.PlayOneShot(piano_a2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 20)
            {
                // Case 20 moves piano_a2 to AS4 and gives AS1 piano_b2, keeping case 1's
                // piano_c2_sharp and piano_e2 on AS2 and AS3.
                AS2.PlayOneShot(piano_c2_sharp);
                AS3.PlayOneShot(piano_e2);
                AS4.PlayOneShot(piano_a2);
                AS1.PlayOneShot(piano_b2);

            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 21)
            {
                // Case 21 plays piano_c2 and piano_c2_sharp together, with piano_e2 and piano_a2.
                AS2.PlayOneShot(piano_c2);
                AS3.PlayOneShot(piano_c2_sharp);
                AS4.PlayOneShot(piano_e2);
                AS1.PlayOneShot(piano_a2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 22)
            {
                // Case 22 plays piano_c2_sharp, piano_d2, piano_e2 and piano_g2 on AS2 to AS5, and
                // piano_a2 on AS1.
                AS2.PlayOneShot(piano_c2_sharp);
                AS3.PlayOneShot(piano_d2);
                AS4.PlayOneShot(piano_e2);
                AS5.PlayOneShot(piano_g2);
                AS1.PlayOneShot(piano_a2);
            }

        }


        else if (CodeManager.GetComponent<codeScript>().up_btn_int == 7)
        {
            // Reached when up_btn_int is 7. In most cases AS1 carries piano_b2. With under_btn_int
            // 1, the call plays piano_d2_sharp on AS2, piano_f2_sharp on AS3 and piano_b2 on AS1.
            if (CodeManager.GetComponent<codeScript>().under_btn_int == 1)
            {
                AS2.PlayOneShot(piano_d2_sharp);
                AS3.PlayOneShot(piano_f2_sharp);
                AS1.PlayOneShot(piano_b2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 2)
            {
                // Case 2 is case 1 with piano_d2 on AS2 instead of piano_d2_sharp.
                AS2.PlayOneShot(piano_d2);
                AS3.PlayOneShot(piano_f2_sharp);
                AS1.PlayOneShot(piano_b2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 3)
            {
                // Case 3 adds piano_a2 on AS4 to case 1.
                AS2.PlayOneShot(piano_d2_sharp);
                AS3.PlayOneShot(piano_f2_sharp);
                AS4.PlayOneShot(piano_a2);
                AS1.PlayOneShot(piano_b2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 4)
            {
                // Case 4 is case 3 with piano_a2_sharp on AS4.
                AS2.PlayOneShot(piano_d2_sharp);
                AS3.PlayOneShot(piano_f2_sharp);
                AS4.PlayOneShot(piano_a2_sharp);
                AS1.PlayOneShot(piano_b2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 5)
            {
                // Case 5 pairs case 2's piano_d2 with case 3's piano_a2.
                AS2.PlayOneShot(piano_d2);
                AS3.PlayOneShot(piano_f2_sharp);
                AS4.PlayOneShot(piano_a2);
                AS1.PlayOneShot(piano_b2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 6)
            {
                // Case 6 is case 5 with piano_a2_sharp on AS4.
                AS2.PlayOneShot(piano_d2);
                AS3.PlayOneShot(piano_f2_sharp);
                AS4.PlayOneShot(piano_a2_sharp);
                AS1.PlayOneShot(piano_b2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 7)
            {
                // Case 7 puts piano_e2 on AS2 where case 1 had piano_d2_sharp.
                AS2.PlayOneShot(piano_e2);
                AS3.PlayOneShot(piano_f2_sharp);
                AS1.PlayOneShot(piano_b2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 8)
            {
                // Case 8 plays piano_d2_sharp, piano_g2, piano_a2 and piano_b2.
                AS2.PlayOneShot(piano_d2_sharp);
                AS3.PlayOneShot(piano_g2);
                AS4.PlayOneShot(piano_a2);
                AS1.PlayOneShot(piano_b2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 9)
            {
                // Case 9 is case 8 with piano_a2_sharp on AS4.
                AS2.PlayOneShot(piano_d2_sharp);
                AS3.PlayOneShot(piano_g2);
                AS4.PlayOneShot(piano_a2_sharp);
                AS1.PlayOneShot(piano_b2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 10)
            {
                // Case 10 plays piano_c2_sharp, piano_d2_sharp, piano_f2_sharp and piano_a2 on AS2
                // to AS5, and piano_b2 on AS1.
                AS2.PlayOneShot(piano_c2_sharp);
                AS3.PlayOneShot(piano_d2_sharp);
                AS4.PlayOneShot(piano_f2_sharp);
                AS5.PlayOneShot(piano_a2);
                AS1.PlayOneShot(piano_b2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 11)
            {
                // Case 11 plays piano_c2, piano_d2_sharp, piano_f2_sharp and piano_b2.
                AS2.PlayOneShot(piano_c2);
                AS3.PlayOneShot(piano_d2_sharp);
                AS4.PlayOneShot(piano_f2_sharp);
                AS1.PlayOneShot(piano_b2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 12)
            {
                // Case 12 plays piano_d2_sharp, piano_f2 and piano_b2.
                AS2.PlayOneShot(piano_d2_sharp);
                AS3.PlayOneShot(piano_f2);
                AS1.PlayOneShot(piano_b2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 13)
            {
                // Case 13 is case 12 with piano_g2 on AS3.
                AS2.PlayOneShot(piano_d2_sharp);
                AS3.PlayOneShot(piano_g2);
                AS1.PlayOneShot(piano_b2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 14)
            {
                // Case 14 adds piano_g2_sharp on AS4 to case 1.
                AS2.PlayOneShot(piano_d2_sharp);
                AS3.PlayOneShot(piano_f2_sharp);
                AS4.PlayOneShot(piano_g2_sharp);
                AS1.PlayOneShot(piano_b2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 15)
            {
                // Case 15 is case 14 with piano_d2 on AS2.
                AS2.PlayOneShot(piano_d2);
                AS3.PlayOneShot(piano_f2_sharp);
                AS4.PlayOneShot(piano_g2_sharp);
                AS1.PlayOneShot(piano_b2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 16)
            {
                // Case 16 plays piano_d2_sharp, piano_f2, piano_a2 and piano_b2.
                AS2.PlayOneShot(piano_d2_sharp);
                AS3.PlayOneShot(piano_f2);
                AS4.PlayOneShot(piano_a2);
                AS1.PlayOneShot(piano_b2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 17)
            {
                // Case 17 is case 16 with piano_d2 on AS2.
                AS2.PlayOneShot(piano_d2);
                AS3.PlayOneShot(piano_f2);
                AS4.PlayOneShot(piano_a2);
                AS1.PlayOneShot(piano_b2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 18)
            {
                // Case 18 plays piano_e2, piano_f2_sharp, piano_a2 and piano_b2.
                AS2.PlayOneShot(piano_e2);
                AS3.PlayOneShot(piano_f2_sharp);
                AS4.PlayOneShot(piano_a2);
                AS1.PlayOneShot(piano_b2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 19)
            {
                // Case 19 plays piano_d2, piano_f2, piano_g2_sharp and piano_b2.
                AS2.PlayOneShot(piano_d2);
                AS3.PlayOneShot(piano_f2);
                AS4.PlayOneShot(piano_g2_sharp);
                AS1.PlayOneShot(piano_b2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 20)
            {
                AS2.PlayOneShot(piano_c1_sharp);
                AS3.PlayOneShot(piano_d1_sharp);
                AS4.PlayOneShot(piano_f1_sharp);
                AS1.PlayOneShot(piano_b1);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 21)
            {
                // Case 21 plays piano_d2 and piano_d2_sharp together, with piano_f2_sharp and
                // piano_b2.
                AS2.PlayOneShot(piano_d2);
                AS3.PlayOneShot(piano_d2_sharp);
                AS4.PlayOneShot(piano_f2_sharp);
                AS1.PlayOneShot(piano_b2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 22)
            {
                // Case 22 plays piano_d2_sharp, piano_e2, piano_f2_sharp and piano_a2 on AS2 to
                // AS5, and piano_b2 on AS1.
                AS2.PlayOneShot(piano_d2_sharp);
                AS3.PlayOneShot(piano_e2);
                AS4.PlayOneShot(piano_f2_sharp);
                AS5.PlayOneShot(piano_a2);
                AS1.PlayOneShot(piano_b2);
            }
        }


        else if (CodeManager.GetComponent<codeScript>().up_btn_int == 8)
        {
            // Reached when up_btn_int is 8. Every case includes piano_c2_sharp: AS1 carries it in
            // cases 1 to 20 and AS2 in cases 21 and 22. Case 1 plays piano_f1, piano_g1_sharp and
            // piano_c2_sharp on AS2, AS3 and AS1.
            if (CodeManager.GetComponent<codeScript>().under_btn_int == 1)
            {
                AS2.PlayOneShot(piano_f1);
                AS3.PlayOneShot(piano_g1_sharp);
                AS1.PlayOneShot(piano_c2_sharp);

            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 2)
            {
                // Case 2 is case 1 with piano_e1 on AS2 instead of piano_f1.
                AS2.PlayOneShot(piano_e1);
                AS3.PlayOneShot(piano_g1_sharp);
                AS1.PlayOneShot(piano_c2_sharp);

            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 3)
            {
                AS2.PlayOneShot(piano_f1);
                AS3.PlayOneShot(piano_g1_sharp);
                AS3.PlayOneShot(piano_b1);
                AS1.PlayOneShot(piano_c2_sharp);

            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 4)
            {
                AS2.PlayOneShot(piano_f1);
                AS3.PlayOneShot(piano_g1_sharp);
                AS3.PlayOneShot(piano_c2);
                AS1.PlayOneShot(piano_c2_sharp);


            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 5)
            {
                AS2.PlayOneShot(piano_e1);
                AS3.PlayOneShot(piano_g1_sharp);
                AS3.PlayOneShot(piano_b1);
                AS1.PlayOneShot(piano_c2_sharp);


            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 6)
            {
                AS2.PlayOneShot(piano_e1);
                AS3.PlayOneShot(piano_g1_sharp);
                AS3.PlayOneShot(piano_c2);
                AS1.PlayOneShot(piano_c2_sharp);


            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 7)
            {
                // Case 7 puts piano_f1_sharp on AS2 where case 1 had piano_f1.
                AS2.PlayOneShot(piano_f1_sharp);
                AS3.PlayOneShot(piano_g1_sharp);
                AS1.PlayOneShot(piano_c2_sharp);


            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 8)
            {
                // Case 8 plays piano_f1, piano_a1, piano_b1 and piano_c2_sharp on AS2, AS3, AS4
                // and AS1.
                AS2.PlayOneShot(piano_f1);
                AS3.PlayOneShot(piano_a1);
                AS4.PlayOneShot(piano_b1);
                AS1.PlayOneShot(piano_c2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 9)
            {
                // Case 9 is case 8 with piano_c2 on AS4 instead of piano_b1.
                AS2.PlayOneShot(piano_f1);
                AS3.PlayOneShot(piano_a1);
                AS4.PlayOneShot(piano_c2);
                AS1.PlayOneShot(piano_c2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 10)
            {
                // Case 10 plays piano_d1_sharp, piano_f1, piano_g1_sharp and piano_b1 on AS2 to
                // AS5, and piano_c2_sharp on AS1.
                AS2.PlayOneShot(piano_d1_sharp);
                AS3.PlayOneShot(piano_f1);
                AS4.PlayOneShot(piano_g1_sharp);
                AS5.PlayOneShot(piano_b1);
                AS1.PlayOneShot(piano_c2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 11)
            {
                // Case 11 plays piano_d1, piano_f1, piano_g1_sharp and piano_c2_sharp.
                AS2.PlayOneShot(piano_d1);
                AS3.PlayOneShot(piano_f1);
                AS4.PlayOneShot(piano_g1_sharp);
                AS1.PlayOneShot(piano_c2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 12)
            {
                // Case 12 plays piano_f1, piano_g1 and piano_c2_sharp.
                AS2.PlayOneShot(piano_f1);
                AS3.PlayOneShot(piano_g1);
                AS1.PlayOneShot(piano_c2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 13)
            {
                // Case 13 is case 12 with piano_a1 on AS3.
                AS2.PlayOneShot(piano_f1);
                AS3.PlayOneShot(piano_a1);
                AS1.PlayOneShot(piano_c2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 14)
            {
                // Case 14 adds piano_a1_sharp on AS4 to case 1.
                AS2.PlayOneShot(piano_f1);
                AS3.PlayOneShot(piano_g1_sharp);
                AS4.PlayOneShot(piano_a1_sharp);
                AS1.PlayOneShot(piano_c2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 15)
            {
                // Case 15 is case 14 with piano_e1 on AS2.
                AS2.PlayOneShot(piano_e1);
                AS3.PlayOneShot(piano_g1_sharp);
                AS4.PlayOneShot(piano_a1_sharp);
                AS1.PlayOneShot(piano_c2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 16)
            {
                // Case 16 plays piano_f1, piano_g1, piano_b1 and piano_c2_sharp.
                AS2.PlayOneShot(piano_f1);
                AS3.PlayOneShot(piano_g1);
                AS4.PlayOneShot(piano_b1);
                AS1.PlayOneShot(piano_c2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 17)
            {
                // Case 17 is case 16 with piano_e1 on AS2.
                AS2.PlayOneShot(piano_e1);
                AS3.PlayOneShot(piano_g1);
                AS4.PlayOneShot(piano_b1);
                AS1.PlayOneShot(piano_c2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 18)
            {
                // Case 18 plays piano_f1_sharp, piano_g1_sharp, piano_b1 and piano_c2_sharp.
                AS2.PlayOneShot(piano_f1_sharp);
                AS3.PlayOneShot(piano_g1_sharp);
                AS4.PlayOneShot(piano_b1);
                AS1.PlayOneShot(piano_c2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 19)
            {
                // Case 19 plays piano_e1, piano_g1, piano_a1_sharp and piano_c2_sharp.
                AS2.PlayOneShot(piano_e1);
                AS3.PlayOneShot(piano_g1);
                AS4.PlayOneShot(piano_a1_sharp);
                AS1.PlayOneShot(piano_c2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 20)
            {
                // Case 20 adds piano_d2_sharp on AS4 to case 1, with AS1 still on piano_c2_sharp.
                AS2.PlayOneShot(piano_f1);
                AS3.PlayOneShot(piano_g1_sharp);
                AS1.PlayOneShot(piano_c2_sharp);
                AS4.PlayOneShot(piano_d2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 21)
            {
                // Case 21 moves piano_c2_sharp to AS2 and puts piano_e1, piano_f1 and
                // piano_g1_sharp on AS3, AS4 and AS1.
                AS3.PlayOneShot(piano_e1);
                AS4.PlayOneShot(piano_f1);
                AS1.PlayOneShot(piano_g1_sharp);
                AS2.PlayOneShot(piano_c2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 22)
            {
                // Case 22 plays piano_f1, piano_f1_sharp, piano_g1_sharp and piano_b1 on AS3, AS4,
                // AS1 and AS5, and piano_c2_sharp on AS2.
                AS3.PlayOneShot(piano_f1);
                AS4.PlayOneShot(piano_f1_sharp);
                AS1.PlayOneShot(piano_g1_sharp);
                AS5.PlayOneShot(piano_b1);
                AS2.PlayOneShot(piano_c2_sharp);
            }
        }



        else if (CodeManager.GetComponent<codeScript>().up_btn_int == 9)
        {
            // Reached when up_btn_int is 9. AS1 carries piano_d2_sharp in every case of this
            // block. With under_btn_int 1, the call plays piano_g1 on AS2, piano_a1_sharp on AS3
            // and piano_d2_sharp on AS1.
            if (CodeManager.GetComponent<codeScript>().under_btn_int == 1)
            {
                AS2.PlayOneShot(piano_g1);
                AS3.PlayOneShot(piano_a1_sharp);
                AS1.PlayOneShot(piano_d2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 2)
            {
                // Case 2 is case 1 with piano_f1_sharp on AS2 instead of piano_g1.
                AS2.PlayOneShot(piano_f1_sharp);
                AS3.PlayOneShot(piano_a1_sharp);
                AS1.PlayOneShot(piano_d2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 3)
            {
                // Case 3 adds piano_c2_sharp on AS4 to case 1.
                AS2.PlayOneShot(piano_g1);
                AS3.PlayOneShot(piano_a1_sharp);
                AS4.PlayOneShot(piano_c2_sharp);
                AS1.PlayOneShot(piano_d2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 4)
            {
                // Case 4 is case 3 with piano_d2 on AS4.
                AS2.PlayOneShot(piano_g1);
                AS3.PlayOneShot(piano_a1_sharp);
                AS4.PlayOneShot(piano_d2);
                AS1.PlayOneShot(piano_d2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 5)
            {
                // Case 5 pairs case 2's piano_f1_sharp with case 3's piano_c2_sharp.
                AS2.PlayOneShot(piano_f1_sharp);
                AS3.PlayOneShot(piano_a1_sharp);
                AS4.PlayOneShot(piano_c2_sharp);
                AS1.PlayOneShot(piano_d2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 6)
            {
                // Case 6 is case 5 with piano_d2 on AS4.
                AS2.PlayOneShot(piano_f1_sharp);
                AS3.PlayOneShot(piano_a1_sharp);
                AS4.PlayOneShot(piano_d2);
                AS1.PlayOneShot(piano_d2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 7)
            {
                // Case 7 puts piano_g1_sharp on AS2 where case 1 had piano_g1.
                AS2.PlayOneShot(piano_g1_sharp);
                AS3.PlayOneShot(piano_a1_sharp);
                AS1.PlayOneShot(piano_d2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 8)
            {
                // Case 8 plays piano_g1, piano_b1, piano_c2_sharp and piano_d2_sharp.
                AS2.PlayOneShot(piano_g1);
                AS3.PlayOneShot(piano_b1);
                AS4.PlayOneShot(piano_c2_sharp);
                AS1.PlayOneShot(piano_d2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 9)
            {
                // Case 9 is case 8 with piano_d2 on AS4.
                AS2.PlayOneShot(piano_g1);
                AS3.PlayOneShot(piano_b1);
                AS4.PlayOneShot(piano_d2);
                AS1.PlayOneShot(piano_d2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 10)
            {
                // Case 10 plays piano_f1, piano_g1, piano_a1_sharp and piano_c2_sharp on AS2 to
                // AS5, and piano_d2_sharp on AS1.
                AS2.PlayOneShot(piano_f1);
                AS3.PlayOneShot(piano_g1);
                AS4.PlayOneShot(piano_a1_sharp);
                AS5.PlayOneShot(piano_c2_sharp);
                AS1.PlayOneShot(piano_d2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 11)
            {
                // Case 11 plays piano_e1, piano_g1, piano_a1_sharp and piano_d2_sharp.
                AS2.PlayOneShot(piano_e1);
                AS3.PlayOneShot(piano_g1);
                AS4.PlayOneShot(piano_a1_sharp);
                AS1.PlayOneShot(piano_d2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 12)
            {
                // Case 12 plays piano_g1, piano_a1 and piano_d2_sharp.
                AS2.PlayOneShot(piano_g1);
                AS3.PlayOneShot(piano_a1);
                AS1.PlayOneShot(piano_d2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 13)
            {
                // Case 13 is case 12 with piano_b1 on AS3.
                AS2.PlayOneShot(piano_g1);
                AS3.PlayOneShot(piano_b1);
                AS1.PlayOneShot(piano_d2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 14)
            {
                // Case 14 adds piano_c2 on AS4 to case 1.
                AS2.PlayOneShot(piano_g1);
                AS3.PlayOneShot(piano_a1_sharp);
                AS4.PlayOneShot(piano_c2);
                AS1.PlayOneShot(piano_d2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 15)
            {
                // Case 15 is case 14 with piano_f1_sharp on AS2.
                AS2.PlayOneShot(piano_f1_sharp);
                AS3.PlayOneShot(piano_a1_sharp);
                AS4.PlayOneShot(piano_c2);
                AS1.PlayOneShot(piano_d2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 16)
            {
                // Case 16 plays piano_g1, piano_a1, piano_c2_sharp and piano_d2_sharp.
                AS2.PlayOneShot(piano_g1);
                AS3.PlayOneShot(piano_a1);
                AS4.PlayOneShot(piano_c2_sharp);
                AS1.PlayOneShot(piano_d2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 17)
            {
                // Case 17 is case 16 with piano_f1_sharp on AS2.
                AS2.PlayOneShot(piano_f1_sharp);
                AS3.PlayOneShot(piano_a1);
                AS4.PlayOneShot(piano_c2_sharp);
                AS1.PlayOneShot(piano_d2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 18)
            {
                // Case 18 plays piano_g1_sharp, piano_a1_sharp, piano_c2_sharp and piano_d2_sharp.
                AS2.PlayOneShot(piano_g1_sharp);
                AS3.PlayOneShot(piano_a1_sharp);
                AS4.PlayOneShot(piano_c2_sharp);
                AS1.PlayOneShot(piano_d2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 19)
            {
                // Case 19 plays piano_f1_sharp, piano_a1, piano_c2 and piano_d2_sharp.
                AS2.PlayOneShot(piano_f1_sharp);
                AS3.PlayOneShot(piano_a1);
                AS4.PlayOneShot(piano_c2);
                AS1.PlayOneShot(piano_d2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 20)
            {
                // Case 20 adds piano_f2 on AS4 to case 1.
                AS2.PlayOneShot(piano_g1);
                AS3.PlayOneShot(piano_a1_sharp);
                AS1.PlayOneShot(piano_d2_sharp);
                AS4.PlayOneShot(piano_f2);
            }


            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 21)
            {
                // Case 21 plays piano_f1_sharp, piano_g1, piano_a1_sharp and piano_d2_sharp.
                AS2.PlayOneShot(piano_f1_sharp);
                AS3.PlayOneShot(piano_g1);
                AS4.PlayOneShot(piano_a1_sharp);
                AS1.PlayOneShot(piano_d2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 22)
            {
                // Case 22 plays piano_g1, piano_g1_sharp, piano_a1_sharp and piano_c2_sharp on AS2
                // to AS5, and piano_d2_sharp on AS1.
                AS2.PlayOneShot(piano_g1);
                AS3.PlayOneShot(piano_g1_sharp);
                AS4.PlayOneShot(piano_a1_sharp);
                AS5.PlayOneShot(piano_c2_sharp);
                AS1.PlayOneShot(piano_d2_sharp);
            }
        }



        else if (CodeManager.GetComponent<codeScript>().up_btn_int == 10)
        {
            // Reached when up_btn_int is 10. AS1 carries piano_f2_sharp in every case of this
            // block. With under_btn_int 1, the call plays piano_a1_sharp on AS2, piano_c2_sharp on
            // AS3 and piano_f2_sharp on AS1.
            if (CodeManager.GetComponent<codeScript>().under_btn_int == 1)
            {

                AS2.PlayOneShot(piano_a1_sharp);
                AS3.PlayOneShot(piano_c2_sharp);
                AS1.PlayOneShot(piano_f2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 2)
            {


                // Case 2 is case 1 with piano_a1 on AS2 instead of piano_a1_sharp.
                AS2.PlayOneShot(piano_a1);
                AS3.PlayOneShot(piano_c2_sharp);
                AS1.PlayOneShot(piano_f2_sharp);


            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 3)
            {
                // Case 3 adds piano_e2 on AS4 to case 1.
                AS2.PlayOneShot(piano_a1_sharp);
                AS3.PlayOneShot(piano_c2_sharp);
                AS4.PlayOneShot(piano_e2);
                AS1.PlayOneShot(piano_f2_sharp);


            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 4)
            {

                // Case 4 is case 3 with piano_f2 on AS4.
                AS2.PlayOneShot(piano_a1_sharp);
                AS3.PlayOneShot(piano_c2_sharp);
                AS4.PlayOneShot(piano_f2);
                AS1.PlayOneShot(piano_f2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 5)
            {
                // Case 5 pairs case 2's piano_a1 with case 3's piano_e2.
                AS2.PlayOneShot(piano_a1);
                AS3.PlayOneShot(piano_c2_sharp);
                AS4.PlayOneShot(piano_e2);
                AS1.PlayOneShot(piano_f2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 6)
            {
                // Case 6 is case 5 with piano_f2 on AS4.
                AS2.PlayOneShot(piano_a1);
                AS3.PlayOneShot(piano_c2_sharp);
                AS4.PlayOneShot(piano_f2);
                AS1.PlayOneShot(piano_f2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 7)
            {
                // Case 7 puts piano_b1 on AS2 where case 1 had piano_a1_sharp.
                AS2.PlayOneShot(piano_b1);
                AS3.PlayOneShot(piano_c2_sharp);
                AS1.PlayOneShot(piano_f2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 8)
            {
                // Case 8 plays piano_a1_sharp, piano_d2, piano_e2 and piano_f2_sharp.
                AS2.PlayOneShot(piano_a1_sharp);
                AS3.PlayOneShot(piano_d2);
                AS4.PlayOneShot(piano_e2);
                AS1.PlayOneShot(piano_f2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 9)
            {
                // Case 9 is case 8 with piano_f2 on AS4.
                AS2.PlayOneShot(piano_a1_sharp);
                AS3.PlayOneShot(piano_d2);
                AS4.PlayOneShot(piano_f2);
                AS1.PlayOneShot(piano_f2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 10)
            {
                // Case 10 plays piano_g1_sharp, piano_a1_sharp, piano_c2_sharp and piano_e2 on AS2
                // to AS5, and piano_f2_sharp on AS1.
                AS2.PlayOneShot(piano_g1_sharp);
                AS3.PlayOneShot(piano_a1_sharp);
                AS4.PlayOneShot(piano_c2_sharp);
                AS5.PlayOneShot(piano_e2);
                AS1.PlayOneShot(piano_f2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 11)
            {
                // Case 11 plays piano_g1, piano_a1_sharp, piano_c2_sharp and piano_f2_sharp.
                AS2.PlayOneShot(piano_g1);
                AS3.PlayOneShot(piano_a1_sharp);
                AS4.PlayOneShot(piano_c2_sharp);
                AS1.PlayOneShot(piano_f2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 12)
            {
                // Case 12 plays piano_a1_sharp, piano_c2 and piano_f2_sharp.
                AS2.PlayOneShot(piano_a1_sharp);
                AS3.PlayOneShot(piano_c2);
                AS1.PlayOneShot(piano_f2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 13)
            {
                // Case 13 is case 12 with piano_d2 on AS3.
                AS2.PlayOneShot(piano_a1_sharp);
                AS3.PlayOneShot(piano_d2);
                AS1.PlayOneShot(piano_f2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 14)
            {
                // Case 14 adds piano_d2_sharp on AS4 to case 1.
                AS2.PlayOneShot(piano_a1_sharp);
                AS3.PlayOneShot(piano_c2_sharp);
                AS4.PlayOneShot(piano_d2_sharp);
                AS1.PlayOneShot(piano_f2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 15)
            {
                // Case 15 is case 14 with piano_a1 on AS2.
                AS2.PlayOneShot(piano_a1);
                AS3.PlayOneShot(piano_c2_sharp);
                AS4.PlayOneShot(piano_d2_sharp);
                AS1.PlayOneShot(piano_f2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 16)
            {
                // Case 16 plays piano_a1_sharp, piano_c2, piano_e2 and piano_f2_sharp.
                AS2.PlayOneShot(piano_a1_sharp);
                AS3.PlayOneShot(piano_c2);
                AS4.PlayOneShot(piano_e2);
                AS1.PlayOneShot(piano_f2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 17)
            {
                // Case 17 is case 16 with piano_a1 on AS2.
                AS2.PlayOneShot(piano_a1);
                AS3.PlayOneShot(piano_c2);
                AS4.PlayOneShot(piano_e2);
                AS1.PlayOneShot(piano_f2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 18)
            {
                // Case 18 plays piano_b1, piano_c2_sharp, piano_e2 and piano_f2_sharp.
                AS2.PlayOneShot(piano_b1);
                AS3.PlayOneShot(piano_c2_sharp);
                AS4.PlayOneShot(piano_e2);
                AS1.PlayOneShot(piano_f2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 19)
            {
                // Case 19 plays piano_a1, piano_c2, piano_d2_sharp and piano_f2_sharp.
                AS2.PlayOneShot(piano_a1);
                AS3.PlayOneShot(piano_c2);
                AS4.PlayOneShot(piano_d2_sharp);
                AS1.PlayOneShot(piano_f2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 20)
            {
                // Case 20 adds piano_g2_sharp on AS4 to case 1.
                AS2.PlayOneShot(piano_a1_sharp);
                AS3.PlayOneShot(piano_c2_sharp);
                AS1.PlayOneShot(piano_f2_sharp);
                AS4.PlayOneShot(piano_g2_sharp);
            }


            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 21)
            {
                // Case 21 plays piano_a1 and piano_a1_sharp together, with piano_c2_sharp and
                // piano_f2_sharp.
                AS2.PlayOneShot(piano_a1);
                AS3.PlayOneShot(piano_a1_sharp);
                AS4.PlayOneShot(piano_c2_sharp);
                AS1.PlayOneShot(piano_f2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 22)
            {
                // Case 22 plays piano_a1_sharp, piano_b1, piano_c2_sharp and piano_e2 on AS2 to
                // AS5, and piano_f2_sharp on AS1.
                AS2.PlayOneShot(piano_a1_sharp);
                AS3.PlayOneShot(piano_b1);
                AS4.PlayOneShot(piano_c2_sharp);
                AS5.PlayOneShot(piano_e2);
                AS1.PlayOneShot(piano_f2_sharp);
            }
        }

        else if (CodeManager.GetComponent<codeScript>().up_btn_int == 11)
        {
            // Reached when up_btn_int is 11. AS1 carries piano_g2_sharp in every case of this
            // block. With under_btn_int 1, the call plays piano_c2 on AS2, piano_d2_sharp on AS3
            // and piano_g2_sharp on AS1.
            if (CodeManager.GetComponent<codeScript>().under_btn_int == 1)
            {
                AS2.PlayOneShot(piano_c2);
                AS3.PlayOneShot(piano_d2_sharp);
                AS1.PlayOneShot(piano_g2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 2)
            {
                // Case 2 is case 1 with piano_b1 on AS2 instead of piano_c2.
                AS2.PlayOneShot(piano_b1);
                AS3.PlayOneShot(piano_d2_sharp);
                AS1.PlayOneShot(piano_g2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 3)
            {
                // Case 3 adds piano_f2_sharp on AS4 to case 1.
                AS2.PlayOneShot(piano_c2);
                AS3.PlayOneShot(piano_d2_sharp);
                AS4.PlayOneShot(piano_f2_sharp);
                AS1.PlayOneShot(piano_g2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 4)
            {
                // Case 4 is case 3 with piano_g2 on AS4.
                AS2.PlayOneShot(piano_c2);
                AS3.PlayOneShot(piano_d2_sharp);
                AS4.PlayOneShot(piano_g2);
                AS1.PlayOneShot(piano_g2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 5)
            {
                // Case 5 pairs case 2's piano_b1 with case 3's piano_f2_sharp.
                AS2.PlayOneShot(piano_b1);
                AS3.PlayOneShot(piano_d2_sharp);
                AS4.PlayOneShot(piano_f2_sharp);
                AS1.PlayOneShot(piano_g2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 6)
            {
                // Case 6 is case 5 with piano_g2 on AS4.
                AS2.PlayOneShot(piano_b1);
                AS3.PlayOneShot(piano_d2_sharp);
                AS4.PlayOneShot(piano_g2);
                AS1.PlayOneShot(piano_g2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 7)
            {
                // Case 7 puts piano_c2_sharp on AS2 where case 1 had piano_c2.
                AS2.PlayOneShot(piano_c2_sharp);
                AS3.PlayOneShot(piano_d2_sharp);
                AS1.PlayOneShot(piano_g2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 8)
            {
                // Case 8 plays piano_c2, piano_e2, piano_f2_sharp and piano_g2_sharp.
                AS2.PlayOneShot(piano_c2);
                AS3.PlayOneShot(piano_e2);
                AS4.PlayOneShot(piano_f2_sharp);
                AS1.PlayOneShot(piano_g2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 9)
            {
                // Case 9 is case 8 with piano_g2 on AS4.
                AS2.PlayOneShot(piano_c2);
                AS3.PlayOneShot(piano_e2);
                AS4.PlayOneShot(piano_g2);
                AS1.PlayOneShot(piano_g2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 10)
            {
                // Case 10 plays piano_a1_sharp, piano_c2, piano_d2_sharp and piano_f2_sharp on AS2
                // to AS5, and piano_g2_sharp on AS1.
                AS2.PlayOneShot(piano_a1_sharp);
                AS3.PlayOneShot(piano_c2);
                AS4.PlayOneShot(piano_d2_sharp);
                AS5.PlayOneShot(piano_f2_sharp);
                AS1.PlayOneShot(piano_g2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 11)
            {
                // Case 11 plays piano_a1, piano_c2, piano_d2_sharp and piano_g2_sharp.
                AS2.PlayOneShot(piano_a1);
                AS3.PlayOneShot(piano_c2);
                AS4.PlayOneShot(piano_d2_sharp);
                AS1.PlayOneShot(piano_g2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 12)
            {
                // Case 12 plays piano_c2, piano_d2 and piano_g2_sharp.
                AS2.PlayOneShot(piano_c2);
                AS3.PlayOneShot(piano_d2);
                AS1.PlayOneShot(piano_g2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 13)
            {
                // Case 13 is case 12 with piano_e2 on AS3.
                AS2.PlayOneShot(piano_c2);
                AS3.PlayOneShot(piano_e2);
                AS1.PlayOneShot(piano_g2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 14)
            {
                // Case 14 adds piano_f2 on AS4 to case 1.
                AS2.PlayOneShot(piano_c2);
                AS3.PlayOneShot(piano_d2_sharp);
                AS4.PlayOneShot(piano_f2);
                AS1.PlayOneShot(piano_g2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 15)
            {
                // Case 15 is case 14 with piano_b1 on AS2.
                AS2.PlayOneShot(piano_b1);
                AS3.PlayOneShot(piano_d2_sharp);
                AS4.PlayOneShot(piano_f2);
                AS1.PlayOneShot(piano_g2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 16)
            {
                // Case 16 plays piano_c2, piano_d2, piano_f2_sharp and piano_g2_sharp.
                AS2.PlayOneShot(piano_c2);
                AS3.PlayOneShot(piano_d2);
                AS4.PlayOneShot(piano_f2_sharp);
                AS1.PlayOneShot(piano_g2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 17)
            {
                // Case 17 is case 16 with piano_b1 on AS2.
                AS2.PlayOneShot(piano_b1);
                AS3.PlayOneShot(piano_d2);
                AS4.PlayOneShot(piano_f2_sharp);
                AS1.PlayOneShot(piano_g2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 18)
            {
                // Case 18 plays piano_c2_sharp, piano_d2_sharp, piano_f2_sharp and piano_g2_sharp.
                AS2.PlayOneShot(piano_c2_sharp);
                AS3.PlayOneShot(piano_d2_sharp);
                AS4.PlayOneShot(piano_f2_sharp);
                AS1.PlayOneShot(piano_g2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 19)
            {
                // Case 19 plays piano_b1, piano_d2, piano_f2 and piano_g2_sharp.
                AS2.PlayOneShot(piano_b1);
                AS3.PlayOneShot(piano_d2);
                AS4.PlayOneShot(piano_f2);
                AS1.PlayOneShot(piano_g2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 20)
            {
                // Case 20 adds piano_a2_sharp on AS4 to case 1.
                AS2.PlayOneShot(piano_c2);
                AS3.PlayOneShot(piano_d2_sharp);
                AS1.PlayOneShot(piano_g2_sharp);
                AS4.PlayOneShot(piano_a2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 21)
            {
                // Case 21 plays piano_b1 and piano_c2 together, with piano_d2_sharp and
                // piano_g2_sharp.
                AS2.PlayOneShot(piano_b1);
                AS3.PlayOneShot(piano_c2);
                AS4.PlayOneShot(piano_d2_sharp);
                AS1.PlayOneShot(piano_g2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 22)
            {
                // Case 22 plays piano_c2, piano_c2_sharp, piano_d2_sharp and piano_f2_sharp on AS2
                // to AS5, and piano_g2_sharp on AS1.
                AS2.PlayOneShot(piano_c2);
                AS3.PlayOneShot(piano_c2_sharp);
                AS4.PlayOneShot(piano_d2_sharp);
                AS5.PlayOneShot(piano_f2_sharp);
                AS1.PlayOneShot(piano_g2_sharp);
            }
        }


        else if (CodeManager.GetComponent<codeScript>().up_btn_int == 12)
        {
            // Reached when up_btn_int is 12, the last outer test, so any other value that gets
            // past it plays nothing. Here under_btn_int 11 is tested before 10. Because each test
            // checks one exact value, this order changes only the lookups: 11 is found on the
            // tenth inner test and 10 on the eleventh. Case 1 plays piano_d2, piano_f2 and
            // piano_a2_sharp on AS2, AS3 and AS1.
            if (CodeManager.GetComponent<codeScript>().under_btn_int == 1)
            {
                AS2.PlayOneShot(piano_d2);
                AS3.PlayOneShot(piano_f2);
                AS1.PlayOneShot(piano_a2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 2)
            {
                // Case 2 is case 1 with piano_c2_sharp on AS2 instead of piano_d2.
                AS2.PlayOneShot(piano_c2_sharp);
                AS3.PlayOneShot(piano_f2);
                AS1.PlayOneShot(piano_a2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 3)
            {
                // Case 3 adds piano_g2_sharp on AS4 to case 1.
                AS2.PlayOneShot(piano_d2);
                AS3.PlayOneShot(piano_f2);
                AS4.PlayOneShot(piano_g2_sharp);
                AS1.PlayOneShot(piano_a2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 4)
            {
                // Case 4 is case 3 with piano_a2 on AS4.
                AS2.PlayOneShot(piano_d2);
                AS3.PlayOneShot(piano_f2);
                AS4.PlayOneShot(piano_a2);
                AS1.PlayOneShot(piano_a2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 5)
            {
                // Case 5 pairs case 2's piano_c2_sharp with case 3's piano_g2_sharp.
                AS2.PlayOneShot(piano_c2_sharp);
                AS3.PlayOneShot(piano_f2);
                AS4.PlayOneShot(piano_g2_sharp);
                AS1.PlayOneShot(piano_a2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 6)
            {
                // Case 6 is case 5 with piano_a2 on AS4.
                AS2.PlayOneShot(piano_c2_sharp);
                AS3.PlayOneShot(piano_f2);
                AS4.PlayOneShot(piano_a2);
                AS1.PlayOneShot(piano_a2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 7)
            {
                // Case 7 puts piano_d2_sharp on AS2 where case 1 had piano_d2.
                AS2.PlayOneShot(piano_d2_sharp);
                AS3.PlayOneShot(piano_f2);
                AS1.PlayOneShot(piano_a2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 8)
            {
                // Case 8 plays piano_d2, piano_f2_sharp, piano_g2_sharp and piano_a2_sharp.
                AS2.PlayOneShot(piano_d2);
                AS3.PlayOneShot(piano_f2_sharp);
                AS4.PlayOneShot(piano_g2_sharp);
                AS1.PlayOneShot(piano_a2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 9)
            {
                // Case 9 is case 8 with piano_a2 on AS4.
                AS2.PlayOneShot(piano_d2);
                AS3.PlayOneShot(piano_f2_sharp);
                AS4.PlayOneShot(piano_a2);
                AS1.PlayOneShot(piano_a2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 11)
            {
                // Case 11, tested ahead of case 10, plays piano_b1, piano_d2, piano_f2 and
                // piano_a2_sharp.
                AS2.PlayOneShot(piano_b1);
                AS3.PlayOneShot(piano_d2);
                AS4.PlayOneShot(piano_f2);
                AS1.PlayOneShot(piano_a2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 10)
            {
                // Case 10 plays piano_c2, piano_d2, piano_f2 and piano_g2_sharp on AS2 to AS5, and
                // piano_a2_sharp on AS1.
                AS2.PlayOneShot(piano_c2);
                AS3.PlayOneShot(piano_d2);
                AS4.PlayOneShot(piano_f2);
                AS5.PlayOneShot(piano_g2_sharp);
                AS1.PlayOneShot(piano_a2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 12)
            {
                // Case 12 plays piano_d2, piano_e2 and piano_a2_sharp.
                AS2.PlayOneShot(piano_d2);
                AS3.PlayOneShot(piano_e2);
                AS1.PlayOneShot(piano_a2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 13)
            {
                // Case 13 is case 12 with piano_f2_sharp on AS3.
                AS2.PlayOneShot(piano_d2);
                AS3.PlayOneShot(piano_f2_sharp);
                AS1.PlayOneShot(piano_a2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 14)
            {
                // Case 14 adds piano_g2 on AS4 to case 1.
                AS2.PlayOneShot(piano_d2);
                AS3.PlayOneShot(piano_f2);
                AS4.PlayOneShot(piano_g2);
                AS1.PlayOneShot(piano_a2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 15)
            {
                // Case 15 is case 14 with piano_c2_sharp on AS2.
                AS2.PlayOneShot(piano_c2_sharp);
                AS3.PlayOneShot(piano_f2);
                AS4.PlayOneShot(piano_g2);
                AS1.PlayOneShot(piano_a2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 16)
            {
                // Case 16 plays piano_d2, piano_e2, piano_g2_sharp and piano_a2_sharp.
                AS2.PlayOneShot(piano_d2);
                AS3.PlayOneShot(piano_e2);
                AS4.PlayOneShot(piano_g2_sharp);
                AS1.PlayOneShot(piano_a2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 17)
            {
                // Case 17 is case 16 with piano_c2_sharp on AS2.
                AS2.PlayOneShot(piano_c2_sharp);
                AS3.PlayOneShot(piano_e2);
                AS4.PlayOneShot(piano_g2_sharp);
                AS1.PlayOneShot(piano_a2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 18)
            {
                // Case 18 plays piano_d2_sharp, piano_f2, piano_g2_sharp and piano_a2_sharp.
                AS2.PlayOneShot(piano_d2_sharp);
                AS3.PlayOneShot(piano_f2);
                AS4.PlayOneShot(piano_g2_sharp);
                AS1.PlayOneShot(piano_a2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 19)
            {
                // Case 19 plays piano_c2_sharp, piano_e2, piano_g2 and piano_a2_sharp.
                AS2.PlayOneShot(piano_c2_sharp);
                AS3.PlayOneShot(piano_e2);
                AS4.PlayOneShot(piano_g2);
                AS1.PlayOneShot(piano_a2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 20)
            {
                AS2.PlayOneShot(piano_d1);
                AS3.PlayOneShot(piano_f1);
                AS1.PlayOneShot(piano_a1_sharp);
                AS4.PlayOneShot(piano_c2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 21)
            {
                // Case 21 plays piano_c2_sharp and piano_d2 together, with piano_f2 and
                // piano_a2_sharp.
                AS2.PlayOneShot(piano_c2_sharp);
                AS3.PlayOneShot(piano_d2);
                AS4.PlayOneShot(piano_f2);
                AS1.PlayOneShot(piano_a2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 22)
            {
                // Case 22 plays piano_d2, piano_d2_sharp, piano_f2 and piano_g2_sharp on AS2 to
                // AS5, and piano_a2_sharp on AS1.
                AS2.PlayOneShot(piano_d2);
                AS3.PlayOneShot(piano_d2_sharp);
                AS4.PlayOneShot(piano_f2);
                AS5.PlayOneShot(piano_g2_sharp);
                AS1.PlayOneShot(piano_a2_sharp);
            }
        }
    }

}
