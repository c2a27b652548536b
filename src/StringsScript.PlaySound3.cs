/*
 * Plays a chord of three to five AudioClips at once, chosen by two integers read from the
 * codeScript component on CodeManager. up_btn_int picks one of twelve outer branches (values 1 to
 * 12), and under_btn_int picks one of twenty-two cases inside it (values 1 to 22). Each case calls
 * PlayOneShot on some of the AudioSource fields AS1 to AS5 with strings_ clip fields, all in one
 * call, so the clips start together. Play_Sound_3 keeps no state of its own: every call re-reads
 * both integers, so they must be set before it runs. A pair of values with no matching case plays
 * nothing and raises no error.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;

public partial class StringsScript : MonoBehaviour
{
    // ФУНКЦИЯ ВОСПРОИЗВЕДЕНИЕ:
    public void Play_Sound_3()
    {
        // ПЕРВЫЙ СТРОЙ:
        if (CodeManager.GetComponent<codeScript>().up_btn_int == 1)
        {
            // Every outer branch repeats this else-if chain on under_btn_int, one equality test
            // per value from 1 to 22. Each test calls GetComponent<codeScript>() again, so a match
            // on case 22 costs one outer and twenty-two inner lookups. A value of 0, 23 or a
            // negative number fails every test and the call ends without sound. In this branch
            // every case includes strings_c2.
            if (CodeManager.GetComponent<codeScript>().under_btn_int == 1)
            {
                // Worked example: up_btn_int 1 and under_btn_int 1 match at the first outer and
                // first inner test. They start strings_g1 on AS1, strings_c2 on AS2 and strings_e2
                // on AS3. PlayOneShot does not stop what a source is already playing, so a quick
                // second call layers a new chord over the tail of the first.
                AS1.PlayOneShot(strings_g1);
                AS2.PlayOneShot(strings_c2);
                AS3.PlayOneShot(strings_e2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 2)
            {
                // Case 2 keeps case 1's AS1 and AS2 clips and swaps strings_e2 for
                // strings_d2_sharp. The same single swap separates cases 3 and 5, 4 and 6, 14 and
                // 15, and 16 and 17, so this branch's cases come in pairs that differ in one clip.
                AS1.PlayOneShot(strings_g1);
                AS2.PlayOneShot(strings_c2);
                AS3.PlayOneShot(strings_d2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 3)
            {
                // Case 3 adds strings_a1_sharp to case 1's clips and spreads four clips over AS1
                // to AS4. It starts on AS2 and puts strings_e2 on AS1. A clip is not tied to one
                // source across cases, so a setting changed on one AudioSource reaches a different
                // clip in each chord.
                AS2.PlayOneShot(strings_g1);
                AS3.PlayOneShot(strings_a1_sharp);
                AS4.PlayOneShot(strings_c2);
                AS1.PlayOneShot(strings_e2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 4)
            {
                // Case 4 is case 3 with strings_b1 in place of strings_a1_sharp, now laid out AS1
                // to AS4 in call order; case 9 later repeats it with strings_g1_sharp for
                // strings_g1.
                AS1.PlayOneShot(strings_g1);
                AS2.PlayOneShot(strings_b1);
                AS3.PlayOneShot(strings_c2);
                AS4.PlayOneShot(strings_e2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 5)
            {
                // Case 5 applies the case-2 swap to case 3, with strings_d2_sharp instead of
                // strings_e2. That clip lands on AS4, while case 3 had strings_e2 on AS1.
                AS1.PlayOneShot(strings_g1);
                AS2.PlayOneShot(strings_a1_sharp);
                AS3.PlayOneShot(strings_c2);
                AS4.PlayOneShot(strings_d2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 6)
            {
                // Case 6 is case 4 with strings_d2_sharp on AS4 instead of strings_e2. Cases 3 to
                // 6 thus cover both choices for the second clip (a1_sharp or b1) against both
                // choices for the last (e2 or d2_sharp).
                AS1.PlayOneShot(strings_g1);
                AS2.PlayOneShot(strings_b1);
                AS3.PlayOneShot(strings_c2);
                AS4.PlayOneShot(strings_d2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 7)
            {
                // Case 7 goes back to three clips on AS1 to AS3 and replaces case 1's strings_e2
                // with strings_f2; AS4 and AS5 keep whatever they were already playing.
                AS1.PlayOneShot(strings_g1);
                AS2.PlayOneShot(strings_c2);
                AS3.PlayOneShot(strings_f2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 8)
            {
                // Case 8 matches case 3's clips except that strings_g1_sharp takes the place of
                // strings_g1, here on AS1 rather than on AS2 as in case 3.
                AS1.PlayOneShot(strings_g1_sharp);
                AS2.PlayOneShot(strings_a1_sharp);
                AS3.PlayOneShot(strings_c2);
                AS4.PlayOneShot(strings_e2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 9)
            {
                // Case 9 makes the same g1-to-g1_sharp change to case 4, so cases 8 and 9 mirror
                // cases 3 and 4 with one clip shifted.
                AS1.PlayOneShot(strings_g1_sharp);
                AS2.PlayOneShot(strings_b1);
                AS3.PlayOneShot(strings_c2);
                AS4.PlayOneShot(strings_e2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 10)
            {
                // Case 10 uses all five sources. Across the whole method AS5 is touched only by
                // cases 10 and 22. Here strings_e1, strings_g1 and strings_a1_sharp go to AS3, AS4
                // and AS5, and AS1 and AS2 take strings_c2 and strings_d2.
                AS3.PlayOneShot(strings_e1);
                AS4.PlayOneShot(strings_g1);
                AS5.PlayOneShot(strings_a1_sharp);
                AS1.PlayOneShot(strings_c2);
                AS2.PlayOneShot(strings_d2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 11)
            {
                // Case 11 drops case 10's strings_a1_sharp, and with it AS5, and replaces
                // strings_d2 with strings_c2_sharp, so AS1 and AS2 carry strings_c2 and
                // strings_c2_sharp together.
                AS3.PlayOneShot(strings_e1);
                AS4.PlayOneShot(strings_g1);
                AS1.PlayOneShot(strings_c2);
                AS2.PlayOneShot(strings_c2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 12)
            {
                // Cases 12 and 13 are the last three-clip cases. Both keep strings_c2 and
                // strings_e2 on AS1 and AS2 and add one clip on AS3: strings_f1_sharp here,
                // strings_g1_sharp in case 13.
                AS3.PlayOneShot(strings_f1_sharp);
                AS1.PlayOneShot(strings_c2);
                AS2.PlayOneShot(strings_e2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 13)
            {
                AS3.PlayOneShot(strings_g1_sharp);
                AS1.PlayOneShot(strings_c2);
                AS2.PlayOneShot(strings_e2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 14)
            {
                // Case 14 puts strings_g1 and strings_a1 on AS3 and AS4 under case 1's strings_c2
                // and strings_e2. Case 15 then makes this branch's usual e2-to-d2_sharp swap on
                // AS2.
                AS3.PlayOneShot(strings_g1);
                AS4.PlayOneShot(strings_a1);
                AS1.PlayOneShot(strings_c2);
                AS2.PlayOneShot(strings_e2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 15)
            {
                AS3.PlayOneShot(strings_g1);
                AS4.PlayOneShot(strings_a1);
                AS1.PlayOneShot(strings_c2);
                AS2.PlayOneShot(strings_d2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 16)
            {
                // Cases 16 and 17 are the same kind of pair, with strings_f1_sharp and
                // strings_a1_sharp on AS3 and AS4; only AS2's clip differs between them.
                AS3.PlayOneShot(strings_f1_sharp);
                AS4.PlayOneShot(strings_a1_sharp);
                AS1.PlayOneShot(strings_c2);
                AS2.PlayOneShot(strings_e2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 17)
            {
                AS3.PlayOneShot(strings_f1_sharp);
                AS4.PlayOneShot(strings_a1_sharp);
                AS1.PlayOneShot(strings_c2);
                AS2.PlayOneShot(strings_d2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 18)
            {
                // Case 18 combines strings_g1 from case 14, strings_a1_sharp on AS4 and
                // strings_f2, the clip case 7 also uses in place of strings_e2.
                AS3.PlayOneShot(strings_g1);
                AS4.PlayOneShot(strings_a1_sharp);
                AS1.PlayOneShot(strings_c2);
                AS2.PlayOneShot(strings_f2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 19)
            {
                // Case 19 mixes its neighbours: strings_f1_sharp as in cases 16 and 17, strings_a1
                // as in 14 and 15, and strings_d2_sharp, the clip swapped in by cases 2, 5, 6, 15
                // and 17.
                AS3.PlayOneShot(strings_f1_sharp);
                AS4.PlayOneShot(strings_a1);
                AS1.PlayOneShot(strings_c2);
                AS2.PlayOneShot(strings_d2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 20)
            {
                // Case 20 gives AS4 strings_d2, a clip that case 10 sends to AS2, so the source
                // carrying strings_d2 differs between the two cases.
                AS3.PlayOneShot(strings_g1);
                AS4.PlayOneShot(strings_d2);
                AS1.PlayOneShot(strings_c2);
                AS2.PlayOneShot(strings_e2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 21)
            {
                // Case 21 reuses case 11's strings_e1 and strings_g1 on AS3 and AS4 and puts
                // strings_d2_sharp on AS2.
                AS3.PlayOneShot(strings_e1);
                AS4.PlayOneShot(strings_g1);
                AS1.PlayOneShot(strings_c2);
                AS2.PlayOneShot(strings_d2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 22)
            {
                // Case 22 is this branch's second five-source chord: strings_f1, strings_g1 and
                // strings_a1_sharp on AS3 to AS5, under strings_c2 and strings_e2 on AS1 and AS2.
                // Reaching it takes one outer and twenty-two inner tests.
                AS3.PlayOneShot(strings_f1);
                AS4.PlayOneShot(strings_g1);
                AS5.PlayOneShot(strings_a1_sharp);
                AS1.PlayOneShot(strings_c2);
                AS2.PlayOneShot(strings_e2);
            }
        }
        // ВТОРОЙ СТРОЙ:
        else if (CodeManager.GetComponent<codeScript>().up_btn_int == 3)
        {
            // Reached when up_btn_int is 3. The outer tests check 1, 3, 4 and then 2, each for
            // equality with a distinct value. Their order therefore changes only how many lookups
            // run before a match, never which branch runs. Every case in this branch includes
            // strings_e2.
            if (CodeManager.GetComponent<codeScript>().under_btn_int == 1)
            {
                // Example: up_btn_int 3 and under_btn_int 1 fail one outer test, match here, and
                // start strings_b1 on AS3, strings_e2 on AS1 and strings_g2_sharp on AS2. Unlike
                // the first branch, the three-clip cases here begin with AS3.
                AS3.PlayOneShot(strings_b1);
                AS1.PlayOneShot(strings_e2);
                AS2.PlayOneShot(strings_g2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 2)
            {
                // Case 2 swaps strings_g2_sharp for strings_g2 on AS2. The same swap separates
                // cases 3 and 5, 4 and 6, 14 and 15, and 16 and 17 in this branch.
                AS3.PlayOneShot(strings_b1);
                AS1.PlayOneShot(strings_e2);
                AS2.PlayOneShot(strings_g2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 3)
            {
                // Cases 3 and 4 add a fourth clip on AS4, strings_d2 or strings_d2_sharp, to case
                // 1's three clips; cases 5 and 6 repeat them with the g2 swap.
                AS3.PlayOneShot(strings_b1);
                AS4.PlayOneShot(strings_d2);
                AS1.PlayOneShot(strings_e2);
                AS2.PlayOneShot(strings_g2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 4)
            {
                AS3.PlayOneShot(strings_b1);
                AS4.PlayOneShot(strings_d2_sharp);
                AS1.PlayOneShot(strings_e2);
                AS2.PlayOneShot(strings_g2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 5)
            {
                AS3.PlayOneShot(strings_b1);
                AS4.PlayOneShot(strings_d2);
                AS1.PlayOneShot(strings_e2);
                AS2.PlayOneShot(strings_g2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 6)
            {
                AS3.PlayOneShot(strings_b1);
                AS4.PlayOneShot(strings_d2_sharp);
                AS1.PlayOneShot(strings_e2);
                AS2.PlayOneShot(strings_g2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 7)
            {
                // Case 7 keeps three clips and replaces the last one, strings_g2_sharp, with
                // strings_a2, just as case 7 of the first branch changes only its last clip.
                AS3.PlayOneShot(strings_b1);
                AS1.PlayOneShot(strings_e2);
                AS2.PlayOneShot(strings_a2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 8)
            {
                // Cases 8 and 9 are cases 3 and 4 with strings_c2 in place of strings_b1 on AS3;
                // the other three clips stay on the same sources.
                AS3.PlayOneShot(strings_c2);
                AS4.PlayOneShot(strings_d2);
                AS1.PlayOneShot(strings_e2);
                AS2.PlayOneShot(strings_g2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 9)
            {
                AS3.PlayOneShot(strings_c2);
                AS4.PlayOneShot(strings_d2_sharp);
                AS1.PlayOneShot(strings_e2);
                AS2.PlayOneShot(strings_g2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 10)
            {
                // Case 10 is this branch's first AS5 chord. strings_g1_sharp, strings_b1 and
                // strings_d2 go to AS3 to AS5, and AS1 and AS2 take strings_e2 and
                // strings_f2_sharp.
                AS3.PlayOneShot(strings_g1_sharp);
                AS4.PlayOneShot(strings_b1);
                AS5.PlayOneShot(strings_d2);
                AS1.PlayOneShot(strings_e2);
                AS2.PlayOneShot(strings_f2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 11)
            {
                // Case 11 drops strings_d2 and AS5 from case 10 and changes AS2's clip from
                // strings_f2_sharp to strings_f2.
                AS3.PlayOneShot(strings_g1_sharp);
                AS4.PlayOneShot(strings_b1);
                AS1.PlayOneShot(strings_e2);
                AS2.PlayOneShot(strings_f2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 12)
            {
                // Case 12 replaces case 1's strings_b1 on AS3 with strings_a1_sharp and keeps the
                // rest.
                AS3.PlayOneShot(strings_a1_sharp);
                AS1.PlayOneShot(strings_e2);
                AS2.PlayOneShot(strings_g2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 13)
            {
                // From case 13 on, this branch calls AS1 first with the first clip of each case
                // and moves strings_e2, which AS1 carried in cases 1 to 12, onto another source.
                AS1.PlayOneShot(strings_c2);
                AS2.PlayOneShot(strings_e2);
                AS3.PlayOneShot(strings_g2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 14)
            {
                // Case 14 adds strings_c2_sharp on AS4 to strings_b1, strings_e2 and
                // strings_g2_sharp; case 15 swaps the last clip to strings_g2.
                AS1.PlayOneShot(strings_b1);
                AS4.PlayOneShot(strings_c2_sharp);
                AS2.PlayOneShot(strings_e2);
                AS3.PlayOneShot(strings_g2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 15)
            {
                AS1.PlayOneShot(strings_b1);
                AS4.PlayOneShot(strings_c2_sharp);
                AS2.PlayOneShot(strings_e2);
                AS3.PlayOneShot(strings_g2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 16)
            {
                // Cases 16 and 17 repeat the 14/15 pattern with strings_a1_sharp on AS1 and
                // strings_d2 on AS4.
                AS1.PlayOneShot(strings_a1_sharp);
                AS4.PlayOneShot(strings_d2);
                AS2.PlayOneShot(strings_e2);
                AS3.PlayOneShot(strings_g2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 17)
            {
                AS1.PlayOneShot(strings_a1_sharp);
                AS4.PlayOneShot(strings_d2);
                AS2.PlayOneShot(strings_e2);
                AS3.PlayOneShot(strings_g2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 18)
            {
                // Case 18 reuses case 7's strings_a2 and adds strings_d2 on AS4 below it.
                AS1.PlayOneShot(strings_b1);
                AS4.PlayOneShot(strings_d2);
                AS2.PlayOneShot(strings_e2);
                AS3.PlayOneShot(strings_a2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 19)
            {
                // Case 19 mixes strings_a1_sharp from cases 16 and 17, strings_c2_sharp from 14
                // and 15, and strings_g2, the clip swapped in by the even-numbered member of each
                // pair.
                AS1.PlayOneShot(strings_a1_sharp);
                AS4.PlayOneShot(strings_c2_sharp);
                AS2.PlayOneShot(strings_e2);
                AS3.PlayOneShot(strings_g2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 20)
            {
                // Case 20 puts strings_e2 on AS4 and adds strings_f2_sharp on AS2; it is the only
                // case after 12 where AS2 does not carry strings_e2.
                AS1.PlayOneShot(strings_b1);
                AS4.PlayOneShot(strings_e2);
                AS2.PlayOneShot(strings_f2_sharp);
                AS3.PlayOneShot(strings_g2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 21)
            {
                // Case 21 pairs case 11's strings_g1_sharp and strings_b1 with strings_g2 in place
                // of strings_f2.
                AS1.PlayOneShot(strings_g1_sharp);
                AS4.PlayOneShot(strings_b1);
                AS2.PlayOneShot(strings_e2);
                AS3.PlayOneShot(strings_g2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 22)
            {
                // Case 22 is this branch's second AS5 chord: strings_a1, strings_b1, strings_d2,
                // strings_e2 and strings_g2_sharp, with strings_d2 on AS5.
                AS1.PlayOneShot(strings_a1);
                AS4.PlayOneShot(strings_b1);
                AS5.PlayOneShot(strings_d2);
                AS2.PlayOneShot(strings_e2);
                AS3.PlayOneShot(strings_g2_sharp);
            }
        }
        // ТРЕТИЙ СТРОЙ:
        else if (CodeManager.GetComponent<codeScript>().up_btn_int == 4)
        {
            // Reached when up_btn_int is 4, after the tests for 1 and 3 fail. Every case in this
            // branch puts strings_f2 on AS1.
            if (CodeManager.GetComponent<codeScript>().under_btn_int == 1)
            {
                // Example: up_btn_int 4 and under_btn_int 1 start strings_c2 on AS3, strings_f2 on
                // AS1 and strings_a2 on AS2.
                AS3.PlayOneShot(strings_c2);
                AS1.PlayOneShot(strings_f2);
                AS2.PlayOneShot(strings_a2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 2)
            {
                // Case 2 swaps strings_a2 for strings_g2_sharp on AS2. The same swap separates
                // cases 3 and 5, 4 and 6, 14 and 15, and 16 and 17.
                AS3.PlayOneShot(strings_c2);
                AS1.PlayOneShot(strings_f2);
                AS2.PlayOneShot(strings_g2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 3)
            {
                // Cases 3 and 4 add strings_d2_sharp or strings_e2 on AS4 to case 1's clips.
                AS3.PlayOneShot(strings_c2);
                AS4.PlayOneShot(strings_d2_sharp);
                AS1.PlayOneShot(strings_f2);
                AS2.PlayOneShot(strings_a2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 4)
            {
                AS3.PlayOneShot(strings_c2);
                AS4.PlayOneShot(strings_e2);
                AS1.PlayOneShot(strings_f2);
                AS2.PlayOneShot(strings_a2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 5)
            {
                AS3.PlayOneShot(strings_c2);
                AS4.PlayOneShot(strings_d2_sharp);
                AS1.PlayOneShot(strings_f2);
                AS2.PlayOneShot(strings_g2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 6)
            {
                AS3.PlayOneShot(strings_c2);
                AS4.PlayOneShot(strings_e2);
                AS1.PlayOneShot(strings_f2);
                AS2.PlayOneShot(strings_g2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 7)
            {
                // Case 7 keeps three clips and changes only the last, from strings_a2 to
                // strings_a2_sharp.
                AS3.PlayOneShot(strings_c2);
                AS1.PlayOneShot(strings_f2);
                AS2.PlayOneShot(strings_a2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 8)
            {
                // Cases 8 and 9 are cases 3 and 4 with strings_c2_sharp in place of strings_c2 on
                // AS3.
                AS3.PlayOneShot(strings_c2_sharp);
                AS4.PlayOneShot(strings_d2_sharp);
                AS1.PlayOneShot(strings_f2);
                AS2.PlayOneShot(strings_a2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 9)
            {
                AS3.PlayOneShot(strings_c2_sharp);
                AS4.PlayOneShot(strings_e2);
                AS1.PlayOneShot(strings_f2);
                AS2.PlayOneShot(strings_a2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 10)
            {
                // Case 10 sends two clips, strings_c2 and strings_d2_sharp, to AS4 and none to
                // AS5, unlike case 10 in the other branches. PlayOneShot layers the second clip on
                // the same source without cutting the first, so five clips still sound. Both clips
                // play through AS4's own volume, pitch and spatial settings.
                AS3.PlayOneShot(strings_a1);
                AS4.PlayOneShot(strings_c2);
                AS4.PlayOneShot(strings_d2_sharp);
                AS1.PlayOneShot(strings_f2);
                AS2.PlayOneShot(strings_g2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 11)
            {
                // Case 11 drops strings_d2_sharp from case 10's clips and sets strings_f2_sharp on
                // AS2 beside strings_f2 on AS1.
                AS3.PlayOneShot(strings_a1);
                AS4.PlayOneShot(strings_c2);
                AS1.PlayOneShot(strings_f2);
                AS2.PlayOneShot(strings_f2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 12)
            {
                // Cases 12 and 13 vary only AS3's clip, strings_b1 here and strings_c2_sharp next,
                // above strings_f2 and strings_a2.
                AS3.PlayOneShot(strings_b1);
                AS1.PlayOneShot(strings_f2);
                AS2.PlayOneShot(strings_a2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 13)
            {
                AS3.PlayOneShot(strings_c2_sharp);
                AS1.PlayOneShot(strings_f2);
                AS2.PlayOneShot(strings_a2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 14)
            {
                // Case 14 adds strings_d2 on AS4 to case 1's clips; case 15 makes the
                // a2-to-g2_sharp swap on AS2.
                AS3.PlayOneShot(strings_c2);
                AS4.PlayOneShot(strings_d2);
                AS1.PlayOneShot(strings_f2);
                AS2.PlayOneShot(strings_a2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 15)
            {
                AS3.PlayOneShot(strings_c2);
                AS4.PlayOneShot(strings_d2);
                AS1.PlayOneShot(strings_f2);
                AS2.PlayOneShot(strings_g2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 16)
            {
                // Cases 16 and 17 repeat that pair with strings_b1 on AS3 and strings_d2_sharp on
                // AS4.
                AS3.PlayOneShot(strings_b1);
                AS4.PlayOneShot(strings_d2_sharp);
                AS1.PlayOneShot(strings_f2);
                AS2.PlayOneShot(strings_a2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 17)
            {
                AS3.PlayOneShot(strings_b1);
                AS4.PlayOneShot(strings_d2_sharp);
                AS1.PlayOneShot(strings_f2);
                AS2.PlayOneShot(strings_g2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 18)
            {
                // Case 18 combines case 3's strings_c2 and strings_d2_sharp with strings_a2_sharp,
                // the clip case 7 uses in place of strings_a2.
                AS3.PlayOneShot(strings_c2);
                AS4.PlayOneShot(strings_d2_sharp);
                AS1.PlayOneShot(strings_f2);
                AS2.PlayOneShot(strings_a2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 19)
            {
                // Case 19 takes strings_b1 from cases 16 and 17, strings_d2 from 14 and 15, and
                // the swapped-in strings_g2_sharp.
                AS3.PlayOneShot(strings_b1);
                AS4.PlayOneShot(strings_d2);
                AS1.PlayOneShot(strings_f2);
                AS2.PlayOneShot(strings_g2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 20)
            {
                // Case 20 gives AS4 strings_g2, called between AS1 and AS2, so AS4 holds a clip
                // from the upper end of this case's list here.
                AS3.PlayOneShot(strings_c2);
                AS1.PlayOneShot(strings_f2);
                AS4.PlayOneShot(strings_g2);
                AS2.PlayOneShot(strings_a2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 21)
            {
                // Case 21 keeps case 11's strings_a1 and strings_c2 on AS3 and AS4 with
                // strings_g2_sharp on AS2.
                AS3.PlayOneShot(strings_a1);
                AS4.PlayOneShot(strings_c2);
                AS1.PlayOneShot(strings_f2);
                AS2.PlayOneShot(strings_g2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 22)
            {
                // Case 22 uses AS5 for strings_d2_sharp, so within this branch the five-clip
                // layout lives here and not in case 10.
                AS3.PlayOneShot(strings_a1_sharp);
                AS4.PlayOneShot(strings_c2);
                AS5.PlayOneShot(strings_d2_sharp);
                AS1.PlayOneShot(strings_f2);
                AS2.PlayOneShot(strings_a2);
            }
        }
        // ЧЕТВЁРТЫЙ СТРОЙ:
        else if (CodeManager.GetComponent<codeScript>().up_btn_int == 2)
        {
            // Reached when up_btn_int is 2, tested fourth although 2 is the second-smallest value.
            // Every case includes strings_d2, on AS4 in every case but 20. Cases 1, 2, 7, 12 and
            // 13 use AS2 to AS4 and leave AS1 untouched.
            if (CodeManager.GetComponent<codeScript>().under_btn_int == 1)
            {
                // Example: up_btn_int 2 and under_btn_int 1 fail the outer tests for 1, 3 and 4
                // before matching here. They then start strings_a1 on AS3, strings_d2 on AS4 and
                // strings_f2_sharp on AS2.
                AS3.PlayOneShot(strings_a1);
                AS4.PlayOneShot(strings_d2);
                AS2.PlayOneShot(strings_f2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 2)
            {
                // Case 2 swaps strings_f2_sharp for strings_f2. The same swap separates cases 3
                // and 5, 4 and 6, 14 and 15, and 16 and 17.
                AS3.PlayOneShot(strings_a1);
                AS4.PlayOneShot(strings_d2);
                AS2.PlayOneShot(strings_f2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 3)
            {
                // Because AS4 already holds strings_d2, cases 3 to 6 put their added clip,
                // strings_c2 or strings_c2_sharp, on AS1.
                AS3.PlayOneShot(strings_a1);
                AS1.PlayOneShot(strings_c2);
                AS4.PlayOneShot(strings_d2);
                AS2.PlayOneShot(strings_f2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 4)
            {
                AS3.PlayOneShot(strings_a1);
                AS1.PlayOneShot(strings_c2_sharp);
                AS4.PlayOneShot(strings_d2);
                AS2.PlayOneShot(strings_f2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 5)
            {
                AS3.PlayOneShot(strings_a1);
                AS1.PlayOneShot(strings_c2);
                AS4.PlayOneShot(strings_d2);
                AS2.PlayOneShot(strings_f2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 6)
            {
                AS3.PlayOneShot(strings_a1);
                AS1.PlayOneShot(strings_c2_sharp);
                AS4.PlayOneShot(strings_d2);
                AS2.PlayOneShot(strings_f2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 7)
            {
                // Case 7 keeps three clips and replaces strings_f2_sharp on AS2 with strings_g2.
                AS3.PlayOneShot(strings_a1);
                AS4.PlayOneShot(strings_d2);
                AS2.PlayOneShot(strings_g2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 8)
            {
                // Cases 8 and 9 are cases 3 and 4 with strings_a1_sharp in place of strings_a1 on
                // AS3.
                AS3.PlayOneShot(strings_a1_sharp);
                AS1.PlayOneShot(strings_c2);
                AS4.PlayOneShot(strings_d2);
                AS2.PlayOneShot(strings_f2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 9)
            {
                AS3.PlayOneShot(strings_a1_sharp);
                AS1.PlayOneShot(strings_c2_sharp);
                AS4.PlayOneShot(strings_d2);
                AS2.PlayOneShot(strings_f2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 10)
            {
                // Case 10 is the AS5 chord for this branch: strings_f1_sharp, strings_a1,
                // strings_c2, strings_d2 and strings_e2, with strings_c2 on AS5.
                AS3.PlayOneShot(strings_f1_sharp);
                AS1.PlayOneShot(strings_a1);
                AS5.PlayOneShot(strings_c2);
                AS4.PlayOneShot(strings_d2);
                AS2.PlayOneShot(strings_e2);

            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 11)
            {
                // Case 11 drops strings_c2 and AS5 from case 10 and puts strings_d2_sharp on AS2
                // in place of strings_e2.
                AS3.PlayOneShot(strings_f1_sharp);
                AS1.PlayOneShot(strings_a1);
                AS4.PlayOneShot(strings_d2);
                AS2.PlayOneShot(strings_d2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 12)
            {
                // Cases 12 and 13 change only AS3's clip, to strings_g1_sharp or strings_a1_sharp,
                // above strings_d2 and strings_f2_sharp.
                AS3.PlayOneShot(strings_g1_sharp);
                AS4.PlayOneShot(strings_d2);
                AS2.PlayOneShot(strings_f2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 13)
            {
                AS3.PlayOneShot(strings_a1_sharp);
                AS4.PlayOneShot(strings_d2);
                AS2.PlayOneShot(strings_f2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 14)
            {
                // Case 14 adds strings_b1 on AS1 to case 1's clips; case 15 applies the
                // f2_sharp-to-f2 swap.
                AS3.PlayOneShot(strings_a1);
                AS1.PlayOneShot(strings_b1);
                AS4.PlayOneShot(strings_d2);
                AS2.PlayOneShot(strings_f2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 15)
            {
                AS3.PlayOneShot(strings_a1);
                AS1.PlayOneShot(strings_b1);
                AS4.PlayOneShot(strings_d2);
                AS2.PlayOneShot(strings_f2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 16)
            {
                // Cases 16 and 17 repeat that pair with strings_g1_sharp on AS3 and strings_c2 on
                // AS1.
                AS3.PlayOneShot(strings_g1_sharp);
                AS1.PlayOneShot(strings_c2);
                AS4.PlayOneShot(strings_d2);
                AS2.PlayOneShot(strings_f2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 17)
            {
                AS3.PlayOneShot(strings_g1_sharp);
                AS1.PlayOneShot(strings_c2);
                AS4.PlayOneShot(strings_d2);
                AS2.PlayOneShot(strings_f2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 18)
            {
                // Case 18 is case 3 with strings_g2, case 7's last clip, in place of
                // strings_f2_sharp.
                AS3.PlayOneShot(strings_a1);
                AS1.PlayOneShot(strings_c2);
                AS4.PlayOneShot(strings_d2);
                AS2.PlayOneShot(strings_g2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 19)
            {
                // Case 19 takes strings_g1_sharp from cases 16 and 17, strings_b1 from 14 and 15,
                // and the swapped-in strings_f2.
                AS3.PlayOneShot(strings_g1_sharp);
                AS1.PlayOneShot(strings_b1);
                AS4.PlayOneShot(strings_d2);
                AS2.PlayOneShot(strings_f2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 20)
            {
                // Case 20 is the one case here where strings_d2 goes to AS1; AS4 carries
                // strings_e2 instead.
                AS3.PlayOneShot(strings_a1);
                AS1.PlayOneShot(strings_d2);
                AS4.PlayOneShot(strings_e2);
                AS2.PlayOneShot(strings_f2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 21)
            {
                // Case 21 puts strings_f1_sharp on AS2 and strings_f2 on AS1, the reverse of the
                // sources most cases here use for their outer clips.
                AS2.PlayOneShot(strings_f1_sharp);
                AS3.PlayOneShot(strings_a1);
                AS4.PlayOneShot(strings_d2);
                AS1.PlayOneShot(strings_f2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 22)
            {
                // Case 22 puts strings_g1 on AS1 and strings_c2 on AS5, keeping strings_d2 on AS4.
                AS1.PlayOneShot(strings_g1);
                AS3.PlayOneShot(strings_a1);
                AS5.PlayOneShot(strings_c2);
                AS4.PlayOneShot(strings_d2);
                AS2.PlayOneShot(strings_f2_sharp);
            }
        }
        // ПЯТЫЙ СТРОЙ:
        else if (CodeManager.GetComponent<codeScript>().up_btn_int == 5)
        {
            // Reached when up_btn_int is 5. Every case puts strings_g2 on AS1 except cases 7, 18
            // and 20. Those three use strings_g1 and other clip fields with 1 in their names, so
            // their chords come from a different set of fields than their neighbours.
            if (CodeManager.GetComponent<codeScript>().under_btn_int == 1)
            {
                // Example: up_btn_int 5 and under_btn_int 1 start strings_d2 on AS3, strings_g2 on
                // AS1 and strings_b2 on AS2.
                AS3.PlayOneShot(strings_d2);
                AS1.PlayOneShot(strings_g2);
                AS2.PlayOneShot(strings_b2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 2)
            {
                // Case 2 swaps strings_b2 for strings_a2_sharp. The same swap separates cases 3
                // and 5, 4 and 6, 14 and 15, and 16 and 17.
                AS3.PlayOneShot(strings_d2);
                AS1.PlayOneShot(strings_g2);
                AS2.PlayOneShot(strings_a2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 3)
            {
                // Cases 3 and 4 add strings_f2 or strings_f2_sharp on AS4 to case 1's clips.
                AS3.PlayOneShot(strings_d2);
                AS4.PlayOneShot(strings_f2);
                AS1.PlayOneShot(strings_g2);
                AS2.PlayOneShot(strings_b2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 4)
            {
                AS3.PlayOneShot(strings_d2);
                AS4.PlayOneShot(strings_f2_sharp);
                AS1.PlayOneShot(strings_g2);
                AS2.PlayOneShot(strings_b2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 5)
            {
                AS3.PlayOneShot(strings_d2);
                AS4.PlayOneShot(strings_f2);
                AS1.PlayOneShot(strings_g2);
                AS2.PlayOneShot(strings_a2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 6)
            {
                AS3.PlayOneShot(strings_d2);
                AS4.PlayOneShot(strings_f2_sharp);
                AS1.PlayOneShot(strings_g2);
                AS2.PlayOneShot(strings_a2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 7)
            {
                // Case 7 uses strings_d1, strings_g1 and strings_c1 on AS3, AS1 and AS2, leaving
                // the 2-suffixed clips that cases 1 to 6 share.
                AS3.PlayOneShot(strings_d1);
                AS1.PlayOneShot(strings_g1);
                AS2.PlayOneShot(strings_c1);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 8)
            {
                // Cases 8 and 9 are cases 3 and 4 with strings_d2_sharp in place of strings_d2 on
                // AS3.
                AS3.PlayOneShot(strings_d2_sharp);
                AS4.PlayOneShot(strings_f2);
                AS1.PlayOneShot(strings_g2);
                AS2.PlayOneShot(strings_b2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 9)
            {
                AS3.PlayOneShot(strings_d2_sharp);
                AS4.PlayOneShot(strings_f2_sharp);
                AS1.PlayOneShot(strings_g2);
                AS2.PlayOneShot(strings_b2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 10)
            {
                // Case 10 fills AS3 to AS5 with strings_b1, strings_d2 and strings_f2, and AS1 and
                // AS2 with strings_g2 and strings_a2.
                AS3.PlayOneShot(strings_b1);
                AS4.PlayOneShot(strings_d2);
                AS5.PlayOneShot(strings_f2);
                AS1.PlayOneShot(strings_g2);
                AS2.PlayOneShot(strings_a2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 11)
            {
                // Case 11 drops strings_f2 and AS5 from case 10 and puts strings_g2_sharp on AS2.
                AS3.PlayOneShot(strings_b1);
                AS4.PlayOneShot(strings_d2);
                AS1.PlayOneShot(strings_g2);
                AS2.PlayOneShot(strings_g2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 12)
            {
                // Cases 12 and 13 vary only AS3's clip, strings_c2_sharp or strings_d2_sharp,
                // above strings_g2 and strings_b2.
                AS3.PlayOneShot(strings_c2_sharp);
                AS1.PlayOneShot(strings_g2);
                AS2.PlayOneShot(strings_b2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 13)
            {
                AS3.PlayOneShot(strings_d2_sharp);
                AS1.PlayOneShot(strings_g2);
                AS2.PlayOneShot(strings_b2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 14)
            {
                // Case 14 adds strings_e2 on AS4 to case 1's clips; case 15 makes the
                // b2-to-a2_sharp swap.
                AS3.PlayOneShot(strings_d2);
                AS4.PlayOneShot(strings_e2);
                AS1.PlayOneShot(strings_g2);
                AS2.PlayOneShot(strings_b2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 15)
            {
                AS3.PlayOneShot(strings_d2);
                AS4.PlayOneShot(strings_e2);
                AS1.PlayOneShot(strings_g2);
                AS2.PlayOneShot(strings_a2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 16)
            {
                // Cases 16 and 17 repeat that pair with strings_c2_sharp on AS3 and strings_f2 on
                // AS4.
                AS3.PlayOneShot(strings_c2_sharp);
                AS4.PlayOneShot(strings_f2);
                AS1.PlayOneShot(strings_g2);
                AS2.PlayOneShot(strings_b2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 17)
            {
                AS3.PlayOneShot(strings_c2_sharp);
                AS4.PlayOneShot(strings_f2);
                AS1.PlayOneShot(strings_g2);
                AS2.PlayOneShot(strings_a2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 18)
            {
                // Case 18 is the second case here built from 1-suffixed fields: strings_d1,
                // strings_f1, strings_g1 and strings_c1 on AS3, AS4, AS1 and AS2.
                AS3.PlayOneShot(strings_d1);
                AS4.PlayOneShot(strings_f1);
                AS1.PlayOneShot(strings_g1);
                AS2.PlayOneShot(strings_c1);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 19)
            {
                // Case 19 takes strings_c2_sharp from cases 16 and 17, strings_e2 from 14 and 15,
                // and the swapped-in strings_a2_sharp.
                AS3.PlayOneShot(strings_c2_sharp);
                AS4.PlayOneShot(strings_e2);
                AS1.PlayOneShot(strings_g2);
                AS2.PlayOneShot(strings_a2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 20)
            {
                // Case 20 is the third case from the 1-suffixed set, with strings_a1 on AS4 and
                // strings_b1 on AS2.
                AS3.PlayOneShot(strings_d1);
                AS1.PlayOneShot(strings_g1);
                AS4.PlayOneShot(strings_a1);
                AS2.PlayOneShot(strings_b1);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 21)
            {
                // Case 21 keeps case 11's strings_b1 and strings_d2 on AS3 and AS4 and puts
                // strings_a2_sharp on AS2.
                AS3.PlayOneShot(strings_b1);
                AS4.PlayOneShot(strings_d2);
                AS1.PlayOneShot(strings_g2);
                AS2.PlayOneShot(strings_a2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 22)
            {
                // Case 22 uses AS5 for strings_f2 in a five-clip chord.
                AS3.PlayOneShot(strings_c2);
                AS4.PlayOneShot(strings_d2);
                AS5.PlayOneShot(strings_f2);
                AS1.PlayOneShot(strings_g2);
                AS2.PlayOneShot(strings_b2);
            }
        }
        // ШЕСТОЙ СТРОЙ:
        else if (CodeManager.GetComponent<codeScript>().up_btn_int == 6)
        {
            // Reached when up_btn_int is 6. strings_a1 appears in every case except 10 and 11,
            // which use strings_a2 and other 2-suffixed clips. strings_a1 sits on AS1 in all of
            // those cases but 20.
            if (CodeManager.GetComponent<codeScript>().under_btn_int == 1)
            {
                // Example: up_btn_int 6 and under_btn_int 1 start strings_e1 on AS3, strings_a1 on
                // AS1 and strings_c2_sharp on AS2.
                AS3.PlayOneShot(strings_e1);
                AS1.PlayOneShot(strings_a1);
                AS2.PlayOneShot(strings_c2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 2)
            {
                // Case 2 swaps strings_c2_sharp for strings_c2. The same swap separates cases 3
                // and 5, 4 and 6, 14 and 15, and 16 and 17.
                AS3.PlayOneShot(strings_e1);
                AS1.PlayOneShot(strings_a1);
                AS2.PlayOneShot(strings_c2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 3)
            {
                // Cases 3 to 6 move strings_e1 to AS4 and put the added clip, strings_g1 or
                // strings_g1_sharp, on AS3, the reverse of most other branches.
                AS4.PlayOneShot(strings_e1);
                AS3.PlayOneShot(strings_g1);
                AS1.PlayOneShot(strings_a1);
                AS2.PlayOneShot(strings_c2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 4)
            {
                AS4.PlayOneShot(strings_e1);
                AS3.PlayOneShot(strings_g1_sharp);
                AS1.PlayOneShot(strings_a1);
                AS2.PlayOneShot(strings_c2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 5)
            {
                AS4.PlayOneShot(strings_e1);
                AS3.PlayOneShot(strings_g1);
                AS1.PlayOneShot(strings_a1);
                AS2.PlayOneShot(strings_c2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 6)
            {
                AS4.PlayOneShot(strings_e1);
                AS3.PlayOneShot(strings_g1_sharp);
                AS1.PlayOneShot(strings_a1);
                AS2.PlayOneShot(strings_c2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 7)
            {
                // Case 7 keeps three clips and replaces the last with strings_d2.
                AS3.PlayOneShot(strings_e1);
                AS1.PlayOneShot(strings_a1);
                AS2.PlayOneShot(strings_d2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 8)
            {
                // Cases 8 and 9 are cases 3 and 4 with strings_f1 in place of strings_e1 on AS4.
                AS4.PlayOneShot(strings_f1);
                AS3.PlayOneShot(strings_g1);
                AS1.PlayOneShot(strings_a1);
                AS2.PlayOneShot(strings_c2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 9)
            {
                AS4.PlayOneShot(strings_f1);
                AS3.PlayOneShot(strings_g1_sharp);
                AS1.PlayOneShot(strings_a1);
                AS2.PlayOneShot(strings_c2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 10)
            {
                // Case 10 is built from 2-suffixed clips: strings_c2_sharp, strings_e2 and
                // strings_g2 on AS3 to AS5, strings_a2 and strings_b2 on AS1 and AS2.
                AS3.PlayOneShot(strings_c2_sharp);
                AS4.PlayOneShot(strings_e2);
                AS5.PlayOneShot(strings_g2);
                AS1.PlayOneShot(strings_a2);
                AS2.PlayOneShot(strings_b2);

            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 11)
            {
                // Case 11 drops strings_g2 and AS5 from case 10 and puts strings_a2_sharp on AS2
                // beside strings_a2.
                AS3.PlayOneShot(strings_c2_sharp);
                AS4.PlayOneShot(strings_e2);
                AS1.PlayOneShot(strings_a2);
                AS2.PlayOneShot(strings_a2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 12)
            {
                // Cases 12 and 13 vary only AS3's clip, strings_d1_sharp or strings_f1, above
                // strings_a1 and strings_c2_sharp.
                AS3.PlayOneShot(strings_d1_sharp);
                AS1.PlayOneShot(strings_a1);
                AS2.PlayOneShot(strings_c2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 13)
            {
                AS3.PlayOneShot(strings_f1);
                AS1.PlayOneShot(strings_a1);
                AS2.PlayOneShot(strings_c2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 14)
            {
                // Case 14 adds strings_f1_sharp on AS4 to case 1's clips; case 15 makes the
                // c2_sharp-to-c2 swap.
                AS3.PlayOneShot(strings_e1);
                AS4.PlayOneShot(strings_f1_sharp);
                AS1.PlayOneShot(strings_a1);
                AS2.PlayOneShot(strings_c2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 15)
            {
                AS3.PlayOneShot(strings_e1);
                AS4.PlayOneShot(strings_f1_sharp);
                AS1.PlayOneShot(strings_a1);
                AS2.PlayOneShot(strings_c2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 16)
            {
                // Cases 16 and 17 repeat that pair with strings_d1_sharp on AS3 and strings_g1 on
                // AS4.
                AS3.PlayOneShot(strings_d1_sharp);
                AS4.PlayOneShot(strings_g1);
                AS1.PlayOneShot(strings_a1);
                AS2.PlayOneShot(strings_c2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 17)
            {
                AS3.PlayOneShot(strings_d1_sharp);
                AS4.PlayOneShot(strings_g1);
                AS1.PlayOneShot(strings_a1);
                AS2.PlayOneShot(strings_c2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 18)
            {
                // Case 18 combines strings_e1 and strings_g1 with strings_d2, the last clip case 7
                // uses.
                AS3.PlayOneShot(strings_e1);
                AS4.PlayOneShot(strings_g1);
                AS1.PlayOneShot(strings_a1);
                AS2.PlayOneShot(strings_d2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 19)
            {
                // Case 19 takes strings_d1_sharp from cases 16 and 17, strings_f1_sharp from 14
                // and 15, and the swapped-in strings_c2.
                AS3.PlayOneShot(strings_d1_sharp);
                AS4.PlayOneShot(strings_f1_sharp);
                AS1.PlayOneShot(strings_a1);
                AS2.PlayOneShot(strings_c2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 20)
            {
                // Case 20 moves strings_a1 to AS4 and gives AS1 strings_b1.
                AS3.PlayOneShot(strings_e1);
                AS4.PlayOneShot(strings_a1);
                AS1.PlayOneShot(strings_b1);
                AS2.PlayOneShot(strings_c2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 21)
            {
                // Case 21 uses strings_c1_sharp on AS3 under strings_e1 on AS4.
                AS3.PlayOneShot(strings_c1_sharp);
                AS4.PlayOneShot(strings_e1);
                AS1.PlayOneShot(strings_a1);
                AS2.PlayOneShot(strings_c2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 22)
            {
                // Case 22 puts strings_g1 on AS5 in a five-clip chord.
                AS3.PlayOneShot(strings_d1);
                AS4.PlayOneShot(strings_e1);
                AS5.PlayOneShot(strings_g1);
                AS1.PlayOneShot(strings_a1);
                AS2.PlayOneShot(strings_c2_sharp);
            }
        }
        else if (CodeManager.GetComponent<codeScript>().up_btn_int == 7)
        {
            // Reached when up_btn_int is 7. Every case in this branch puts strings_b1 on AS1.
            if (CodeManager.GetComponent<codeScript>().under_btn_int == 1)
            {
                // Example: up_btn_int 7 and under_btn_int 1 start strings_f1_sharp on AS3,
                // strings_b1 on AS1 and strings_d2_sharp on AS2.
                AS3.PlayOneShot(strings_f1_sharp);
                AS1.PlayOneShot(strings_b1);
                AS2.PlayOneShot(strings_d2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 2)
            {
                // Case 2 swaps strings_d2_sharp for strings_d2. The same swap separates cases 3
                // and 5, 4 and 6, 14 and 15, and 16 and 17.
                AS3.PlayOneShot(strings_f1_sharp);
                AS1.PlayOneShot(strings_b1);
                AS2.PlayOneShot(strings_d2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 3)
            {
                // Cases 3 and 4 add strings_a1 or strings_a1_sharp on AS4 to case 1's clips.
                AS3.PlayOneShot(strings_f1_sharp);
                AS4.PlayOneShot(strings_a1);
                AS1.PlayOneShot(strings_b1);
                AS2.PlayOneShot(strings_d2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 4)
            {
                AS3.PlayOneShot(strings_f1_sharp);
                AS4.PlayOneShot(strings_a1_sharp);
                AS1.PlayOneShot(strings_b1);
                AS2.PlayOneShot(strings_d2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 5)
            {
                AS3.PlayOneShot(strings_f1_sharp);
                AS4.PlayOneShot(strings_a1);
                AS1.PlayOneShot(strings_b1);
                AS2.PlayOneShot(strings_d2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 6)
            {
                AS3.PlayOneShot(strings_f1_sharp);
                AS4.PlayOneShot(strings_a1_sharp);
                AS1.PlayOneShot(strings_b1);
                AS2.PlayOneShot(strings_d2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 7)
            {
                // Case 7 keeps three clips and replaces the last with strings_e2.
                AS3.PlayOneShot(strings_f1_sharp);
                AS1.PlayOneShot(strings_b1);
                AS2.PlayOneShot(strings_e2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 8)
            {
                // Cases 8 and 9 are cases 3 and 4 with strings_g1 in place of strings_f1_sharp on
                // AS3.
                AS3.PlayOneShot(strings_g1);
                AS4.PlayOneShot(strings_a1);
                AS1.PlayOneShot(strings_b1);
                AS2.PlayOneShot(strings_d2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 9)
            {
                AS3.PlayOneShot(strings_g1);
                AS4.PlayOneShot(strings_a1_sharp);
                AS1.PlayOneShot(strings_b1);
                AS2.PlayOneShot(strings_d2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 10)
            {
                // Case 10 puts strings_d1_sharp, strings_f1_sharp and strings_a1 on AS3 to AS5 and
                // strings_c2_sharp on AS2.
                AS3.PlayOneShot(strings_d1_sharp);
                AS4.PlayOneShot(strings_f1_sharp);
                AS5.PlayOneShot(strings_a1);
                AS1.PlayOneShot(strings_b1);
                AS2.PlayOneShot(strings_c2_sharp);

            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 11)
            {
                // Case 11 drops strings_a1 and AS5 from case 10 and puts strings_c2 on AS2.
                AS3.PlayOneShot(strings_d1_sharp);
                AS4.PlayOneShot(strings_f1_sharp);
                AS1.PlayOneShot(strings_b1);
                AS2.PlayOneShot(strings_c2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 12)
            {
                // Cases 12 and 13 vary only AS3's clip, strings_f1 or strings_g1, above strings_b1
                // and strings_d2_sharp.
                AS3.PlayOneShot(strings_f1);
                AS1.PlayOneShot(strings_b1);
                AS2.PlayOneShot(strings_d2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 13)
            {
                AS3.PlayOneShot(strings_g1);
                AS1.PlayOneShot(strings_b1);
                AS2.PlayOneShot(strings_d2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 14)
            {
                // Case 14 adds strings_g1_sharp on AS4 to case 1's clips; case 15 makes the
                // d2_sharp-to-d2 swap.
                AS3.PlayOneShot(strings_f1_sharp);
                AS4.PlayOneShot(strings_g1_sharp);
                AS1.PlayOneShot(strings_b1);
                AS2.PlayOneShot(strings_d2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 15)
            {
                AS3.PlayOneShot(strings_f1_sharp);
                AS4.PlayOneShot(strings_g1_sharp);
                AS1.PlayOneShot(strings_b1);
                AS2.PlayOneShot(strings_d2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 16)
            {
                // Cases 16 and 17 repeat that pair with strings_f1 on AS3 and strings_a1 on AS4.
                AS3.PlayOneShot(strings_f1);
                AS4.PlayOneShot(strings_a1);
                AS1.PlayOneShot(strings_b1);
                AS2.PlayOneShot(strings_d2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 17)
            {
                AS3.PlayOneShot(strings_f1);
                AS4.PlayOneShot(strings_a1);
                AS1.PlayOneShot(strings_b1);
                AS2.PlayOneShot(strings_d2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 18)
            {
                // Case 18 is case 3 with strings_e2, case 7's last clip, on AS2.
                AS3.PlayOneShot(strings_f1_sharp);
                AS4.PlayOneShot(strings_a1);
                AS1.PlayOneShot(strings_b1);
                AS2.PlayOneShot(strings_e2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 19)
            {
                // Case 19 takes strings_f1 from cases 16 and 17, strings_g1_sharp from 14 and 15,
                // and the swapped-in strings_d2.
                AS3.PlayOneShot(strings_f1);
                AS4.PlayOneShot(strings_g1_sharp);
                AS1.PlayOneShot(strings_b1);
                AS2.PlayOneShot(strings_d2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 20)
            {
                // Case 20 holds case 10's clips without strings_a1, so it leaves AS5 alone.
                AS3.PlayOneShot(strings_d1_sharp);
                AS4.PlayOneShot(strings_f1_sharp);
                AS1.PlayOneShot(strings_b1);
                AS2.PlayOneShot(strings_c2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 21)
            {
                // Case 21 is case 20 with strings_d2 on AS2 in place of strings_c2_sharp.
                AS3.PlayOneShot(strings_d1_sharp);
                AS4.PlayOneShot(strings_f1_sharp);
                AS1.PlayOneShot(strings_b1);
                AS2.PlayOneShot(strings_d2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 22)
            {
                // Case 22 puts strings_a1 on AS5 in a five-clip chord.
                AS3.PlayOneShot(strings_e1);
                AS4.PlayOneShot(strings_f1_sharp);
                AS5.PlayOneShot(strings_a1);
                AS1.PlayOneShot(strings_b1);
                AS2.PlayOneShot(strings_d2_sharp);
            }
        }
        else if (CodeManager.GetComponent<codeScript>().up_btn_int == 8)
        {
            // Reached when up_btn_int is 8. Every case includes strings_c2_sharp, on AS1 in cases
            // 1 to 20. In cases 21 and 22 the sources rotate: AS4 takes the first clip, AS1 takes
            // strings_g1_sharp and AS2 takes strings_c2_sharp.
            if (CodeManager.GetComponent<codeScript>().under_btn_int == 1)
            {
                // Example: up_btn_int 8 and under_btn_int 1 start strings_g1_sharp on AS3,
                // strings_c2_sharp on AS1 and strings_f2 on AS2.
                AS3.PlayOneShot(strings_g1_sharp);
                AS1.PlayOneShot(strings_c2_sharp);
                AS2.PlayOneShot(strings_f2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 2)
            {
                // Case 2 swaps strings_f2 for strings_e2. The same swap separates cases 3 and 5, 4
                // and 6, 14 and 15, and 16 and 17.
                AS3.PlayOneShot(strings_g1_sharp);
                AS1.PlayOneShot(strings_c2_sharp);
                AS2.PlayOneShot(strings_e2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 3)
            {
                // Cases 3 to 6 give AS3 two clips in a row and leave AS4 untouched. PlayOneShot
                // layers the second clip over the first on the same source without cutting it, so
                // four clips still sound from three sources, both through AS3's settings.
                AS3.PlayOneShot(strings_g1_sharp);
                AS3.PlayOneShot(strings_b1);
                AS1.PlayOneShot(strings_c2_sharp);
                AS2.PlayOneShot(strings_f2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 4)
            {
                AS3.PlayOneShot(strings_g1_sharp);
                AS3.PlayOneShot(strings_c2);
                AS1.PlayOneShot(strings_c2_sharp);
                AS2.PlayOneShot(strings_f2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 5)
            {
                AS3.PlayOneShot(strings_g1_sharp);
                AS3.PlayOneShot(strings_b1);
                AS1.PlayOneShot(strings_c2_sharp);
                AS2.PlayOneShot(strings_e2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 6)
            {
                AS3.PlayOneShot(strings_g1_sharp);
                AS3.PlayOneShot(strings_c2);
                AS1.PlayOneShot(strings_c2_sharp);
                AS2.PlayOneShot(strings_e2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 7)
            {
                // Case 7 keeps three clips and replaces the last with strings_f2_sharp.
                AS3.PlayOneShot(strings_g1_sharp);
                AS1.PlayOneShot(strings_c2_sharp);
                AS2.PlayOneShot(strings_f2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 8)
            {
                // Cases 8 and 9 use strings_a1 on AS3 and move the second clip, strings_b1 or
                // strings_c2, to AS4, unlike cases 3 and 4.
                AS3.PlayOneShot(strings_a1);
                AS4.PlayOneShot(strings_b1);
                AS1.PlayOneShot(strings_c2_sharp);
                AS2.PlayOneShot(strings_f2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 9)
            {
                AS3.PlayOneShot(strings_a1);
                AS4.PlayOneShot(strings_c2);
                AS1.PlayOneShot(strings_c2_sharp);
                AS2.PlayOneShot(strings_f2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 10)
            {
                // Case 10 puts strings_f1, strings_g1_sharp and strings_b1 on AS3 to AS5 and
                // strings_d2_sharp on AS2.
                AS3.PlayOneShot(strings_f1);
                AS4.PlayOneShot(strings_g1_sharp);
                AS5.PlayOneShot(strings_b1);
                AS1.PlayOneShot(strings_c2_sharp);
                AS2.PlayOneShot(strings_d2_sharp);

            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 11)
            {
                // Case 11 drops strings_b1 and AS5 from case 10 and puts strings_d2 on AS2.
                AS3.PlayOneShot(strings_f1);
                AS4.PlayOneShot(strings_g1_sharp);
                AS1.PlayOneShot(strings_c2_sharp);
                AS2.PlayOneShot(strings_d2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 12)
            {
                // Cases 12 and 13 vary only AS3's clip, strings_g1 or strings_a1, above
                // strings_c2_sharp and strings_f2.
                AS3.PlayOneShot(strings_g1);
                AS1.PlayOneShot(strings_c2_sharp);
                AS2.PlayOneShot(strings_f2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 13)
            {
                AS3.PlayOneShot(strings_a1);
                AS1.PlayOneShot(strings_c2_sharp);
                AS2.PlayOneShot(strings_f2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 14)
            {
                // Case 14 adds strings_a1_sharp on AS4 to case 1's clips; case 15 makes the
                // f2-to-e2 swap.
                AS3.PlayOneShot(strings_g1_sharp);
                AS4.PlayOneShot(strings_a1_sharp);
                AS1.PlayOneShot(strings_c2_sharp);
                AS2.PlayOneShot(strings_f2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 15)
            {
                AS3.PlayOneShot(strings_g1_sharp);
                AS4.PlayOneShot(strings_a1_sharp);
                AS1.PlayOneShot(strings_c2_sharp);
                AS2.PlayOneShot(strings_e2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 16)
            {
                // Cases 16 and 17 repeat that pair with strings_g1 on AS3 and strings_b1 on AS4.
                AS3.PlayOneShot(strings_g1);
                AS4.PlayOneShot(strings_b1);
                AS1.PlayOneShot(strings_c2_sharp);
                AS2.PlayOneShot(strings_f2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 17)
            {
                AS3.PlayOneShot(strings_g1);
                AS4.PlayOneShot(strings_b1);
                AS1.PlayOneShot(strings_c2_sharp);
                AS2.PlayOneShot(strings_e2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 18)
            {
                // Case 18 pairs strings_g1_sharp and strings_b1 with strings_f2_sharp, case 7's
                // last clip.
                AS3.PlayOneShot(strings_g1_sharp);
                AS4.PlayOneShot(strings_b1);
                AS1.PlayOneShot(strings_c2_sharp);
                AS2.PlayOneShot(strings_f2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 19)
            {
                // Case 19 takes strings_g1 from cases 16 and 17, strings_a1_sharp from 14 and 15,
                // and the swapped-in strings_e2.
                AS3.PlayOneShot(strings_g1);
                AS4.PlayOneShot(strings_a1_sharp);
                AS1.PlayOneShot(strings_c2_sharp);
                AS2.PlayOneShot(strings_e2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 20)
            {
                // Case 20 calls AS4 after AS1, giving it strings_d2_sharp.
                AS3.PlayOneShot(strings_g1_sharp);
                AS1.PlayOneShot(strings_c2_sharp);
                AS4.PlayOneShot(strings_d2_sharp);
                AS2.PlayOneShot(strings_f2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 21)
            {
                // Case 21 rotates the sources: strings_f1 on AS4, strings_g1_sharp on AS1,
                // strings_c2_sharp on AS2 and strings_e2 on AS3.
                AS4.PlayOneShot(strings_f1);
                AS1.PlayOneShot(strings_g1_sharp);
                AS2.PlayOneShot(strings_c2_sharp);
                AS3.PlayOneShot(strings_e2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 22)
            {
                // Case 22 keeps case 21's rotation and adds strings_b1 on AS5.
                AS4.PlayOneShot(strings_f1_sharp);
                AS1.PlayOneShot(strings_g1_sharp);
                AS5.PlayOneShot(strings_b1);
                AS2.PlayOneShot(strings_c2_sharp);
                AS3.PlayOneShot(strings_f2);
            }
        }
        else if (CodeManager.GetComponent<codeScript>().up_btn_int == 9)
        {
            // Reached when up_btn_int is 9. Every case in this branch puts strings_d2_sharp on
            // AS1.
            if (CodeManager.GetComponent<codeScript>().under_btn_int == 1)
            {
                // Example: up_btn_int 9 and under_btn_int 1 start strings_a1_sharp on AS3,
                // strings_d2_sharp on AS1 and strings_g2 on AS2.
                AS3.PlayOneShot(strings_a1_sharp);
                AS1.PlayOneShot(strings_d2_sharp);
                AS2.PlayOneShot(strings_g2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 2)
            {
                // Case 2 swaps strings_g2 for strings_f2_sharp. The same swap separates cases 3
                // and 5, 4 and 6, 14 and 15, and 16 and 17.
                AS3.PlayOneShot(strings_a1_sharp);
                AS1.PlayOneShot(strings_d2_sharp);
                AS2.PlayOneShot(strings_f2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 3)
            {
                AS3.PlayOneShot(strings_a1_sharp);
                AS4.PlayOneShot(strings_c2_sharp);
                AS1.PlayOneShot(strings_d2_sharp);
                AS2.PlayOneShot(strings_g2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 4)
            {
                // In cases 4 and 6, AS4 plays strings_d2 while AS1 plays strings_d2_sharp, two
                // fields whose names differ only by the _sharp suffix.
                AS3.PlayOneShot(strings_a1_sharp);
                AS4.PlayOneShot(strings_d2);
                AS1.PlayOneShot(strings_d2_sharp);
                AS2.PlayOneShot(strings_g2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 5)
            {
                AS3.PlayOneShot(strings_a1_sharp);
                AS4.PlayOneShot(strings_c2_sharp);
                AS1.PlayOneShot(strings_d2_sharp);
                AS2.PlayOneShot(strings_f2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 6)
            {
                AS3.PlayOneShot(strings_a1_sharp);
                AS4.PlayOneShot(strings_d2);
                AS1.PlayOneShot(strings_d2_sharp);
                AS2.PlayOneShot(strings_f2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 7)
            {
                // Case 7 keeps three clips and replaces the last with strings_g2_sharp.
                AS3.PlayOneShot(strings_a1_sharp);
                AS1.PlayOneShot(strings_d2_sharp);
                AS2.PlayOneShot(strings_g2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 8)
            {
                // Cases 8 and 9 are cases 3 and 4 with strings_b1 in place of strings_a1_sharp on
                // AS3.
                AS3.PlayOneShot(strings_b1);
                AS4.PlayOneShot(strings_c2_sharp);
                AS1.PlayOneShot(strings_d2_sharp);
                AS2.PlayOneShot(strings_g2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 9)
            {
                AS3.PlayOneShot(strings_b1);
                AS4.PlayOneShot(strings_d2);
                AS1.PlayOneShot(strings_d2_sharp);
                AS2.PlayOneShot(strings_g2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 10)
            {
                // Case 10 puts strings_g1, strings_a1_sharp and strings_c2_sharp on AS3 to AS5 and
                // strings_f2 on AS2.
                AS3.PlayOneShot(strings_g1);
                AS4.PlayOneShot(strings_a1_sharp);
                AS5.PlayOneShot(strings_c2_sharp);
                AS1.PlayOneShot(strings_d2_sharp);
                AS2.PlayOneShot(strings_f2);

            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 11)
            {
                // Case 11 drops strings_c2_sharp and AS5 from case 10 and puts strings_e2 on AS2.
                AS3.PlayOneShot(strings_g1);
                AS4.PlayOneShot(strings_a1_sharp);
                AS1.PlayOneShot(strings_d2_sharp);
                AS2.PlayOneShot(strings_e2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 12)
            {
                // Cases 12 and 13 vary only AS3's clip, strings_a1 or strings_b1, above
                // strings_d2_sharp and strings_g2.
                AS3.PlayOneShot(strings_a1);
                AS1.PlayOneShot(strings_d2_sharp);
                AS2.PlayOneShot(strings_g2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 13)
            {
                AS3.PlayOneShot(strings_b1);
                AS1.PlayOneShot(strings_d2_sharp);
                AS2.PlayOneShot(strings_g2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 14)
            {
                // Case 14 adds strings_c2 on AS4 to case 1's clips; case 15 makes the
                // g2-to-f2_sharp swap.
                AS3.PlayOneShot(strings_a1_sharp);
                AS4.PlayOneShot(strings_c2);
                AS1.PlayOneShot(strings_d2_sharp);
                AS2.PlayOneShot(strings_g2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 15)
            {
                AS3.PlayOneShot(strings_a1_sharp);
                AS4.PlayOneShot(strings_c2);
                AS1.PlayOneShot(strings_d2_sharp);
                AS2.PlayOneShot(strings_f2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 16)
            {
                // Cases 16 and 17 repeat that pair with strings_a1 on AS3 and strings_c2_sharp on
                // AS4.
                AS3.PlayOneShot(strings_a1);
                AS4.PlayOneShot(strings_c2_sharp);
                AS1.PlayOneShot(strings_d2_sharp);
                AS2.PlayOneShot(strings_g2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 17)
            {
                AS3.PlayOneShot(strings_a1);
                AS4.PlayOneShot(strings_c2_sharp);
                AS1.PlayOneShot(strings_d2_sharp);
                AS2.PlayOneShot(strings_f2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 18)
            {
                // Case 18 is case 3 with strings_g2_sharp, case 7's last clip, on AS2.
                AS3.PlayOneShot(strings_a1_sharp);
                AS4.PlayOneShot(strings_c2_sharp);
                AS1.PlayOneShot(strings_d2_sharp);
                AS2.PlayOneShot(strings_g2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 19)
            {
                // Case 19 takes strings_a1 from cases 16 and 17, strings_c2 from 14 and 15, and
                // the swapped-in strings_f2_sharp.
                AS3.PlayOneShot(strings_a1);
                AS4.PlayOneShot(strings_c2);
                AS1.PlayOneShot(strings_d2_sharp);
                AS2.PlayOneShot(strings_f2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 20)
            {
                // Case 20 calls AS4 between AS1 and AS2 and gives it strings_f2.
                AS3.PlayOneShot(strings_a1_sharp);
                AS1.PlayOneShot(strings_d2_sharp);
                AS4.PlayOneShot(strings_f2);
                AS2.PlayOneShot(strings_g2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 21)
            {
                // Case 21 keeps case 11's strings_g1 and strings_a1_sharp and puts
                // strings_f2_sharp on AS2.
                AS3.PlayOneShot(strings_g1);
                AS4.PlayOneShot(strings_a1_sharp);
                AS1.PlayOneShot(strings_d2_sharp);
                AS2.PlayOneShot(strings_f2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 22)
            {
                // Case 22 puts strings_c2_sharp on AS5 in a five-clip chord.
                AS3.PlayOneShot(strings_g1_sharp);
                AS4.PlayOneShot(strings_a1_sharp);
                AS5.PlayOneShot(strings_c2_sharp);
                AS1.PlayOneShot(strings_d2_sharp);
                AS2.PlayOneShot(strings_g2);
            }
        }
        else if (CodeManager.GetComponent<codeScript>().up_btn_int == 10)
        {
            // Reached when up_btn_int is 10. Every case in this branch puts strings_f2_sharp on
            // AS1.
            if (CodeManager.GetComponent<codeScript>().under_btn_int == 1)
            {
                // Example: up_btn_int 10 and under_btn_int 1 start strings_c2_sharp on AS3,
                // strings_f2_sharp on AS1 and strings_a2_sharp on AS2.
                AS3.PlayOneShot(strings_c2_sharp);
                AS1.PlayOneShot(strings_f2_sharp);
                AS2.PlayOneShot(strings_a2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 2)
            {
                // Case 2 swaps strings_a2_sharp for strings_a2. The same swap separates cases 3
                // and 5, 4 and 6, 14 and 15, and 16 and 17.
                AS3.PlayOneShot(strings_c2_sharp);
                AS1.PlayOneShot(strings_f2_sharp);
                AS2.PlayOneShot(strings_a2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 3)
            {
                AS3.PlayOneShot(strings_c2_sharp);
                AS4.PlayOneShot(strings_e2);
                AS1.PlayOneShot(strings_f2_sharp);
                AS2.PlayOneShot(strings_a2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 4)
            {
                // In cases 4 and 6, AS4 plays strings_f2 while AS1 plays strings_f2_sharp.
                AS3.PlayOneShot(strings_c2_sharp);
                AS4.PlayOneShot(strings_f2);
                AS1.PlayOneShot(strings_f2_sharp);
                AS2.PlayOneShot(strings_a2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 5)
            {
                AS3.PlayOneShot(strings_c2_sharp);
                AS4.PlayOneShot(strings_e2);
                AS1.PlayOneShot(strings_f2_sharp);
                AS2.PlayOneShot(strings_a2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 6)
            {
                AS3.PlayOneShot(strings_c2_sharp);
                AS4.PlayOneShot(strings_f2);
                AS1.PlayOneShot(strings_f2_sharp);
                AS2.PlayOneShot(strings_a2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 7)
            {
                // Case 7 keeps three clips and replaces the last with strings_b2.
                AS3.PlayOneShot(strings_c2_sharp);
                AS1.PlayOneShot(strings_f2_sharp);
                AS2.PlayOneShot(strings_b2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 8)
            {
                // Cases 8 and 9 are cases 3 and 4 with strings_d2 in place of strings_c2_sharp on
                // AS3.
                AS3.PlayOneShot(strings_d2);
                AS4.PlayOneShot(strings_e2);
                AS1.PlayOneShot(strings_f2_sharp);
                AS2.PlayOneShot(strings_a2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 9)
            {
                AS3.PlayOneShot(strings_d2);
                AS4.PlayOneShot(strings_f2);
                AS1.PlayOneShot(strings_f2_sharp);
                AS2.PlayOneShot(strings_a2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 10)
            {
                // Case 10 puts strings_a1_sharp, strings_c2_sharp and strings_e2 on AS3 to AS5 and
                // strings_g2_sharp on AS2.
                AS3.PlayOneShot(strings_a1_sharp);
                AS4.PlayOneShot(strings_c2_sharp);
                AS5.PlayOneShot(strings_e2);
                AS1.PlayOneShot(strings_f2_sharp);
                AS2.PlayOneShot(strings_g2_sharp);
                
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 11)
            {
                // Case 11 drops strings_e2 and AS5 from case 10 and puts strings_g2 on AS2.
                AS3.PlayOneShot(strings_a1_sharp);
                AS4.PlayOneShot(strings_c2_sharp);
                AS1.PlayOneShot(strings_f2_sharp);
                AS2.PlayOneShot(strings_g2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 12)
            {
                // Cases 12 and 13 vary only AS3's clip, strings_c2 or strings_d2, above
                // strings_f2_sharp and strings_a2_sharp.
                AS3.PlayOneShot(strings_c2);
                AS1.PlayOneShot(strings_f2_sharp);
                AS2.PlayOneShot(strings_a2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 13)
            {
                AS3.PlayOneShot(strings_d2);
                AS1.PlayOneShot(strings_f2_sharp);
                AS2.PlayOneShot(strings_a2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 14)
            {
                // Case 14 adds strings_d2_sharp on AS4 to case 1's clips; case 15 makes the
                // a2_sharp-to-a2 swap.
                AS3.PlayOneShot(strings_c2_sharp);
                AS4.PlayOneShot(strings_d2_sharp);
                AS1.PlayOneShot(strings_f2_sharp);
                AS2.PlayOneShot(strings_a2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 15)
            {
                AS3.PlayOneShot(strings_c2_sharp);
                AS4.PlayOneShot(strings_d2_sharp);
                AS1.PlayOneShot(strings_f2_sharp);
                AS2.PlayOneShot(strings_a2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 16)
            {
                // Cases 16 and 17 repeat that pair with strings_c2 on AS3 and strings_e2 on AS4.
                AS3.PlayOneShot(strings_c2);
                AS4.PlayOneShot(strings_e2);
                AS1.PlayOneShot(strings_f2_sharp);
                AS2.PlayOneShot(strings_a2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 17)
            {
                AS3.PlayOneShot(strings_c2);
                AS4.PlayOneShot(strings_e2);
                AS1.PlayOneShot(strings_f2_sharp);
                AS2.PlayOneShot(strings_a2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 18)
            {
                // Case 18 is case 3 with strings_b2, case 7's last clip, on AS2.
                AS3.PlayOneShot(strings_c2_sharp);
                AS4.PlayOneShot(strings_e2);
                AS1.PlayOneShot(strings_f2_sharp);
                AS2.PlayOneShot(strings_b2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 19)
            {
                // Case 19 takes strings_c2 from cases 16 and 17, strings_d2_sharp from 14 and 15,
                // and the swapped-in strings_a2.
                AS3.PlayOneShot(strings_c2);
                AS4.PlayOneShot(strings_d2_sharp);
                AS1.PlayOneShot(strings_f2_sharp);
                AS2.PlayOneShot(strings_a2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 20)
            {
                // Case 20 calls AS4 between AS1 and AS2 and gives it strings_g2_sharp.
                AS3.PlayOneShot(strings_c2_sharp);
                AS1.PlayOneShot(strings_f2_sharp);
                AS4.PlayOneShot(strings_g2_sharp);
                AS2.PlayOneShot(strings_a2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 21)
            {
                // Case 21 keeps case 11's strings_a1_sharp and strings_c2_sharp and puts
                // strings_a2 on AS2.
                AS3.PlayOneShot(strings_a1_sharp);
                AS4.PlayOneShot(strings_c2_sharp);
                AS1.PlayOneShot(strings_f2_sharp);
                AS2.PlayOneShot(strings_a2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 22)
            {
                // Case 22 puts strings_e2 on AS5 in a five-clip chord.
                AS3.PlayOneShot(strings_b1);
                AS4.PlayOneShot(strings_c2_sharp);
                AS5.PlayOneShot(strings_e2);
                AS1.PlayOneShot(strings_f2_sharp);
                AS2.PlayOneShot(strings_a2_sharp);
            }
        }
        else if (CodeManager.GetComponent<codeScript>().up_btn_int == 11)
        {
            // Reached when up_btn_int is 11. Its cases draw on two sets of clip fields. Cases 1,
            // 3, 4, 7, 8, 9, 12, 13, 14, 16, 18, 20 and 22 put strings_g1_sharp on AS1. Cases 2,
            // 5, 6, 10, 11, 15, 17, 19 and 21 put strings_g2_sharp there.
            if (CodeManager.GetComponent<codeScript>().under_btn_int == 1)
            {
                // Example: up_btn_int 11 and under_btn_int 1 fail ten outer tests before matching
                // here. They then start strings_d1_sharp on AS3, strings_g1_sharp on AS1 and
                // strings_c2 on AS2.
                AS3.PlayOneShot(strings_d1_sharp);
                AS1.PlayOneShot(strings_g1_sharp);
                AS2.PlayOneShot(strings_c2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 2)
            {
                // Case 2 is not a one-clip variant of case 1 as in the other branches: all three
                // clips change, to strings_d2_sharp, strings_g2_sharp and strings_b2.
                AS3.PlayOneShot(strings_d2_sharp);
                AS1.PlayOneShot(strings_g2_sharp);
                AS2.PlayOneShot(strings_b2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 3)
            {
                // Cases 3 and 4 add strings_f1_sharp or strings_g1 on AS4 to case 1's clips.
                AS3.PlayOneShot(strings_d1_sharp);
                AS4.PlayOneShot(strings_f1_sharp);
                AS1.PlayOneShot(strings_g1_sharp);
                AS2.PlayOneShot(strings_c2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 4)
            {
                AS3.PlayOneShot(strings_d1_sharp);
                AS4.PlayOneShot(strings_g1);
                AS1.PlayOneShot(strings_g1_sharp);
                AS2.PlayOneShot(strings_c2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 5)
            {
                // Cases 5 and 6 add strings_f2_sharp or strings_g2 on AS4 to case 2's clips,
                // mirroring 3 and 4 in the other set.
                AS3.PlayOneShot(strings_d2_sharp);
                AS4.PlayOneShot(strings_f2_sharp);
                AS1.PlayOneShot(strings_g2_sharp);
                AS2.PlayOneShot(strings_b2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 6)
            {
                AS3.PlayOneShot(strings_d2_sharp);
                AS4.PlayOneShot(strings_g2);
                AS1.PlayOneShot(strings_g2_sharp);
                AS2.PlayOneShot(strings_b2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 7)
            {
                // Case 7 keeps case 1's first two clips and replaces strings_c2 with
                // strings_c2_sharp.
                AS3.PlayOneShot(strings_d1_sharp);
                AS1.PlayOneShot(strings_g1_sharp);
                AS2.PlayOneShot(strings_c2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 8)
            {
                // Cases 8 and 9 are cases 3 and 4 with strings_e1 in place of strings_d1_sharp on
                // AS3.
                AS3.PlayOneShot(strings_e1);
                AS4.PlayOneShot(strings_f1_sharp);
                AS1.PlayOneShot(strings_g1_sharp);
                AS2.PlayOneShot(strings_c2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 9)
            {
                AS3.PlayOneShot(strings_e1);
                AS4.PlayOneShot(strings_g1);
                AS1.PlayOneShot(strings_g1_sharp);
                AS2.PlayOneShot(strings_c2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 10)
            {
                // Case 10 puts strings_c2, strings_d2_sharp and strings_f2_sharp on AS3 to AS5 and
                // strings_a2_sharp on AS2.
                AS3.PlayOneShot(strings_c2);
                AS4.PlayOneShot(strings_d2_sharp);
                AS5.PlayOneShot(strings_f2_sharp);
                AS1.PlayOneShot(strings_g2_sharp);
                AS2.PlayOneShot(strings_a2_sharp);
                
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 11)
            {
                // Case 11 drops strings_f2_sharp and AS5 from case 10 and puts strings_a2 on AS2.
                AS3.PlayOneShot(strings_c2);
                AS4.PlayOneShot(strings_d2_sharp);
                AS1.PlayOneShot(strings_g2_sharp);
                AS2.PlayOneShot(strings_a2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 12)
            {
                // Cases 12 and 13 vary only AS3's clip, strings_d1 or strings_e1, above
                // strings_g1_sharp and strings_c2.
                AS3.PlayOneShot(strings_d1);
                AS1.PlayOneShot(strings_g1_sharp);
                AS2.PlayOneShot(strings_c2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 13)
            {
                AS3.PlayOneShot(strings_e1);
                AS1.PlayOneShot(strings_g1_sharp);
                AS2.PlayOneShot(strings_c2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 14)
            {
                // Cases 14 to 21 send two clips to AS3 and never touch AS4. The second PlayOneShot
                // layers over the first rather than replacing it, so each case still sounds four
                // clips from three sources.
                AS3.PlayOneShot(strings_d1_sharp);
                AS3.PlayOneShot(strings_f1);
                AS1.PlayOneShot(strings_g1_sharp);
                AS2.PlayOneShot(strings_c2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 15)
            {
                // Case 15 is case 14's shape in the g2_sharp set: strings_d2_sharp and strings_f2
                // both on AS3.
                AS3.PlayOneShot(strings_d2_sharp);
                AS3.PlayOneShot(strings_f2);
                AS1.PlayOneShot(strings_g2_sharp);
                AS2.PlayOneShot(strings_b2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 16)
            {
                AS3.PlayOneShot(strings_d1);
                AS3.PlayOneShot(strings_f1_sharp);
                AS1.PlayOneShot(strings_g1_sharp);
                AS2.PlayOneShot(strings_c2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 17)
            {
                AS3.PlayOneShot(strings_d2);
                AS3.PlayOneShot(strings_f2_sharp);
                AS1.PlayOneShot(strings_g2_sharp);
                AS2.PlayOneShot(strings_b2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 18)
            {
                AS3.PlayOneShot(strings_d1_sharp);
                AS3.PlayOneShot(strings_f1_sharp);
                AS1.PlayOneShot(strings_g1_sharp);
                AS2.PlayOneShot(strings_c2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 19)
            {
                AS3.PlayOneShot(strings_d2);
                AS3.PlayOneShot(strings_f2);
                AS1.PlayOneShot(strings_g2_sharp);
                AS2.PlayOneShot(strings_b2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 20)
            {
                // In case 20, AS3's second clip, strings_a1_sharp, is called after AS1's, but both
                // still layer on AS3.
                AS3.PlayOneShot(strings_d1_sharp);
                AS1.PlayOneShot(strings_g1_sharp);
                AS3.PlayOneShot(strings_a1_sharp);
                AS2.PlayOneShot(strings_c2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 21)
            {
                // Case 21 layers strings_c2 and strings_d2_sharp on AS3 under strings_g2_sharp and
                // strings_b2.
                AS3.PlayOneShot(strings_c2);
                AS3.PlayOneShot(strings_d2_sharp);
                AS1.PlayOneShot(strings_g2_sharp);
                AS2.PlayOneShot(strings_b2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 22)
            {
                // Case 22 uses all five sources with strings_c1_sharp on AS3 and strings_f1_sharp
                // on AS5.
                AS3.PlayOneShot(strings_c1_sharp);
                AS4.PlayOneShot(strings_d1_sharp);
                AS5.PlayOneShot(strings_f1_sharp);
                AS1.PlayOneShot(strings_g1_sharp);
                AS2.PlayOneShot(strings_c2);
            }
        }
        else if (CodeManager.GetComponent<codeScript>().up_btn_int == 12)
        {
            // Reached when up_btn_int is 12, the last branch. Any larger value, or any value below
            // 1, fails every outer test and plays nothing. Every case puts strings_a1_sharp on AS1
            // except case 11, which puts strings_a2_sharp there.
            if (CodeManager.GetComponent<codeScript>().under_btn_int == 1)
            {
                // Example: up_btn_int 12 and under_btn_int 1 start strings_f1 on AS3,
                // strings_a1_sharp on AS1 and strings_d2 on AS2.
                AS3.PlayOneShot(strings_f1);
                AS1.PlayOneShot(strings_a1_sharp);
                AS2.PlayOneShot(strings_d2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 2)
            {
                // Case 2 swaps strings_d2 for strings_c2_sharp. The same swap separates cases 3
                // and 5, 4 and 6, 14 and 15, and 16 and 17.
                AS3.PlayOneShot(strings_f1);
                AS1.PlayOneShot(strings_a1_sharp);
                AS2.PlayOneShot(strings_c2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 3)
            {
                // Cases 3 and 4 add strings_g1_sharp or strings_a1 on AS4 to case 1's clips.
                AS3.PlayOneShot(strings_f1);
                AS4.PlayOneShot(strings_g1_sharp);
                AS1.PlayOneShot(strings_a1_sharp);
                AS2.PlayOneShot(strings_d2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 4)
            {
                AS3.PlayOneShot(strings_f1);
                AS4.PlayOneShot(strings_a1);
                AS1.PlayOneShot(strings_a1_sharp);
                AS2.PlayOneShot(strings_d2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 5)
            {
                AS3.PlayOneShot(strings_f1);
                AS4.PlayOneShot(strings_g1_sharp);
                AS1.PlayOneShot(strings_a1_sharp);
                AS2.PlayOneShot(strings_c2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 6)
            {
                AS3.PlayOneShot(strings_f1);
                AS4.PlayOneShot(strings_a1);
                AS1.PlayOneShot(strings_a1_sharp);
                AS2.PlayOneShot(strings_c2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 7)
            {
                // Case 7 keeps three clips and replaces the last with strings_d2_sharp.
                AS3.PlayOneShot(strings_f1);
                AS1.PlayOneShot(strings_a1_sharp);
                AS2.PlayOneShot(strings_d2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 8)
            {
                // Cases 8 and 9 are cases 3 and 4 with strings_f1_sharp in place of strings_f1 on
                // AS3.
                AS3.PlayOneShot(strings_f1_sharp);
                AS4.PlayOneShot(strings_g1_sharp);
                AS1.PlayOneShot(strings_a1_sharp);
                AS2.PlayOneShot(strings_d2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 9)
            {
                AS3.PlayOneShot(strings_f1_sharp);
                AS4.PlayOneShot(strings_a1);
                AS1.PlayOneShot(strings_a1_sharp);
                AS2.PlayOneShot(strings_d2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 11)
            {
                // Case 11 is tested before case 10 here. under_btn_int can equal only one of them,
                // so the order changes only which comparison runs first. Its clips come from the
                // 2-suffixed fields: strings_d2, strings_f2, strings_a2_sharp and strings_b2.
                AS3.PlayOneShot(strings_d2);
                AS4.PlayOneShot(strings_f2);
                AS1.PlayOneShot(strings_a2_sharp);
                AS2.PlayOneShot(strings_b2);
                
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 10)
            {
                // Case 10 puts strings_d1, strings_f1 and strings_g1_sharp on AS3 to AS5 and
                // strings_c2 on AS2.
                AS3.PlayOneShot(strings_d1);
                AS4.PlayOneShot(strings_f1);
                AS5.PlayOneShot(strings_g1_sharp);
                AS1.PlayOneShot(strings_a1_sharp);
                AS2.PlayOneShot(strings_c2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 12)
            {
                // Cases 12 and 13 vary only AS3's clip, strings_e1 or strings_f1_sharp, above
                // strings_a1_sharp and strings_d2.
                AS3.PlayOneShot(strings_e1);
                AS1.PlayOneShot(strings_a1_sharp);
                AS2.PlayOneShot(strings_d2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 13)
            {
                AS3.PlayOneShot(strings_f1_sharp);
                AS1.PlayOneShot(strings_a1_sharp);
                AS2.PlayOneShot(strings_d2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 14)
            {
                // Case 14 adds strings_g1 on AS4 to case 1's clips; case 15 makes the
                // d2-to-c2_sharp swap.
                AS3.PlayOneShot(strings_f1);
                AS4.PlayOneShot(strings_g1);
                AS1.PlayOneShot(strings_a1_sharp);
                AS2.PlayOneShot(strings_d2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 15)
            {
                AS3.PlayOneShot(strings_f1);
                AS4.PlayOneShot(strings_g1);
                AS1.PlayOneShot(strings_a1_sharp);
                AS2.PlayOneShot(strings_c2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 16)
            {
                // Cases 16 and 17 repeat that pair with strings_e1 on AS3 and strings_g1_sharp on
                // AS4.
                AS3.PlayOneShot(strings_e1);
                AS4.PlayOneShot(strings_g1_sharp);
                AS1.PlayOneShot(strings_a1_sharp);
                AS2.PlayOneShot(strings_d2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 17)
            {
                AS3.PlayOneShot(strings_e1);
                AS4.PlayOneShot(strings_g1_sharp);
                AS1.PlayOneShot(strings_a1_sharp);
                AS2.PlayOneShot(strings_c2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 18)
            {
                // Case 18 is case 3 with strings_d2_sharp, case 7's last clip, on AS2.
                AS3.PlayOneShot(strings_f1);
                AS4.PlayOneShot(strings_g1_sharp);
                AS1.PlayOneShot(strings_a1_sharp);
                AS2.PlayOneShot(strings_d2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 19)
            {
                // Case 19 takes strings_e1 from cases 16 and 17, strings_g1 from 14 and 15, and
                // the swapped-in strings_c2_sharp.
                AS3.PlayOneShot(strings_e1);
                AS4.PlayOneShot(strings_g1);
                AS1.PlayOneShot(strings_a1_sharp);
                AS2.PlayOneShot(strings_c2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 20)
            {
                // Case 20 calls AS4 between AS1 and AS2 and gives it strings_c2.
                AS3.PlayOneShot(strings_f1);
                AS1.PlayOneShot(strings_a1_sharp);
                AS4.PlayOneShot(strings_c2);
                AS2.PlayOneShot(strings_d2);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 21)
            {
                // Case 21 puts strings_d1 and strings_f1 on AS3 and AS4 and strings_c2_sharp on
                // AS2.
                AS3.PlayOneShot(strings_d1);
                AS4.PlayOneShot(strings_f1);
                AS1.PlayOneShot(strings_a1_sharp);
                AS2.PlayOneShot(strings_c2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 22)
            {
                // Case 22 puts strings_g1_sharp on AS5 in a five-clip chord. After it the method
                // returns and stores nothing, so the next call decides from whatever the two
                // integers hold then.
                AS3.PlayOneShot(strings_d1_sharp);
                AS4.PlayOneShot(strings_f1);
                AS5.PlayOneShot(strings_g1_sharp);
                AS1.PlayOneShot(strings_a1_sharp);
                AS2.PlayOneShot(strings_d2);
            }
        }            
        
    }
}
