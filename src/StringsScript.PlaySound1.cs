/*
 * Plays a chord of string clips chosen by two integers on CodeManager's codeScript component.
 * up_btn_int selects one of twelve groups, each built on a fixed base clip, and under_btn_int
 * selects which of twenty-two note sets sits on that base. Play_Sound_1 walks a nested if/else-if
 * chain, first on up_btn_int and then on under_btn_int. The matching case makes three to five
 * PlayOneShot calls on the AudioSources AS1 to AS5 in one go, so the clips start together. No
 * state is kept, and values outside 1–12 or 1–22 play nothing.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;

public partial class StringsScript : MonoBehaviour {


    /// <summary>
    /// Reads codeScript from CodeManager through GetComponent at every single comparison, so
    /// CodeManager must carry that component; without it, the first read of up_btn_int throws
    /// before any clip plays. As an example of the lookup count, for up_btn_int 12 and
    /// under_btn_int 22 the outer chain tests 1, 3, 4, 2 and then 5 through 12, which is twelve
    /// lookups, and the inner chain tests all twenty-two values, for 34 lookups in total. Both
    /// integers are only read and never written, so two calls in a row replay the same case.
    /// </summary>
    public void Play_Sound_1()
    {
        // Group for up_btn_int 1: every case starts on strings_c1 via AS1, and under_btn_int
        // decides the clips above it. Reading the clip names as pitches, cases 1 to 11 add these
        // semitone offsets above the base: 1 → 0,4,7; 2 → 0,3,7; 3 → 0,4,7,10; 4 → 0,4,7,11; 5 →
        // 0,3,7,10; 6 → 0,3,7,11; 7 → 0,5,7; 8 → 0,4,8,10; 9 → 0,4,8,11; 10 → 0,2,4,7,10; 11 →
        // 0,1,4,7. Later groups reuse these offsets from their own base clip in the cases traced
        // below.
        if (CodeManager.GetComponent<codeScript>().up_btn_int == 1)
        {
            // Each under_btn_int value is tested by exact equality, so 0, a negative value or
            // anything above 22 passes every test and this group plays nothing. Offsets for cases
            // 12 to 22, read the same way: 12 → 0,4,6; 13 → 0,4,8; 14 → 0,4,7,9; 15 → 0,3,7,9; 16
            // → 0,4,6,10; 17 → 0,3,6,10; 18 → 0,5,7,10; 19 → 0,3,6,9; 20 → 0,4,7,14; 21 → 0,3,4,7;
            // 22 → 0,4,5,7,10.
            if (CodeManager.GetComponent<codeScript>().under_btn_int == 1)
            {
                // Trace for up_btn_int 1 and under_btn_int 1: the first outer and first inner
                // tests match, so strings_c1, strings_e1 and strings_g1 start on AS1, AS2 and AS3,
                // and no later test is evaluated. PlayOneShot adds a clip to its source without
                // stopping what that source already plays. Pressing again before these clips end
                // therefore layers a second chord over the first rather than cutting it off.
                AS1.PlayOneShot(strings_c1);
                AS2.PlayOneShot(strings_e1);
                AS3.PlayOneShot(strings_g1);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 2)
            {
                // Differs from case 1 only on AS2, where strings_d1_sharp takes the place of
                // strings_e1; the base and the top clip stay the same.
                AS1.PlayOneShot(strings_c1);
                AS2.PlayOneShot(strings_d1_sharp);
                AS3.PlayOneShot(strings_g1);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 3)
            {
                // Case 1's three clips plus strings_a1_sharp on AS4. This is the first case in the
                // chain that needs a fourth source, so AS4 has to be assigned for four-clip cases
                // to sound in full.
                AS1.PlayOneShot(strings_c1);
                AS2.PlayOneShot(strings_e1);
                AS3.PlayOneShot(strings_g1);
                AS4.PlayOneShot(strings_a1_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 4)
            {
                // Same as case 3, but the added AS4 clip is strings_b1, one semitone higher by
                // name (offset 11 instead of 10).
                AS1.PlayOneShot(strings_c1);
                AS2.PlayOneShot(strings_e1);
                AS3.PlayOneShot(strings_g1);
                AS4.PlayOneShot(strings_b1);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 5)
            {
                // Case 2 with strings_a1_sharp added on AS4. Cases 3 to 6 together cross the two
                // AS2 choices, strings_e1 and strings_d1_sharp, with the two AS4 choices,
                // strings_a1_sharp and strings_b1: 3 = e1/a1_sharp, 4 = e1/b1, 5 =
                // d1_sharp/a1_sharp, 6 = d1_sharp/b1.
                AS1.PlayOneShot(strings_c1);
                AS2.PlayOneShot(strings_d1_sharp);
                AS3.PlayOneShot(strings_g1);
                AS4.PlayOneShot(strings_a1_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 6)
            {
                // The last pair of that two-by-two set: strings_d1_sharp on AS2 with strings_b1 on
                // AS4.
                AS1.PlayOneShot(strings_c1);
                AS2.PlayOneShot(strings_d1_sharp);
                AS3.PlayOneShot(strings_g1);
                AS4.PlayOneShot(strings_b1);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 7)
            {
                // Three clips, with strings_f1 on AS2 in place of the strings_e1 of case 1, giving
                // offsets 0, 5 and 7.
                AS1.PlayOneShot(strings_c1);
                AS2.PlayOneShot(strings_f1);
                AS3.PlayOneShot(strings_g1);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 8)
            {
                // AS3 plays strings_g1_sharp rather than strings_g1. Cases 8 and 9 pair it with
                // the same two AS4 clips that cases 3 and 4 use.
                AS1.PlayOneShot(strings_c1);
                AS2.PlayOneShot(strings_e1);
                AS3.PlayOneShot(strings_g1_sharp);
                AS4.PlayOneShot(strings_a1_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 9)
            {
                // Case 8 with strings_b1 instead of strings_a1_sharp on AS4.
                AS1.PlayOneShot(strings_c1);
                AS2.PlayOneShot(strings_e1);
                AS3.PlayOneShot(strings_g1_sharp);
                AS4.PlayOneShot(strings_b1);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 10)
            {
                // First of the two five-clip cases. Anywhere in this method, AS5 is reached only
                // by under_btn_int 10 and 22, so those are the only combinations whose sound
                // depends on it. strings_d1 supplies offset 2, which sits between the base and
                // strings_e1.
                AS1.PlayOneShot(strings_c1);
                AS2.PlayOneShot(strings_d1);
                AS3.PlayOneShot(strings_e1);
                AS4.PlayOneShot(strings_g1);
                AS5.PlayOneShot(strings_a1_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 11)
            {
                // strings_c1_sharp, one semitone above the base by name, goes to AS2, which moves
                // strings_e1 and strings_g1 up to AS3 and AS4. Source numbers here therefore do
                // not match the positions those clips take in case 1.
                AS1.PlayOneShot(strings_c1);
                AS2.PlayOneShot(strings_c1_sharp);
                AS3.PlayOneShot(strings_e1);
                AS4.PlayOneShot(strings_g1);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 12)
            {
                // Three clips, with strings_f1_sharp on AS3 where case 1 has strings_g1, giving
                // offsets 0, 4 and 6.
                AS1.PlayOneShot(strings_c1);
                AS2.PlayOneShot(strings_e1);
                AS3.PlayOneShot(strings_f1_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 13)
            {
                // Three clips with strings_g1_sharp on AS3, giving offsets 0, 4 and 8; it is case
                // 8 without its AS4 clip.
                AS1.PlayOneShot(strings_c1);
                AS2.PlayOneShot(strings_e1);
                AS3.PlayOneShot(strings_g1_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 14)
            {
                // Case 1 plus strings_a1 on AS4 (offset 9). Cases 14 and 15 repeat cases 3 and 5
                // with strings_a1 where those use strings_a1_sharp.
                AS1.PlayOneShot(strings_c1);
                AS2.PlayOneShot(strings_e1);
                AS3.PlayOneShot(strings_g1);
                AS4.PlayOneShot(strings_a1);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 15)
            {
                // Case 2 plus strings_a1 on AS4, giving offsets 0, 3, 7 and 9.
                AS1.PlayOneShot(strings_c1);
                AS2.PlayOneShot(strings_d1_sharp);
                AS3.PlayOneShot(strings_g1);
                AS4.PlayOneShot(strings_a1);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 16)
            {
                // Case 12 with strings_a1_sharp added on AS4, giving offsets 0, 4, 6 and 10.
                AS1.PlayOneShot(strings_c1);
                AS2.PlayOneShot(strings_e1);
                AS3.PlayOneShot(strings_f1_sharp);
                AS4.PlayOneShot(strings_a1_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 17)
            {
                // Same shape as case 16 but with strings_d1_sharp on AS2, giving offsets 0, 3, 6
                // and 10.
                AS1.PlayOneShot(strings_c1);
                AS2.PlayOneShot(strings_d1_sharp);
                AS3.PlayOneShot(strings_f1_sharp);
                AS4.PlayOneShot(strings_a1_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 18)
            {
                // Case 7's three clips plus strings_a1_sharp on AS4, giving offsets 0, 5, 7 and
                // 10.
                AS1.PlayOneShot(strings_c1);
                AS2.PlayOneShot(strings_f1);
                AS3.PlayOneShot(strings_g1);
                AS4.PlayOneShot(strings_a1_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 19)
            {
                // strings_d1_sharp, strings_f1_sharp and strings_a1 above the base: by name, every
                // neighbouring pair is three semitones apart (0, 3, 6, 9).
                AS1.PlayOneShot(strings_c1);
                AS2.PlayOneShot(strings_d1_sharp);
                AS3.PlayOneShot(strings_f1_sharp);
                AS4.PlayOneShot(strings_a1);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 20)
            {
                // Case 1 plus strings_d2 on AS4, the only clip in this group from the higher named
                // range: 14 = 12 + 2 semitones above strings_c1. Case 20 in the groups for
                // up_btn_int 2 to 6 and 8 to 11 also adds a clip 14 semitones above its base. In
                // the up_btn_int 6 group that clip is strings_b2.
                AS1.PlayOneShot(strings_c1);
                AS2.PlayOneShot(strings_e1);
                AS3.PlayOneShot(strings_g1);
                AS4.PlayOneShot(strings_d2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 21)
            {
                // strings_d1_sharp and strings_e1, a semitone apart by name, sound together on AS2
                // and AS3 above the base, with strings_g1 on AS4.
                AS1.PlayOneShot(strings_c1);
                AS2.PlayOneShot(strings_d1_sharp);
                AS3.PlayOneShot(strings_e1);
                AS4.PlayOneShot(strings_g1);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 22)
            {
                // The second five-clip case and the other user of AS5. strings_f1 on AS3 sits one
                // semitone above strings_e1, giving offsets 0, 4, 5, 7 and 10.
                AS1.PlayOneShot(strings_c1);
                AS2.PlayOneShot(strings_e1);
                AS3.PlayOneShot(strings_f1);
                AS4.PlayOneShot(strings_g1);
                AS5.PlayOneShot(strings_a1_sharp);
            }

        }
        else if (CodeManager.GetComponent<codeScript>().up_btn_int == 3)
        {
            // Group for up_btn_int 3. It is tested second in the outer chain, but the order does
            // not matter because each test is an exact match on the same value. Every case here
            // contains strings_e1, four semitones above the base of the up_btn_int 1 group, and
            // the traced cases follow the same offsets shifted by four. For example, case 1 is E
            // plus 4 and 7, which are strings_g1_sharp and strings_b1.
            if (CodeManager.GetComponent<codeScript>().under_btn_int == 1)
            {
                // For cases 1 to 12, the clips go to AS1, AS2, AS3 and onward in rising name
                // order, as in the up_btn_int 1 group; cases 13 to 22 assign sources differently.
                AS1.PlayOneShot(strings_e1);
                AS2.PlayOneShot(strings_g1_sharp);
                AS3.PlayOneShot(strings_b1);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 2)
            {
                AS1.PlayOneShot(strings_e1);
                AS2.PlayOneShot(strings_g1);
                AS3.PlayOneShot(strings_b1);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 3)
            {
                // strings_d2 on AS4 is ten semitones above strings_e1 by name, because E to D
                // crosses into the next named octave; that matches offset 10 in the case 3 list.
                AS1.PlayOneShot(strings_e1);
                AS2.PlayOneShot(strings_g1_sharp);
                AS3.PlayOneShot(strings_b1);
                AS4.PlayOneShot(strings_d2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 4)
            {
                AS1.PlayOneShot(strings_e1);
                AS2.PlayOneShot(strings_g1_sharp);
                AS3.PlayOneShot(strings_b1);
                AS4.PlayOneShot(strings_d2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 5)
            {
                AS1.PlayOneShot(strings_e1);
                AS2.PlayOneShot(strings_g1);
                AS3.PlayOneShot(strings_b1);
                AS4.PlayOneShot(strings_d2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 6)
            {
                AS1.PlayOneShot(strings_e1);
                AS2.PlayOneShot(strings_g1);
                AS3.PlayOneShot(strings_b1);
                AS4.PlayOneShot(strings_d2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 7)
            {
                AS1.PlayOneShot(strings_e1);
                AS2.PlayOneShot(strings_a1);
                AS3.PlayOneShot(strings_b1);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 8)
            {
                // Offset 8 above E is named strings_c2, and offset 10 is strings_d2. The clip
                // fields used in this method cover every semitone from strings_c1 to strings_b2,
                // twenty-four in all and named with sharps only, so each offset maps to exactly
                // one field.
                AS1.PlayOneShot(strings_e1);
                AS2.PlayOneShot(strings_g1_sharp);
                AS3.PlayOneShot(strings_c2);
                AS4.PlayOneShot(strings_d2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 9)
            {
                AS1.PlayOneShot(strings_e1);
                AS2.PlayOneShot(strings_g1_sharp);
                AS3.PlayOneShot(strings_c2);
                AS4.PlayOneShot(strings_d2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 10)
            {
                // Five clips: strings_f1_sharp provides offset 2 above E, followed by
                // strings_g1_sharp, strings_b1 and strings_d2 for 4, 7 and 10.
                AS1.PlayOneShot(strings_e1);
                AS2.PlayOneShot(strings_f1_sharp);
                AS3.PlayOneShot(strings_g1_sharp);
                AS4.PlayOneShot(strings_b1);
                AS5.PlayOneShot(strings_d2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 11)
            {
                // In case 11 the clip after the base, strings_f1, is one semitone above
                // strings_e1, matching offset 1 in the case 11 list.
                AS1.PlayOneShot(strings_e1);
                AS2.PlayOneShot(strings_f1);
                AS3.PlayOneShot(strings_g1_sharp);
                AS4.PlayOneShot(strings_b1);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 12)
            {
                AS1.PlayOneShot(strings_e1);
                AS2.PlayOneShot(strings_g1_sharp);
                AS3.PlayOneShot(strings_a1_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 13)
            {
                // From here to case 22 the base strings_e1 is played on AS2, and AS1 gets a higher
                // clip, here strings_c2. All calls happen within this one method call, so the same
                // clips sound whichever source carries them. Only that source's own settings, such
                // as its volume or pitch, would differ.
                AS2.PlayOneShot(strings_e1);
                AS3.PlayOneShot(strings_g1_sharp);
                AS1.PlayOneShot(strings_c2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 14)
            {
                AS2.PlayOneShot(strings_e1);
                AS3.PlayOneShot(strings_g1_sharp);
                AS1.PlayOneShot(strings_b1);
                AS4.PlayOneShot(strings_c2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 15)
            {
                AS2.PlayOneShot(strings_e1);
                AS3.PlayOneShot(strings_g1);
                AS1.PlayOneShot(strings_b1);
                AS4.PlayOneShot(strings_c2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 16)
            {
                AS2.PlayOneShot(strings_e1);
                AS3.PlayOneShot(strings_g1_sharp);
                AS1.PlayOneShot(strings_a1_sharp);
                AS4.PlayOneShot(strings_d2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 17)
            {
                AS2.PlayOneShot(strings_e1);
                AS3.PlayOneShot(strings_g1);
                AS1.PlayOneShot(strings_a1_sharp);
                AS4.PlayOneShot(strings_d2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 18)
            {
                AS2.PlayOneShot(strings_e1);
                AS3.PlayOneShot(strings_a1);
                AS1.PlayOneShot(strings_b1);
                AS4.PlayOneShot(strings_d2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 19)
            {
                AS2.PlayOneShot(strings_e1);
                AS3.PlayOneShot(strings_g1);
                AS1.PlayOneShot(strings_a1_sharp);
                AS4.PlayOneShot(strings_c2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 20)
            {
                // strings_f2_sharp on AS4 is the offset-14 clip above E (12 + 2).
                AS2.PlayOneShot(strings_e1);
                AS3.PlayOneShot(strings_g1_sharp);
                AS1.PlayOneShot(strings_b1);
                AS4.PlayOneShot(strings_f2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 21)
            {
                AS2.PlayOneShot(strings_e1);
                AS3.PlayOneShot(strings_g1);
                AS1.PlayOneShot(strings_g1_sharp);
                AS4.PlayOneShot(strings_b1);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 22)
            {
                // Five clips across all of AS1 to AS5: strings_a1 on AS1 gives offset 5, and
                // strings_d2 on AS5 gives offset 10.
                AS2.PlayOneShot(strings_e1);
                AS3.PlayOneShot(strings_g1_sharp);
                AS1.PlayOneShot(strings_a1);
                AS4.PlayOneShot(strings_b1);
                AS5.PlayOneShot(strings_d2);
            }

        }
        
        else if (CodeManager.GetComponent<codeScript>().up_btn_int == 4)
        {
            // Group for up_btn_int 4: every case begins with strings_f1 on AS1. In case 1, offsets
            // 4 and 7 land on strings_a1 and strings_c2.
            if (CodeManager.GetComponent<codeScript>().under_btn_int == 1)
            {
                AS1.PlayOneShot(strings_f1);
                AS2.PlayOneShot(strings_a1);
                AS3.PlayOneShot(strings_c2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 2)
            {
                AS1.PlayOneShot(strings_f1);
                AS2.PlayOneShot(strings_g1_sharp);
                AS3.PlayOneShot(strings_c2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 3)
            {
                // strings_d2_sharp on AS4 is ten semitones above strings_f1 by name.
                AS1.PlayOneShot(strings_f1);
                AS2.PlayOneShot(strings_a1);
                AS3.PlayOneShot(strings_c2);
                AS4.PlayOneShot(strings_d2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 4)
            {
                AS1.PlayOneShot(strings_f1);
                AS2.PlayOneShot(strings_a1);
                AS3.PlayOneShot(strings_c2);
                AS4.PlayOneShot(strings_e2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 5)
            {
                AS1.PlayOneShot(strings_f1);
                AS2.PlayOneShot(strings_g1_sharp);
                AS3.PlayOneShot(strings_c2);
                AS4.PlayOneShot(strings_d2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 6)
            {
                AS1.PlayOneShot(strings_f1);
                AS2.PlayOneShot(strings_g1_sharp);
                AS3.PlayOneShot(strings_c2);
                AS4.PlayOneShot(strings_e2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 7)
            {
                AS1.PlayOneShot(strings_f1);
                AS2.PlayOneShot(strings_a1_sharp);
                AS3.PlayOneShot(strings_c2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 8)
            {
                // Offsets 8 and 10 above F are strings_c2_sharp and strings_d2_sharp.
                AS1.PlayOneShot(strings_f1);
                AS2.PlayOneShot(strings_a1);
                AS3.PlayOneShot(strings_c2_sharp);
                AS4.PlayOneShot(strings_d2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 9)
            {
                AS1.PlayOneShot(strings_f1);
                AS2.PlayOneShot(strings_a1);
                AS3.PlayOneShot(strings_c2_sharp);
                AS4.PlayOneShot(strings_e2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 10)
            {
                AS1.PlayOneShot(strings_f1);
                AS2.PlayOneShot(strings_g1);
                AS3.PlayOneShot(strings_a1);
                AS4.PlayOneShot(strings_c2);
                AS4.PlayOneShot(strings_d2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 11)
            {
                // In case 11, strings_f1_sharp on AS2 is the offset-1 clip directly above
                // strings_f1.
                AS1.PlayOneShot(strings_f1);
                AS2.PlayOneShot(strings_f1_sharp);
                AS3.PlayOneShot(strings_a1);
                AS4.PlayOneShot(strings_c2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 12)
            {
                // Offset 6 above F is strings_b1, so this case plays strings_f1, strings_a1 and
                // strings_b1.
                AS1.PlayOneShot(strings_f1);
                AS2.PlayOneShot(strings_a1);
                AS3.PlayOneShot(strings_b1);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 13)
            {
                AS1.PlayOneShot(strings_f1);
                AS2.PlayOneShot(strings_a1);
                AS3.PlayOneShot(strings_c2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 14)
            {
                AS1.PlayOneShot(strings_f1);
                AS2.PlayOneShot(strings_a1);
                AS3.PlayOneShot(strings_c2);
                AS4.PlayOneShot(strings_d2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 15)
            {
                AS1.PlayOneShot(strings_f1);
                AS2.PlayOneShot(strings_g1_sharp);
                AS3.PlayOneShot(strings_c2);
                AS4.PlayOneShot(strings_d2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 16)
            {
                AS1.PlayOneShot(strings_f1);
                AS2.PlayOneShot(strings_a1);
                AS3.PlayOneShot(strings_b1);
                AS4.PlayOneShot(strings_d2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 17)
            {
                AS1.PlayOneShot(strings_f1);
                AS2.PlayOneShot(strings_g1_sharp);
                AS3.PlayOneShot(strings_b1);
                AS4.PlayOneShot(strings_d2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 18)
            {
                AS1.PlayOneShot(strings_f1);
                AS2.PlayOneShot(strings_a1_sharp);
                AS3.PlayOneShot(strings_c2);
                AS4.PlayOneShot(strings_d2_sharp);

            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 19)
            {
                AS1.PlayOneShot(strings_f1);
                AS2.PlayOneShot(strings_g1_sharp);
                AS3.PlayOneShot(strings_b1);
                AS4.PlayOneShot(strings_d2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 20)
            {
                // strings_g2 is the offset-14 clip above strings_f1.
                AS1.PlayOneShot(strings_f1);
                AS2.PlayOneShot(strings_a1);
                AS3.PlayOneShot(strings_c2);
                AS4.PlayOneShot(strings_g2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 21)
            {
                AS1.PlayOneShot(strings_f1);
                AS2.PlayOneShot(strings_g1_sharp);
                AS3.PlayOneShot(strings_a1);
                AS4.PlayOneShot(strings_c2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 22)
            {
                // Five clips in the last case of this group: strings_a1_sharp on AS3 is offset 5,
                // and strings_d2_sharp on AS5 is offset 10.
                AS1.PlayOneShot(strings_f1);
                AS2.PlayOneShot(strings_a1);
                AS3.PlayOneShot(strings_a1_sharp);
                AS4.PlayOneShot(strings_c2);
                AS5.PlayOneShot(strings_d2_sharp);
            }
        }
        else if (CodeManager.GetComponent<codeScript>().up_btn_int == 2)
        {
            // Group for up_btn_int 2, placed after group 4 in the chain. Every case here starts
            // with strings_d1 on AS4, and the other clips go mostly to AS2, AS3 and AS1. In this
            // group, then, AS4 carries the base, where AS1 carries it in the up_btn_int 1 group.
            if (CodeManager.GetComponent<codeScript>().under_btn_int == 1)
            {
                // Trace for case 1: strings_d1, strings_f1_sharp and strings_a1 are offsets 0, 4
                // and 7 above D by name. AS1 gets no clip here, whereas three-clip cases in the
                // other groups leave AS4 without one.
                AS4.PlayOneShot(strings_d1);
                AS2.PlayOneShot(strings_f1_sharp);
                AS3.PlayOneShot(strings_a1);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 2)
            {
                AS4.PlayOneShot(strings_d1);
                AS2.PlayOneShot(strings_f1);
                AS3.PlayOneShot(strings_a1);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 3)
            {
                AS4.PlayOneShot(strings_d1);
                AS2.PlayOneShot(strings_f1_sharp);
                AS3.PlayOneShot(strings_a1);
                AS1.PlayOneShot(strings_c2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 4)
            {
                AS4.PlayOneShot(strings_d1);
                AS2.PlayOneShot(strings_f1_sharp);
                AS3.PlayOneShot(strings_a1);
                AS1.PlayOneShot(strings_c2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 5)
            {
                AS4.PlayOneShot(strings_d1);
                AS2.PlayOneShot(strings_f1);
                AS3.PlayOneShot(strings_a1);
                AS1.PlayOneShot(strings_c2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 6)
            {
                AS4.PlayOneShot(strings_d1);
                AS2.PlayOneShot(strings_f1);
                AS3.PlayOneShot(strings_a1);
                AS1.PlayOneShot(strings_c2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 7)
            {
                AS4.PlayOneShot(strings_d1);
                AS2.PlayOneShot(strings_g1);
                AS3.PlayOneShot(strings_a1);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 8)
            {
                AS4.PlayOneShot(strings_d1);
                AS2.PlayOneShot(strings_f1_sharp);
                AS3.PlayOneShot(strings_a1_sharp);
                AS1.PlayOneShot(strings_c2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 9)
            {
                AS4.PlayOneShot(strings_d1);
                AS2.PlayOneShot(strings_f1_sharp);
                AS3.PlayOneShot(strings_a1_sharp);
                AS1.PlayOneShot(strings_c2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 10)
            {
                // Five clips: strings_e1 is offset 2 above D, and strings_c2 on AS5 is offset 10.
                AS4.PlayOneShot(strings_d1);
                AS2.PlayOneShot(strings_e1);
                AS3.PlayOneShot(strings_f1_sharp);
                AS1.PlayOneShot(strings_a1);
                AS5.PlayOneShot(strings_c2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 11)
            {
                // In case 11, strings_d1_sharp on AS2 is the offset-1 clip above the base.
                AS4.PlayOneShot(strings_d1);
                AS2.PlayOneShot(strings_d1_sharp);
                AS3.PlayOneShot(strings_f1_sharp);
                AS1.PlayOneShot(strings_a1);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 12)
            {
                // Three clips: strings_g1_sharp is offset 6 above strings_d1.
                AS4.PlayOneShot(strings_d1);
                AS2.PlayOneShot(strings_f1_sharp);
                AS3.PlayOneShot(strings_g1_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 13)
            {
                AS4.PlayOneShot(strings_d1);
                AS2.PlayOneShot(strings_f1_sharp);
                AS3.PlayOneShot(strings_a1_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 14)
            {
                AS4.PlayOneShot(strings_d1);
                AS2.PlayOneShot(strings_f1_sharp);
                AS3.PlayOneShot(strings_a1);
                AS1.PlayOneShot(strings_b1);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 15)
            {
                AS4.PlayOneShot(strings_d1);
                AS2.PlayOneShot(strings_f1);
                AS3.PlayOneShot(strings_a1);
                AS1.PlayOneShot(strings_b1);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 16)
            {
                AS4.PlayOneShot(strings_d1);
                AS2.PlayOneShot(strings_f1_sharp);
                AS3.PlayOneShot(strings_g1_sharp);
                AS1.PlayOneShot(strings_c2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 17)
            {
                AS4.PlayOneShot(strings_d1);
                AS2.PlayOneShot(strings_f1);
                AS3.PlayOneShot(strings_g1_sharp);
                AS1.PlayOneShot(strings_c2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 18)
            {
                AS4.PlayOneShot(strings_d1);
                AS2.PlayOneShot(strings_g1);
                AS3.PlayOneShot(strings_a1);
                AS1.PlayOneShot(strings_c2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 19)
            {
                AS4.PlayOneShot(strings_d1);
                AS2.PlayOneShot(strings_f1);
                AS3.PlayOneShot(strings_g1_sharp);
                AS1.PlayOneShot(strings_b1);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 20)
            {
                // strings_e2 on AS1 is offset 14 above strings_d1.
                AS4.PlayOneShot(strings_d1);
                AS2.PlayOneShot(strings_f1_sharp);
                AS3.PlayOneShot(strings_a1);
                AS1.PlayOneShot(strings_e2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 21)
            {
                // Case 21 gives AS1 strings_f1 and AS2 strings_f1_sharp, adjacent clips at offsets
                // 3 and 4 above D.
                AS4.PlayOneShot(strings_d1);
                AS1.PlayOneShot(strings_f1);
                AS2.PlayOneShot(strings_f1_sharp);
                AS3.PlayOneShot(strings_a1);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 22)
            {
                // Five clips on all five sources; strings_g1 on AS1 is offset 5, and strings_c2 on
                // AS5 is offset 10.
                AS4.PlayOneShot(strings_d1);
                AS2.PlayOneShot(strings_f1_sharp);
                AS1.PlayOneShot(strings_g1);
                AS3.PlayOneShot(strings_a1);
                AS5.PlayOneShot(strings_c2);
            }
        }
        else if (CodeManager.GetComponent<codeScript>().up_btn_int == 5)
        {
            // Group for up_btn_int 5: each case opens with strings_g1 on AS1, and the upper clips
            // lie mostly in the higher named range. For example, case 1 plays strings_b1 and
            // strings_d2.
            if (CodeManager.GetComponent<codeScript>().under_btn_int == 1)
            {
                AS1.PlayOneShot(strings_g1);
                AS2.PlayOneShot(strings_b1);
                AS3.PlayOneShot(strings_d2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 2)
            {
                AS1.PlayOneShot(strings_g1);
                AS2.PlayOneShot(strings_a1_sharp);
                AS3.PlayOneShot(strings_d2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 3)
            {
                // strings_f2 on AS4 is ten semitones above strings_g1.
                AS1.PlayOneShot(strings_g1);
                AS2.PlayOneShot(strings_b1);
                AS3.PlayOneShot(strings_d2);
                AS4.PlayOneShot(strings_f2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 4)
            {
                AS1.PlayOneShot(strings_g1);
                AS2.PlayOneShot(strings_b1);
                AS3.PlayOneShot(strings_d2);
                AS4.PlayOneShot(strings_f2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 5)
            {
                AS1.PlayOneShot(strings_g1);
                AS2.PlayOneShot(strings_a1_sharp);
                AS3.PlayOneShot(strings_d2);
                AS4.PlayOneShot(strings_f2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 6)
            {
                AS1.PlayOneShot(strings_g1);
                AS2.PlayOneShot(strings_a1_sharp);
                AS3.PlayOneShot(strings_d2);
                AS4.PlayOneShot(strings_f2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 7)
            {
                // Offset 5 above G is strings_c2, so case 7 plays strings_g1, strings_c2 and
                // strings_d2.
                AS1.PlayOneShot(strings_g1);
                AS2.PlayOneShot(strings_c2);
                AS3.PlayOneShot(strings_d2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 8)
            {
                AS1.PlayOneShot(strings_g1);
                AS2.PlayOneShot(strings_b1);
                AS3.PlayOneShot(strings_d2_sharp);
                AS4.PlayOneShot(strings_f2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 9)
            {
                AS1.PlayOneShot(strings_g1);
                AS2.PlayOneShot(strings_b1);
                AS3.PlayOneShot(strings_d2_sharp);
                AS4.PlayOneShot(strings_f2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 10)
            {
                AS1.PlayOneShot(strings_g1);
                AS2.PlayOneShot(strings_a1);
                AS3.PlayOneShot(strings_b1);
                AS4.PlayOneShot(strings_d2);
                AS5.PlayOneShot(strings_f2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 11)
            {
                // In case 11, strings_g1_sharp on AS2 is the offset-1 clip above strings_g1.
                AS1.PlayOneShot(strings_g1);
                AS2.PlayOneShot(strings_g1_sharp);
                AS3.PlayOneShot(strings_b1);
                AS4.PlayOneShot(strings_d2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 12)
            {
                // Offset 6 above G is strings_c2_sharp.
                AS1.PlayOneShot(strings_g1);
                AS2.PlayOneShot(strings_b1);
                AS3.PlayOneShot(strings_c2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 13)
            {
                AS1.PlayOneShot(strings_g1);
                AS2.PlayOneShot(strings_b1);
                AS3.PlayOneShot(strings_d2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 14)
            {
                AS1.PlayOneShot(strings_g1);
                AS2.PlayOneShot(strings_b1);
                AS3.PlayOneShot(strings_d2);
                AS4.PlayOneShot(strings_e2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 15)
            {
                AS1.PlayOneShot(strings_g1);
                AS2.PlayOneShot(strings_a1_sharp);
                AS3.PlayOneShot(strings_d2);
                AS4.PlayOneShot(strings_e2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 16)
            {
                AS1.PlayOneShot(strings_g1);
                AS2.PlayOneShot(strings_b1);
                AS3.PlayOneShot(strings_c2_sharp);
                AS4.PlayOneShot(strings_f2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 17)
            {
                AS1.PlayOneShot(strings_g1);
                AS2.PlayOneShot(strings_a1_sharp);
                AS3.PlayOneShot(strings_c2_sharp);
                AS4.PlayOneShot(strings_f2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 18)
            {
                AS1.PlayOneShot(strings_g1);
                AS2.PlayOneShot(strings_c2);
                AS3.PlayOneShot(strings_d2);
                AS4.PlayOneShot(strings_f2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 19)
            {
                AS1.PlayOneShot(strings_g1);
                AS2.PlayOneShot(strings_a1_sharp);
                AS3.PlayOneShot(strings_c2_sharp);
                AS4.PlayOneShot(strings_e2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 20)
            {
                // strings_a2 on AS4 is the offset-14 clip above strings_g1.
                AS1.PlayOneShot(strings_g1);
                AS2.PlayOneShot(strings_b1);
                AS3.PlayOneShot(strings_d2);
                AS4.PlayOneShot(strings_a2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 21)
            {
                AS1.PlayOneShot(strings_g1);
                AS2.PlayOneShot(strings_a1_sharp);
                AS3.PlayOneShot(strings_b1);
                AS4.PlayOneShot(strings_d2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 22)
            {
                // Five clips: strings_c2 on AS3 is offset 5, and strings_f2 on AS5 is offset 10.
                AS1.PlayOneShot(strings_g1);
                AS2.PlayOneShot(strings_b1);
                AS3.PlayOneShot(strings_c2);
                AS4.PlayOneShot(strings_d2);
                AS5.PlayOneShot(strings_f2);
            }
        }
        else if (CodeManager.GetComponent<codeScript>().up_btn_int == 6)
        {
            // Group for up_btn_int 6: every case begins with strings_a1 on AS1, and every other
            // clip in this group is strings_a1_sharp or higher.
            if (CodeManager.GetComponent<codeScript>().under_btn_int == 1)
            {
                // Trace for case 1: strings_c2_sharp and strings_e2 are offsets 4 and 7 above A by
                // name.
                AS1.PlayOneShot(strings_a1);
                AS2.PlayOneShot(strings_c2_sharp);
                AS3.PlayOneShot(strings_e2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 2)
            {
                AS1.PlayOneShot(strings_a1);
                AS2.PlayOneShot(strings_c2);
                AS3.PlayOneShot(strings_e2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 3)
            {
                // strings_g2 on AS4 is offset 10 above strings_a1.
                AS1.PlayOneShot(strings_a1);
                AS2.PlayOneShot(strings_c2_sharp);
                AS3.PlayOneShot(strings_e2);
                AS4.PlayOneShot(strings_g2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 4)
            {
                AS1.PlayOneShot(strings_a1);
                AS2.PlayOneShot(strings_c2_sharp);
                AS3.PlayOneShot(strings_e2);
                AS4.PlayOneShot(strings_g2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 5)
            {
                AS1.PlayOneShot(strings_a1);
                AS2.PlayOneShot(strings_c2);
                AS3.PlayOneShot(strings_e2);
                AS4.PlayOneShot(strings_g2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 6)
            {
                AS1.PlayOneShot(strings_a1);
                AS2.PlayOneShot(strings_c2);
                AS3.PlayOneShot(strings_e2);
                AS4.PlayOneShot(strings_g2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 7)
            {
                AS1.PlayOneShot(strings_a1);
                AS2.PlayOneShot(strings_d2);
                AS3.PlayOneShot(strings_e2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 8)
            {
                AS1.PlayOneShot(strings_a1);
                AS2.PlayOneShot(strings_c2_sharp);
                AS3.PlayOneShot(strings_f2);
                AS4.PlayOneShot(strings_g2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 9)
            {
                AS1.PlayOneShot(strings_a1);
                AS2.PlayOneShot(strings_c2_sharp);
                AS3.PlayOneShot(strings_f2);
                AS4.PlayOneShot(strings_g2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 10)
            {
                // Five clips: strings_b1 provides offset 2, and strings_g2 on AS5 provides offset
                // 10.
                AS1.PlayOneShot(strings_a1);
                AS2.PlayOneShot(strings_b1);
                AS3.PlayOneShot(strings_c2_sharp);
                AS4.PlayOneShot(strings_e2);
                AS5.PlayOneShot(strings_g2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 11)
            {
                // In case 11, strings_a1_sharp on AS2 is the offset-1 clip above strings_a1.
                AS1.PlayOneShot(strings_a1);
                AS2.PlayOneShot(strings_a1_sharp);
                AS3.PlayOneShot(strings_c2_sharp);
                AS4.PlayOneShot(strings_e2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 12)
            {
                // Offset 6 above A is strings_d2_sharp.
                AS1.PlayOneShot(strings_a1);
                AS2.PlayOneShot(strings_c2_sharp);
                AS3.PlayOneShot(strings_d2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 13)
            {
                AS1.PlayOneShot(strings_a1);
                AS2.PlayOneShot(strings_c2_sharp);
                AS3.PlayOneShot(strings_f2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 14)
            {
                AS1.PlayOneShot(strings_a1);
                AS2.PlayOneShot(strings_c2_sharp);
                AS3.PlayOneShot(strings_e2);
                AS4.PlayOneShot(strings_f2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 15)
            {
                AS1.PlayOneShot(strings_a1);
                AS2.PlayOneShot(strings_c2);
                AS3.PlayOneShot(strings_e2);
                AS4.PlayOneShot(strings_f2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 16)
            {
                AS1.PlayOneShot(strings_a1);
                AS2.PlayOneShot(strings_c2_sharp);
                AS3.PlayOneShot(strings_d2_sharp);
                AS4.PlayOneShot(strings_g2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 17)
            {
                AS1.PlayOneShot(strings_a1);
                AS2.PlayOneShot(strings_c2);
                AS3.PlayOneShot(strings_d2_sharp);
                AS4.PlayOneShot(strings_g2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 18)
            {
                AS1.PlayOneShot(strings_a1);
                AS2.PlayOneShot(strings_d2);
                AS3.PlayOneShot(strings_e2);
                AS4.PlayOneShot(strings_g2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 19)
            {
                AS1.PlayOneShot(strings_a1);
                AS2.PlayOneShot(strings_c2);
                AS3.PlayOneShot(strings_d2_sharp);
                AS4.PlayOneShot(strings_f2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 20)
            {
                // strings_b2, offset 14 above strings_a1, is the highest clip this method plays.
                AS1.PlayOneShot(strings_a1);
                AS2.PlayOneShot(strings_c2_sharp);
                AS3.PlayOneShot(strings_e2);
                AS4.PlayOneShot(strings_b2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 21)
            {
                // strings_c2 and strings_c2_sharp sit side by side as offsets 3 and 4 above A.
                AS1.PlayOneShot(strings_a1);
                AS2.PlayOneShot(strings_c2);
                AS3.PlayOneShot(strings_c2_sharp);
                AS4.PlayOneShot(strings_e2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 22)
            {
                AS1.PlayOneShot(strings_a1);
                AS2.PlayOneShot(strings_c2_sharp);
                AS3.PlayOneShot(strings_d2);
                AS4.PlayOneShot(strings_e2);
                AS5.PlayOneShot(strings_g2);
            }
        }
        else if (CodeManager.GetComponent<codeScript>().up_btn_int == 7)
        {
            // Group for up_btn_int 7: every case begins with strings_b1 on AS1, the highest base
            // clip among groups 1 to 7. All of its upper clips fall between strings_c2 and
            // strings_a2_sharp.
            if (CodeManager.GetComponent<codeScript>().under_btn_int == 1)
            {
                // Trace for case 1: strings_d2_sharp and strings_f2_sharp are offsets 4 and 7
                // above B.
                AS1.PlayOneShot(strings_b1);
                AS2.PlayOneShot(strings_d2_sharp);
                AS3.PlayOneShot(strings_f2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 2)
            {
                AS1.PlayOneShot(strings_b1);
                AS2.PlayOneShot(strings_d2);
                AS3.PlayOneShot(strings_f2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 3)
            {
                AS1.PlayOneShot(strings_b1);
                AS2.PlayOneShot(strings_d2_sharp);
                AS3.PlayOneShot(strings_f2_sharp);
                AS4.PlayOneShot(strings_a2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 4)
            {
                // strings_a2_sharp on AS4 is offset 11 above strings_b1.
                AS1.PlayOneShot(strings_b1);
                AS2.PlayOneShot(strings_d2_sharp);
                AS3.PlayOneShot(strings_f2_sharp);
                AS4.PlayOneShot(strings_a2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 5)
            {
                AS1.PlayOneShot(strings_b1);
                AS2.PlayOneShot(strings_d2);
                AS3.PlayOneShot(strings_f2_sharp);
                AS4.PlayOneShot(strings_a2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 6)
            {
                AS1.PlayOneShot(strings_b1);
                AS2.PlayOneShot(strings_d2);
                AS3.PlayOneShot(strings_f2_sharp);
                AS4.PlayOneShot(strings_a2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 7)
            {
                AS1.PlayOneShot(strings_b1);
                AS2.PlayOneShot(strings_e2);
                AS3.PlayOneShot(strings_f2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 8)
            {
                AS1.PlayOneShot(strings_b1);
                AS2.PlayOneShot(strings_d2_sharp);
                AS3.PlayOneShot(strings_g2);
                AS4.PlayOneShot(strings_a2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 9)
            {
                AS1.PlayOneShot(strings_b1);
                AS2.PlayOneShot(strings_d2_sharp);
                AS3.PlayOneShot(strings_g2);
                AS4.PlayOneShot(strings_a2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 10)
            {
                // Five clips: strings_c2_sharp is offset 2, and strings_a2 on AS5 is offset 10.
                AS1.PlayOneShot(strings_b1);
                AS2.PlayOneShot(strings_c2_sharp);
                AS3.PlayOneShot(strings_d2_sharp);
                AS4.PlayOneShot(strings_f2_sharp);
                AS5.PlayOneShot(strings_a2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 11)
            {
                AS1.PlayOneShot(strings_b1);
                AS2.PlayOneShot(strings_c2);
                AS3.PlayOneShot(strings_d2_sharp);
                AS4.PlayOneShot(strings_f2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 12)
            {
                // Offset 6 above B is strings_f2.
                AS1.PlayOneShot(strings_b1);
                AS2.PlayOneShot(strings_d2_sharp);
                AS3.PlayOneShot(strings_f2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 13)
            {
                AS1.PlayOneShot(strings_b1);
                AS2.PlayOneShot(strings_d2_sharp);
                AS3.PlayOneShot(strings_g2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 14)
            {
                AS1.PlayOneShot(strings_b1);
                AS2.PlayOneShot(strings_d2_sharp);
                AS3.PlayOneShot(strings_f2_sharp);
                AS4.PlayOneShot(strings_g2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 15)
            {
                AS1.PlayOneShot(strings_b1);
                AS2.PlayOneShot(strings_d2);
                AS3.PlayOneShot(strings_f2_sharp);
                AS4.PlayOneShot(strings_g2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 16)
            {
                AS1.PlayOneShot(strings_b1);
                AS2.PlayOneShot(strings_d2_sharp);
                AS3.PlayOneShot(strings_f2);
                AS4.PlayOneShot(strings_a2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 17)
            {
                AS1.PlayOneShot(strings_b1);
                AS2.PlayOneShot(strings_d2);
                AS3.PlayOneShot(strings_f2);
                AS4.PlayOneShot(strings_a2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 18)
            {
                AS1.PlayOneShot(strings_b1);
                AS2.PlayOneShot(strings_e2);
                AS3.PlayOneShot(strings_f2_sharp);
                AS4.PlayOneShot(strings_a2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 19)
            {
                AS1.PlayOneShot(strings_b1);
                AS2.PlayOneShot(strings_d2);
                AS3.PlayOneShot(strings_f2);
                AS4.PlayOneShot(strings_g2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 20)
            {
                AS1.PlayOneShot(strings_b1);
                AS2.PlayOneShot(strings_c2_sharp);
                AS3.PlayOneShot(strings_d2_sharp);
                AS4.PlayOneShot(strings_f2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 21)
            {
                AS1.PlayOneShot(strings_b1);
                AS2.PlayOneShot(strings_d2);
                AS3.PlayOneShot(strings_d2_sharp);
                AS4.PlayOneShot(strings_f2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 22)
            {
                AS1.PlayOneShot(strings_b1);
                AS2.PlayOneShot(strings_d2_sharp);
                AS3.PlayOneShot(strings_e2);
                AS4.PlayOneShot(strings_f2_sharp);
                AS5.PlayOneShot(strings_a2);
            }
        }   
        else if (CodeManager.GetComponent<codeScript>().up_btn_int == 8)
        {
            // Group for up_btn_int 8: every case contains strings_c1_sharp as its lowest clip, one
            // semitone above the base of the up_btn_int 1 group.
            if (CodeManager.GetComponent<codeScript>().under_btn_int == 1)
            {
                // Trace for case 1: strings_f1 and strings_g1_sharp are offsets 4 and 7 above C
                // sharp.
                AS1.PlayOneShot(strings_c1_sharp);
                AS2.PlayOneShot(strings_f1);
                AS3.PlayOneShot(strings_g1_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 2)
            {
                AS1.PlayOneShot(strings_c1_sharp);
                AS2.PlayOneShot(strings_e1);
                AS3.PlayOneShot(strings_g1_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 3)
            {
                AS1.PlayOneShot(strings_c1_sharp);
                AS2.PlayOneShot(strings_f1);
                AS3.PlayOneShot(strings_g1_sharp);
                AS3.PlayOneShot(strings_b1);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 4)
            {
                AS1.PlayOneShot(strings_c1_sharp);
                AS2.PlayOneShot(strings_f1);
                AS3.PlayOneShot(strings_g1_sharp);
                AS3.PlayOneShot(strings_c2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 5)
            {
                AS1.PlayOneShot(strings_c1_sharp);
                AS2.PlayOneShot(strings_e1);
                AS3.PlayOneShot(strings_g1_sharp);
                AS3.PlayOneShot(strings_b1);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 6)
            {
                AS1.PlayOneShot(strings_c1_sharp);
                AS2.PlayOneShot(strings_e1);
                AS3.PlayOneShot(strings_g1_sharp);
                AS3.PlayOneShot(strings_c2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 7)
            {
                // Case 7: strings_f1_sharp and strings_g1_sharp are offsets 5 and 7 above the
                // base.
                AS1.PlayOneShot(strings_c1_sharp);
                AS2.PlayOneShot(strings_f1_sharp);
                AS3.PlayOneShot(strings_g1_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 8)
            {
                // Offsets 8 and 10 above C sharp are strings_a1 and strings_b1.
                AS1.PlayOneShot(strings_c1_sharp);
                AS2.PlayOneShot(strings_f1);
                AS3.PlayOneShot(strings_a1);
                AS4.PlayOneShot(strings_b1);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 9)
            {
                AS1.PlayOneShot(strings_c1_sharp);
                AS2.PlayOneShot(strings_f1);
                AS3.PlayOneShot(strings_a1);
                AS4.PlayOneShot(strings_c2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 10)
            {
                // Five clips: strings_d1_sharp is offset 2, and strings_b1 on AS5 is offset 10.
                AS1.PlayOneShot(strings_c1_sharp);
                AS2.PlayOneShot(strings_d1_sharp);
                AS3.PlayOneShot(strings_f1);
                AS4.PlayOneShot(strings_g1_sharp);
                AS5.PlayOneShot(strings_b1);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 11)
            {
                AS1.PlayOneShot(strings_c1_sharp);
                // In case 11, strings_d1 is the offset-1 clip above strings_c1_sharp.
                AS2.PlayOneShot(strings_d1);
                AS3.PlayOneShot(strings_f1);
                AS4.PlayOneShot(strings_g1_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 12)
            {
                AS1.PlayOneShot(strings_c1_sharp);
                AS2.PlayOneShot(strings_f1);
                AS3.PlayOneShot(strings_g1);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 13)
            {
                AS1.PlayOneShot(strings_c1_sharp);
                AS2.PlayOneShot(strings_f1);
                AS3.PlayOneShot(strings_a1);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 14)
            {
                AS1.PlayOneShot(strings_c1_sharp);
                AS2.PlayOneShot(strings_f1);
                AS3.PlayOneShot(strings_g1_sharp);
                AS4.PlayOneShot(strings_a1_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 15)
            {
                AS1.PlayOneShot(strings_c1_sharp);
                AS2.PlayOneShot(strings_e1);
                AS3.PlayOneShot(strings_g1_sharp);
                AS4.PlayOneShot(strings_a1_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 16)
            {
                AS1.PlayOneShot(strings_c1_sharp);
                AS2.PlayOneShot(strings_f1);
                AS3.PlayOneShot(strings_g1);
                AS4.PlayOneShot(strings_b1);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 17)
            {
                AS1.PlayOneShot(strings_c1_sharp);
                AS2.PlayOneShot(strings_e1);
                AS3.PlayOneShot(strings_g1);
                AS4.PlayOneShot(strings_b1);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 18)
            {
                AS1.PlayOneShot(strings_c1_sharp);
                AS2.PlayOneShot(strings_f1_sharp);
                AS3.PlayOneShot(strings_g1_sharp);
                AS4.PlayOneShot(strings_b1);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 19)
            {
                AS1.PlayOneShot(strings_c1_sharp);
                AS2.PlayOneShot(strings_e1);
                AS3.PlayOneShot(strings_g1);
                AS4.PlayOneShot(strings_a1_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 20)
            {
                // strings_d2_sharp on AS4 is offset 14 above strings_c1_sharp.
                AS1.PlayOneShot(strings_c1_sharp);
                AS2.PlayOneShot(strings_f1);
                AS3.PlayOneShot(strings_g1_sharp);
                AS4.PlayOneShot(strings_d2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 21)
            {
                // The last two cases of this group put the base on AS2 and strings_g1_sharp on
                // AS1. The notes heard are the same as with the rising assignment used earlier in
                // the group.
                AS2.PlayOneShot(strings_c1_sharp);
                AS3.PlayOneShot(strings_e1);
                AS4.PlayOneShot(strings_f1);
                AS1.PlayOneShot(strings_g1_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 22)
            {
                AS2.PlayOneShot(strings_c1_sharp);
                AS3.PlayOneShot(strings_f1);
                AS4.PlayOneShot(strings_f1_sharp);
                AS1.PlayOneShot(strings_g1_sharp);
                AS5.PlayOneShot(strings_b1);
            }
        }
        else if (CodeManager.GetComponent<codeScript>().up_btn_int == 9)
        {
            // Group for up_btn_int 9: every case starts with strings_d1_sharp on AS1.
            if (CodeManager.GetComponent<codeScript>().under_btn_int == 1)
            {
                // Trace for case 1: strings_g1 and strings_a1_sharp are offsets 4 and 7 above D
                // sharp.
                AS1.PlayOneShot(strings_d1_sharp);
                AS2.PlayOneShot(strings_g1);
                AS3.PlayOneShot(strings_a1_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 2)
            {
                AS1.PlayOneShot(strings_d1_sharp);
                AS2.PlayOneShot(strings_f1_sharp);
                AS3.PlayOneShot(strings_a1_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 3)
            {
                AS1.PlayOneShot(strings_d1_sharp);
                AS2.PlayOneShot(strings_g1);
                AS3.PlayOneShot(strings_a1_sharp);
                AS4.PlayOneShot(strings_c2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 4)
            {
                AS1.PlayOneShot(strings_d1_sharp);
                AS2.PlayOneShot(strings_g1);
                AS3.PlayOneShot(strings_a1_sharp);
                AS4.PlayOneShot(strings_d2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 5)
            {
                AS1.PlayOneShot(strings_d1_sharp);
                AS2.PlayOneShot(strings_f1_sharp);
                AS3.PlayOneShot(strings_a1_sharp);
                AS4.PlayOneShot(strings_c2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 6)
            {
                AS1.PlayOneShot(strings_d1_sharp);
                AS2.PlayOneShot(strings_f1_sharp);
                AS3.PlayOneShot(strings_a1_sharp);
                AS4.PlayOneShot(strings_d2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 7)
            {
                AS1.PlayOneShot(strings_d1_sharp);
                AS2.PlayOneShot(strings_g1_sharp);
                AS3.PlayOneShot(strings_a1_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 8)
            {
                // Offsets 8 and 10 above D sharp are strings_b1 and strings_c2_sharp.
                AS1.PlayOneShot(strings_d1_sharp);
                AS2.PlayOneShot(strings_g1);
                AS3.PlayOneShot(strings_b1);
                AS4.PlayOneShot(strings_c2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 9)
            {
                AS1.PlayOneShot(strings_d1_sharp);
                AS2.PlayOneShot(strings_g1);
                AS3.PlayOneShot(strings_b1);
                AS4.PlayOneShot(strings_d2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 10)
            {
                AS1.PlayOneShot(strings_d1_sharp);
                AS2.PlayOneShot(strings_f1);
                AS3.PlayOneShot(strings_g1);
                AS4.PlayOneShot(strings_a1_sharp);
                AS5.PlayOneShot(strings_c2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 11)
            {
                AS1.PlayOneShot(strings_d1_sharp);
                // In case 11, strings_e1 is the offset-1 clip above strings_d1_sharp.
                AS2.PlayOneShot(strings_e1);
                AS3.PlayOneShot(strings_g1);
                AS4.PlayOneShot(strings_a1_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 12)
            {
                // Offset 6 above D sharp is strings_a1.
                AS1.PlayOneShot(strings_d1_sharp);
                AS2.PlayOneShot(strings_g1);
                AS3.PlayOneShot(strings_a1);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 13)
            {
                AS1.PlayOneShot(strings_d1_sharp);
                AS2.PlayOneShot(strings_g1);
                AS3.PlayOneShot(strings_b1);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 14)
            {
                AS1.PlayOneShot(strings_d1_sharp);
                AS2.PlayOneShot(strings_g1);
                AS3.PlayOneShot(strings_a1_sharp);
                AS4.PlayOneShot(strings_c2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 15)
            {
                AS1.PlayOneShot(strings_d1_sharp);
                AS2.PlayOneShot(strings_f1_sharp);
                AS3.PlayOneShot(strings_a1_sharp);
                AS4.PlayOneShot(strings_c2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 16)
            {
                AS1.PlayOneShot(strings_d1_sharp);
                AS2.PlayOneShot(strings_g1);
                AS3.PlayOneShot(strings_a1);
                AS4.PlayOneShot(strings_c2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 17)
            {
                AS1.PlayOneShot(strings_d1_sharp);
                AS2.PlayOneShot(strings_f1_sharp);
                AS3.PlayOneShot(strings_a1);
                AS4.PlayOneShot(strings_c2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 18)
            {
                AS1.PlayOneShot(strings_d1_sharp);
                AS2.PlayOneShot(strings_g1_sharp);
                AS3.PlayOneShot(strings_a1_sharp);
                AS4.PlayOneShot(strings_c2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 19)
            {
                AS1.PlayOneShot(strings_d1_sharp);
                AS2.PlayOneShot(strings_f1_sharp);
                AS3.PlayOneShot(strings_a1);
                AS4.PlayOneShot(strings_c2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 20)
            {
                // strings_f2 is offset 14 above strings_d1_sharp.
                AS1.PlayOneShot(strings_d1_sharp);
                AS2.PlayOneShot(strings_g1);
                AS3.PlayOneShot(strings_a1_sharp);
                AS4.PlayOneShot(strings_f2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 21)
            {
                AS1.PlayOneShot(strings_d1_sharp);
                AS2.PlayOneShot(strings_f1_sharp);
                AS3.PlayOneShot(strings_g1);
                AS4.PlayOneShot(strings_a1_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 22)
            {
                // Five clips: strings_g1_sharp is offset 5, and strings_c2_sharp on AS5 is offset
                // 10.
                AS1.PlayOneShot(strings_d1_sharp);
                AS2.PlayOneShot(strings_g1);
                AS3.PlayOneShot(strings_g1_sharp);
                AS4.PlayOneShot(strings_a1_sharp);
                AS5.PlayOneShot(strings_c2_sharp);
            }
        }
        else if (CodeManager.GetComponent<codeScript>().up_btn_int == 10)
        {
            // Group for up_btn_int 10: every case starts with strings_f1_sharp on AS1. Groups 8 to
            // 12 use the sharp-named base clips in rising order: strings_c1_sharp,
            // strings_d1_sharp, strings_f1_sharp, strings_g1_sharp, strings_a1_sharp.
            if (CodeManager.GetComponent<codeScript>().under_btn_int == 1)
            {
                // Trace for case 1: strings_a1_sharp and strings_c2_sharp are offsets 4 and 7
                // above F sharp.
                AS1.PlayOneShot(strings_f1_sharp);
                AS2.PlayOneShot(strings_a1_sharp);
                AS3.PlayOneShot(strings_c2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 2)
            {
                AS1.PlayOneShot(strings_f1_sharp);
                AS2.PlayOneShot(strings_a1);
                AS3.PlayOneShot(strings_c2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 3)
            {
                AS1.PlayOneShot(strings_f1_sharp);
                AS2.PlayOneShot(strings_a1_sharp);
                AS3.PlayOneShot(strings_c2_sharp);
                AS4.PlayOneShot(strings_e2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 4)
            {
                AS1.PlayOneShot(strings_f1_sharp);
                AS2.PlayOneShot(strings_a1_sharp);
                AS3.PlayOneShot(strings_c2_sharp);
                AS4.PlayOneShot(strings_f2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 5)
            {
                AS1.PlayOneShot(strings_f1_sharp);
                AS2.PlayOneShot(strings_a1);
                AS3.PlayOneShot(strings_c2_sharp);
                AS4.PlayOneShot(strings_e2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 6)
            {
                AS1.PlayOneShot(strings_f1_sharp);
                AS2.PlayOneShot(strings_a1);
                AS3.PlayOneShot(strings_c2_sharp);
                AS4.PlayOneShot(strings_f2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 7)
            {
                AS1.PlayOneShot(strings_f1_sharp);
                AS2.PlayOneShot(strings_b1);
                AS3.PlayOneShot(strings_c2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 8)
            {
                // Offsets 8 and 10 above F sharp are strings_d2 and strings_e2.
                AS1.PlayOneShot(strings_f1_sharp);
                AS2.PlayOneShot(strings_a1_sharp);
                AS3.PlayOneShot(strings_d2);
                AS4.PlayOneShot(strings_e2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 9)
            {
                AS1.PlayOneShot(strings_f1_sharp);
                AS2.PlayOneShot(strings_a1_sharp);
                AS3.PlayOneShot(strings_d2);
                AS4.PlayOneShot(strings_f2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 10)
            {
                AS1.PlayOneShot(strings_f1_sharp);
                AS2.PlayOneShot(strings_g1_sharp);
                AS3.PlayOneShot(strings_a1_sharp);
                AS4.PlayOneShot(strings_c2_sharp);
                AS5.PlayOneShot(strings_e2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 11)
            {
                AS1.PlayOneShot(strings_f1_sharp);
                // In case 11, strings_g1 is the offset-1 clip above strings_f1_sharp.
                AS2.PlayOneShot(strings_g1);
                AS3.PlayOneShot(strings_a1_sharp);
                AS4.PlayOneShot(strings_c2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 12)
            {
                // Offset 6 above F sharp is strings_c2.
                AS1.PlayOneShot(strings_f1_sharp);
                AS2.PlayOneShot(strings_a1_sharp);
                AS3.PlayOneShot(strings_c2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 13)
            {
                AS1.PlayOneShot(strings_f1_sharp);
                AS2.PlayOneShot(strings_a1_sharp);
                AS3.PlayOneShot(strings_d2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 14)
            {
                AS1.PlayOneShot(strings_f1_sharp);
                AS2.PlayOneShot(strings_a1_sharp);
                AS3.PlayOneShot(strings_c2_sharp);
                AS4.PlayOneShot(strings_d2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 15)
            {
                AS1.PlayOneShot(strings_f1_sharp);
                AS2.PlayOneShot(strings_a1);
                AS3.PlayOneShot(strings_c2_sharp);
                AS4.PlayOneShot(strings_d2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 16)
            {
                AS1.PlayOneShot(strings_f1_sharp);
                AS2.PlayOneShot(strings_a1_sharp);
                AS3.PlayOneShot(strings_c2);
                AS4.PlayOneShot(strings_e2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 17)
            {
                AS1.PlayOneShot(strings_f1_sharp);
                AS2.PlayOneShot(strings_a1);
                AS3.PlayOneShot(strings_c2);
                AS4.PlayOneShot(strings_e2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 18)
            {
                AS1.PlayOneShot(strings_f1_sharp);
                AS2.PlayOneShot(strings_b1);
                AS3.PlayOneShot(strings_c2_sharp);
                AS4.PlayOneShot(strings_e2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 19)
            {
                AS1.PlayOneShot(strings_f1_sharp);
                AS2.PlayOneShot(strings_a1);
                AS3.PlayOneShot(strings_c2);
                AS4.PlayOneShot(strings_d2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 20)
            {
                // strings_g2_sharp is offset 14 above strings_f1_sharp.
                AS1.PlayOneShot(strings_f1_sharp);
                AS2.PlayOneShot(strings_a1_sharp);
                AS3.PlayOneShot(strings_c2_sharp);
                AS4.PlayOneShot(strings_g2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 21)
            {
                AS1.PlayOneShot(strings_f1_sharp);
                AS2.PlayOneShot(strings_a1);
                AS3.PlayOneShot(strings_a1_sharp);
                AS4.PlayOneShot(strings_c2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 22)
            {
                // Five clips: strings_b1 is offset 5, and strings_e2 on AS5 is offset 10.
                AS1.PlayOneShot(strings_f1_sharp);
                AS2.PlayOneShot(strings_a1_sharp);
                AS3.PlayOneShot(strings_b1);
                AS4.PlayOneShot(strings_c2_sharp);
                AS5.PlayOneShot(strings_e2);
            }

        }
        else if (CodeManager.GetComponent<codeScript>().up_btn_int == 11)
        {
            // Group for up_btn_int 11: every case starts with strings_g1_sharp on AS1. The
            // offset-4 clip is named strings_c2, so case 1 plays strings_g1_sharp, strings_c2 and
            // strings_d2_sharp.
            if (CodeManager.GetComponent<codeScript>().under_btn_int == 1)
            {
                AS1.PlayOneShot(strings_g1_sharp);
                AS2.PlayOneShot(strings_c2);
                AS3.PlayOneShot(strings_d2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 2)
            {
                AS1.PlayOneShot(strings_g1_sharp);
                AS2.PlayOneShot(strings_b1);
                AS3.PlayOneShot(strings_d2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 3)
            {
                AS1.PlayOneShot(strings_g1_sharp);
                AS2.PlayOneShot(strings_c2);
                AS3.PlayOneShot(strings_d2_sharp);
                AS4.PlayOneShot(strings_f2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 4)
            {
                AS1.PlayOneShot(strings_g1_sharp);
                AS2.PlayOneShot(strings_c2);
                AS3.PlayOneShot(strings_d2_sharp);
                AS4.PlayOneShot(strings_g2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 5)
            {
                AS1.PlayOneShot(strings_g1_sharp);
                AS2.PlayOneShot(strings_b1);
                AS3.PlayOneShot(strings_d2_sharp);
                AS4.PlayOneShot(strings_f2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 6)
            {
                AS1.PlayOneShot(strings_g1_sharp);
                AS2.PlayOneShot(strings_b1);
                AS3.PlayOneShot(strings_d2_sharp);
                AS4.PlayOneShot(strings_g2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 7)
            {
                AS1.PlayOneShot(strings_g1_sharp);
                AS2.PlayOneShot(strings_c2_sharp);
                AS3.PlayOneShot(strings_d2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 8)
            {
                AS1.PlayOneShot(strings_g1_sharp);
                AS2.PlayOneShot(strings_c2);
                AS3.PlayOneShot(strings_e2);
                AS4.PlayOneShot(strings_f2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 9)
            {
                AS1.PlayOneShot(strings_g1_sharp);
                AS2.PlayOneShot(strings_c2);
                AS3.PlayOneShot(strings_e2);
                AS4.PlayOneShot(strings_g2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 10)
            {
                // Five clips: strings_a1_sharp is offset 2, and strings_f2_sharp on AS5 is offset
                // 10.
                AS1.PlayOneShot(strings_g1_sharp);
                AS2.PlayOneShot(strings_a1_sharp);
                AS3.PlayOneShot(strings_c2);
                AS4.PlayOneShot(strings_d2_sharp);
                AS5.PlayOneShot(strings_f2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 11)
            {
                AS1.PlayOneShot(strings_g1_sharp);
                // In case 11, strings_a1 is the offset-1 clip above strings_g1_sharp.
                AS2.PlayOneShot(strings_a1);
                AS3.PlayOneShot(strings_c2);
                AS4.PlayOneShot(strings_d2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 12)
            {
                // Offset 6 above G sharp is strings_d2.
                AS1.PlayOneShot(strings_g1_sharp);
                AS2.PlayOneShot(strings_c2);
                AS3.PlayOneShot(strings_d2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 13)
            {
                AS1.PlayOneShot(strings_g1_sharp);
                AS2.PlayOneShot(strings_c2);
                AS3.PlayOneShot(strings_e2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 14)
            {
                AS1.PlayOneShot(strings_g1_sharp);
                AS2.PlayOneShot(strings_c2);
                AS3.PlayOneShot(strings_d2_sharp);
                AS4.PlayOneShot(strings_f2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 15)
            {
                AS1.PlayOneShot(strings_g1_sharp);
                AS2.PlayOneShot(strings_b1);
                AS3.PlayOneShot(strings_d2_sharp);
                AS4.PlayOneShot(strings_f2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 16)
            {
                AS1.PlayOneShot(strings_g1_sharp);
                AS2.PlayOneShot(strings_c2);
                AS3.PlayOneShot(strings_d2);
                AS4.PlayOneShot(strings_f2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 17)
            {
                AS1.PlayOneShot(strings_g1_sharp);
                AS2.PlayOneShot(strings_b1);
                AS3.PlayOneShot(strings_d2);
                AS4.PlayOneShot(strings_f2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 18)
            {
                AS1.PlayOneShot(strings_g1_sharp);
                AS2.PlayOneShot(strings_c2_sharp);
                AS3.PlayOneShot(strings_d2_sharp);
                AS4.PlayOneShot(strings_f2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 19)
            {
                AS1.PlayOneShot(strings_g1_sharp);
                AS2.PlayOneShot(strings_b1);
                AS3.PlayOneShot(strings_d2);
                AS4.PlayOneShot(strings_f2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 20)
            {
                // strings_a2_sharp on AS4 is offset 14 above strings_g1_sharp.
                AS1.PlayOneShot(strings_g1_sharp);
                AS2.PlayOneShot(strings_c2);
                AS3.PlayOneShot(strings_d2_sharp);
                AS4.PlayOneShot(strings_a2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 21)
            {
                AS1.PlayOneShot(strings_g1_sharp);
                AS2.PlayOneShot(strings_b1);
                AS3.PlayOneShot(strings_c2);
                AS4.PlayOneShot(strings_d2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 22)
            {
                // Five clips: strings_c2_sharp is offset 5, and strings_f2_sharp on AS5 is offset
                // 10.
                AS1.PlayOneShot(strings_g1_sharp);
                AS2.PlayOneShot(strings_c2);
                AS3.PlayOneShot(strings_c2_sharp);
                AS4.PlayOneShot(strings_d2_sharp);
                AS5.PlayOneShot(strings_f2_sharp);
            }
        }
        else if (CodeManager.GetComponent<codeScript>().up_btn_int == 12)
        {
            // Group for up_btn_int 12 and the last outer test, so any up_btn_int outside 1 to 12
            // falls past it with no clip played. Inside, the chain checks 11 before 10. Each test
            // is an exact match on one value, so that order does not change which case runs.
            if (CodeManager.GetComponent<codeScript>().under_btn_int == 1)
            {
                // Trace for case 1: strings_d2 and strings_f2 are offsets 4 and 7 above A sharp.
                AS1.PlayOneShot(strings_a1_sharp);
                AS2.PlayOneShot(strings_d2);
                AS3.PlayOneShot(strings_f2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 2)
            {
                AS1.PlayOneShot(strings_a1_sharp);
                AS2.PlayOneShot(strings_c2_sharp);
                AS3.PlayOneShot(strings_f2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 3)
            {
                AS1.PlayOneShot(strings_a1_sharp);
                AS2.PlayOneShot(strings_d2);
                AS3.PlayOneShot(strings_f2);
                AS4.PlayOneShot(strings_g2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 4)
            {
                AS1.PlayOneShot(strings_a1_sharp);
                AS2.PlayOneShot(strings_d2);
                AS3.PlayOneShot(strings_f2);
                AS4.PlayOneShot(strings_a2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 5)
            {
                AS1.PlayOneShot(strings_a1_sharp);
                AS2.PlayOneShot(strings_c2_sharp);
                AS3.PlayOneShot(strings_f2);
                AS4.PlayOneShot(strings_g2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 6)
            {
                AS1.PlayOneShot(strings_a1_sharp);
                AS2.PlayOneShot(strings_c2_sharp);
                AS3.PlayOneShot(strings_f2);
                AS4.PlayOneShot(strings_a2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 7)
            {
                AS1.PlayOneShot(strings_a1_sharp);
                AS2.PlayOneShot(strings_d2_sharp);
                AS3.PlayOneShot(strings_f2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 8)
            {
                AS1.PlayOneShot(strings_a1_sharp);
                AS2.PlayOneShot(strings_d2);
                AS3.PlayOneShot(strings_f2_sharp);
                AS4.PlayOneShot(strings_g2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 9)
            {
                AS1.PlayOneShot(strings_a1_sharp);
                AS2.PlayOneShot(strings_d2);
                AS3.PlayOneShot(strings_f2_sharp);
                AS4.PlayOneShot(strings_a2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 11)
            {
                // Case 11: strings_b1 is one semitone above strings_a1_sharp by name, then
                // strings_d2 and strings_f2 give offsets 4 and 7.
                AS1.PlayOneShot(strings_a1_sharp);
                AS2.PlayOneShot(strings_b1);
                AS3.PlayOneShot(strings_d2);
                AS4.PlayOneShot(strings_f2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 10)
            {
                // Five clips: strings_c2 is offset 2, and strings_g2_sharp on AS5 is offset 10.
                AS1.PlayOneShot(strings_a1_sharp);
                AS2.PlayOneShot(strings_c2);
                AS3.PlayOneShot(strings_d2);
                AS4.PlayOneShot(strings_f2);
                AS5.PlayOneShot(strings_g2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 12)
            {
                // Offset 6 above A sharp is strings_e2.
                AS1.PlayOneShot(strings_a1_sharp);
                AS2.PlayOneShot(strings_d2);
                AS3.PlayOneShot(strings_e2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 13)
            {
                AS1.PlayOneShot(strings_a1_sharp);
                AS2.PlayOneShot(strings_d2);
                AS3.PlayOneShot(strings_f2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 14)
            {
                AS1.PlayOneShot(strings_a1_sharp);
                AS2.PlayOneShot(strings_d2);
                AS3.PlayOneShot(strings_f2);
                AS4.PlayOneShot(strings_g2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 15)
            {
                AS1.PlayOneShot(strings_a1_sharp);
                AS2.PlayOneShot(strings_c2_sharp);
                AS3.PlayOneShot(strings_f2);
                AS4.PlayOneShot(strings_g2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 16)
            {
                AS1.PlayOneShot(strings_a1_sharp);
                AS2.PlayOneShot(strings_d2);
                AS3.PlayOneShot(strings_e2);
                AS4.PlayOneShot(strings_g2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 17)
            {
                AS1.PlayOneShot(strings_a1_sharp);
                AS2.PlayOneShot(strings_c2_sharp);
                AS3.PlayOneShot(strings_e2);
                AS4.PlayOneShot(strings_g2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 18)
            {
                AS1.PlayOneShot(strings_a1_sharp);
                AS2.PlayOneShot(strings_d2_sharp);
                AS3.PlayOneShot(strings_f2);
                AS4.PlayOneShot(strings_g2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 19)
            {
                AS1.PlayOneShot(strings_a1_sharp);
                AS2.PlayOneShot(strings_c2_sharp);
                AS3.PlayOneShot(strings_e2);
                AS4.PlayOneShot(strings_g2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 20)
            {
                AS1.PlayOneShot(strings_a1_sharp);
                AS2.PlayOneShot(strings_c2);
                AS3.PlayOneShot(strings_d2);
                AS4.PlayOneShot(strings_f2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 21)
            {
                AS1.PlayOneShot(strings_a1_sharp);
                AS2.PlayOneShot(strings_c2_sharp);
                AS3.PlayOneShot(strings_d2);
                AS4.PlayOneShot(strings_f2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 22)
            {
                // Last case of the whole chain, after which the method ends, so in this group, as
                // in every group, an under_btn_int above 22 plays nothing. strings_d2_sharp is
                // offset 5, and strings_g2_sharp on AS5 is offset 10.
                AS1.PlayOneShot(strings_a1_sharp);
                AS2.PlayOneShot(strings_d2);
                AS3.PlayOneShot(strings_d2_sharp);
                AS4.PlayOneShot(strings_f2);
                AS5.PlayOneShot(strings_g2_sharp);
            }
        }
    }

}
