/*
 * Plays a group of guitar clips at the same moment. The group is chosen by two integer selections
 * read from a codeScript component on CodeManager. Play_Sound_3 first matches up_btn_int against 1
 * to 12, then matches under_btn_int against 1 to 22 inside that block. The one matching branch
 * passes three to five clips to PlayOneShot on AS1 through AS5. Both selections must be set by
 * other code before the call; the method only reads them, and any pair outside those ranges passes
 * every test and plays nothing.
 */
using UnityEngine;
using UnityEngine.Advertisements;

public partial class GuitarScript : MonoBehaviour
{

    /// <summary>
    /// Dispatches on a pair of integers through nested else-if chains, so at most one branch runs
    /// per call and nothing is returned. Every test reads the field afresh through
    /// CodeManager.GetComponent&lt;codeScript&gt;(), so CodeManager must carry a codeScript for the
    /// method to work. The outer chain tests 1, 3, 4, 2 and then 5 to 12. Each test is an equality
    /// on a single value, so the order of the blocks does not change which one runs, and a new case
    /// can be inserted anywhere in the chain.
    /// </summary>
    public void Play_Sound_3()
    {
        // Block for up_btn_int 1. Every one of its 22 branches passes guitar_c2 to PlayOneShot. It
        // goes to AS1 for under_btn_int 10 to 22, and to AS2, AS3 or AS4 for the lower values.
        if (CodeManager.GetComponent<codeScript>().up_btn_int == 1)
        {
            // under_btn_int is tested only after up_btn_int has matched, so its meaning is local
            // to each block: value 1 here and value 1 under up_btn_int 3 select different clip
            // sets. An under_btn_int below 1 or above 22 matches no inner branch, and the call
            // ends without sound.
            if (CodeManager.GetComponent<codeScript>().under_btn_int == 1)
            {
                // Example: with up_btn_int 1 and under_btn_int 1, these three calls send
                // guitar_g1, guitar_c2 and guitar_e2 to AS1, AS2 and AS3. PlayOneShot starts a
                // clip at once without stopping clips already started on that source, so quick
                // repeated calls let earlier groups ring on under the new one.
                AS1.PlayOneShot(guitar_g1);
                AS2.PlayOneShot(guitar_c2);
                AS3.PlayOneShot(guitar_e2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 2)
            {
                // Differs from under_btn_int 1 only in the third clip, guitar_d2_sharp on AS3 in
                // place of guitar_e2. guitar_g1 and guitar_c2 stay on AS1 and AS2.
                AS1.PlayOneShot(guitar_g1);
                AS2.PlayOneShot(guitar_c2);
                AS3.PlayOneShot(guitar_d2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 3)
            {
                // The calls are not in source order here: guitar_g1 goes to AS2 and guitar_e2 to
                // AS1. All calls in a branch run in the same frame, so statement order does not
                // change what is heard. Only the pairing matters, because each clip takes the
                // settings of the source it is given to.
                AS2.PlayOneShot(guitar_g1);
                AS3.PlayOneShot(guitar_a1_sharp);
                AS4.PlayOneShot(guitar_c2);
                AS1.PlayOneShot(guitar_e2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 4)
            {
                // Uses AS1 to AS4 in order with guitar_g1, guitar_b1, guitar_c2 and guitar_e2.
                // Branch 6 keeps the first three clips and plays guitar_d2_sharp on AS4 instead of
                // guitar_e2.
                AS1.PlayOneShot(guitar_g1);
                AS2.PlayOneShot(guitar_b1);
                AS3.PlayOneShot(guitar_c2);
                AS4.PlayOneShot(guitar_e2);

            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 5)
            {
                AS1.PlayOneShot(guitar_g1);
                AS2.PlayOneShot(guitar_a1_sharp);
                AS3.PlayOneShot(guitar_c2);
                AS4.PlayOneShot(guitar_d2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 6)
            {
                AS1.PlayOneShot(guitar_g1);
                AS2.PlayOneShot(guitar_b1);
                AS3.PlayOneShot(guitar_c2);
                AS4.PlayOneShot(guitar_d2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 7)
            {
                // Three clips. guitar_f2 on AS3 replaces the guitar_e2 that branch 1 plays there,
                // and guitar_g1 and guitar_c2 stay on AS1 and AS2.
                AS1.PlayOneShot(guitar_g1);
                AS2.PlayOneShot(guitar_c2);
                AS3.PlayOneShot(guitar_f2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 8)
            {
                // Branches 8 and 9 both start from guitar_g1_sharp on AS1 and end with guitar_c2
                // and guitar_e2 on AS3 and AS4. They differ only on AS2: guitar_a1_sharp here and
                // guitar_b1 in 9.
                AS1.PlayOneShot(guitar_g1_sharp);
                AS2.PlayOneShot(guitar_a1_sharp);
                AS3.PlayOneShot(guitar_c2);
                AS4.PlayOneShot(guitar_e2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 9)
            {
                AS1.PlayOneShot(guitar_g1_sharp);
                AS2.PlayOneShot(guitar_b1);
                AS3.PlayOneShot(guitar_c2);
                AS4.PlayOneShot(guitar_e2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 10)
            {
                // Five clips, the largest group in the block. AS5 is called in this block only
                // here and in branch 22, so a change to AS5 affects only those two cases. Trace:
                // guitar_e1 on AS3, guitar_g1 on AS4, guitar_a1_sharp on AS5, guitar_c2 on AS1,
                // guitar_d2 on AS2.
                AS3.PlayOneShot(guitar_e1);
                AS4.PlayOneShot(guitar_g1);
                AS5.PlayOneShot(guitar_a1_sharp);
                AS1.PlayOneShot(guitar_c2);
                AS2.PlayOneShot(guitar_d2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 11)
            {
                // Keeps guitar_e1, guitar_g1 and guitar_c2 from branch 10 on the same sources. It
                // drops guitar_a1_sharp, so AS5 is not called, and puts guitar_c2_sharp on AS2 in
                // place of guitar_d2.
                AS3.PlayOneShot(guitar_e1);
                AS4.PlayOneShot(guitar_g1);
                AS1.PlayOneShot(guitar_c2);
                AS2.PlayOneShot(guitar_c2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 12)
            {
                // Branches 12 and 13 share guitar_c2 on AS1 and guitar_e2 on AS2. They differ only
                // on AS3: guitar_f1_sharp here and guitar_g1_sharp in 13.
                AS3.PlayOneShot(guitar_f1_sharp);
                AS1.PlayOneShot(guitar_c2);
                AS2.PlayOneShot(guitar_e2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 13)
            {
                AS3.PlayOneShot(guitar_g1_sharp);
                AS1.PlayOneShot(guitar_c2);
                AS2.PlayOneShot(guitar_e2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 14)
            {
                // From 12 to 21 this block keeps one layout: guitar_c2 on AS1, a second clip on
                // AS2, and the remaining clips on AS3 and sometimes AS4. Branch 22 extends this
                // layout to AS5.
                AS3.PlayOneShot(guitar_g1);
                AS4.PlayOneShot(guitar_a1);
                AS1.PlayOneShot(guitar_c2);
                AS2.PlayOneShot(guitar_e2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 15)
            {
                AS3.PlayOneShot(guitar_g1);
                AS4.PlayOneShot(guitar_a1);
                AS1.PlayOneShot(guitar_c2);
                AS2.PlayOneShot(guitar_d2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 16)
            {
                // Branches 16 and 17 share guitar_f1_sharp on AS3, guitar_a1_sharp on AS4 and
                // guitar_c2 on AS1. The AS2 clip is guitar_e2 in 16 and guitar_d2_sharp in 17.
                AS3.PlayOneShot(guitar_f1_sharp);
                AS4.PlayOneShot(guitar_a1_sharp);
                AS1.PlayOneShot(guitar_c2);
                AS2.PlayOneShot(guitar_e2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 17)
            {
                AS3.PlayOneShot(guitar_f1_sharp);
                AS4.PlayOneShot(guitar_a1_sharp);
                AS1.PlayOneShot(guitar_c2);
                AS2.PlayOneShot(guitar_d2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 18)
            {
                AS3.PlayOneShot(guitar_g1);
                AS4.PlayOneShot(guitar_a1_sharp);
                AS1.PlayOneShot(guitar_c2);
                AS2.PlayOneShot(guitar_f2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 19)
            {
                AS3.PlayOneShot(guitar_f1_sharp);
                AS4.PlayOneShot(guitar_a1);
                AS1.PlayOneShot(guitar_c2);
                AS2.PlayOneShot(guitar_d2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 20)
            {
                // AS4 gets guitar_d2 here while guitar_e2 stays on AS2. This makes 20 the one
                // branch in the block that passes both guitar_d2 and guitar_e2.
                AS3.PlayOneShot(guitar_g1);
                AS4.PlayOneShot(guitar_d2);
                AS1.PlayOneShot(guitar_c2);
                AS2.PlayOneShot(guitar_e2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 21)
            {
                AS3.PlayOneShot(guitar_e1);
                AS4.PlayOneShot(guitar_g1);
                AS1.PlayOneShot(guitar_c2);
                AS2.PlayOneShot(guitar_d2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 22)
            {
                // Last case of the block: guitar_f1 on AS3, guitar_g1 on AS4, guitar_a1_sharp on
                // AS5, guitar_c2 on AS1 and guitar_e2 on AS2. Branch 18 has guitar_g1,
                // guitar_a1_sharp and guitar_c2 on the same three sources but guitar_f2 on AS2 and
                // no AS5 clip.
                AS3.PlayOneShot(guitar_f1);
                AS4.PlayOneShot(guitar_g1);
                AS5.PlayOneShot(guitar_a1_sharp);
                AS1.PlayOneShot(guitar_c2);
                AS2.PlayOneShot(guitar_e2);
            }
        }

        else if (CodeManager.GetComponent<codeScript>().up_btn_int == 3)
        {
            // Block for up_btn_int 3. Every one of its 22 branches passes guitar_e2. It goes to
            // AS1 for under_btn_int 1 to 12, to AS4 for 20, and to AS2 for 13 to 19, 21 and 22.
            if (CodeManager.GetComponent<codeScript>().under_btn_int == 1)
            {
                // Branch 1 gives guitar_b1 to AS3, guitar_e2 to AS1 and guitar_g2_sharp to AS2,
                // and leaves AS4 and AS5 unused. Branch 2 is the same except for guitar_g2 on AS2.
                AS3.PlayOneShot(guitar_b1);
                AS1.PlayOneShot(guitar_e2);
                AS2.PlayOneShot(guitar_g2_sharp);

            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 2)
            {
                AS3.PlayOneShot(guitar_b1);
                AS1.PlayOneShot(guitar_e2);
                AS2.PlayOneShot(guitar_g2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 3)
            {
                // Branches 3 to 6 add a fourth clip on AS4 to the trio of branch 1 or 2. The AS4
                // and AS2 pair is guitar_d2 with guitar_g2_sharp in 3, guitar_d2_sharp with
                // guitar_g2_sharp in 4, guitar_d2 with guitar_g2 in 5, and guitar_d2_sharp with
                // guitar_g2 in 6.
                AS3.PlayOneShot(guitar_b1);
                AS4.PlayOneShot(guitar_d2);
                AS1.PlayOneShot(guitar_e2);
                AS2.PlayOneShot(guitar_g2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 4)
            {
                AS3.PlayOneShot(guitar_b1);
                AS4.PlayOneShot(guitar_d2_sharp);
                AS1.PlayOneShot(guitar_e2);
                AS2.PlayOneShot(guitar_g2_sharp);

            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 5)
            {
                AS3.PlayOneShot(guitar_b1);
                AS4.PlayOneShot(guitar_d2);
                AS1.PlayOneShot(guitar_e2);
                AS2.PlayOneShot(guitar_g2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 6)
            {
                AS3.PlayOneShot(guitar_b1);
                AS4.PlayOneShot(guitar_d2_sharp);
                AS1.PlayOneShot(guitar_e2);
                AS2.PlayOneShot(guitar_g2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 7)
            {
                // Branch 7 keeps guitar_b1 on AS3 and guitar_e2 on AS1 and plays guitar_a2 on AS2,
                // a clip this block uses only here and in branch 18.
                AS3.PlayOneShot(guitar_b1);
                AS1.PlayOneShot(guitar_e2);
                AS2.PlayOneShot(guitar_a2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 8)
            {
                // Branches 8 and 9 move AS3 to guitar_c2 and share guitar_e2 on AS1 and
                // guitar_g2_sharp on AS2. AS4 carries guitar_d2 in 8 and guitar_d2_sharp in 9.
                AS3.PlayOneShot(guitar_c2);
                AS4.PlayOneShot(guitar_d2);
                AS1.PlayOneShot(guitar_e2);
                AS2.PlayOneShot(guitar_g2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 9)
            {
                AS3.PlayOneShot(guitar_c2);
                AS4.PlayOneShot(guitar_d2_sharp);
                AS1.PlayOneShot(guitar_e2);
                AS2.PlayOneShot(guitar_g2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 10)
            {
                // Five clips: guitar_g1_sharp on AS3, guitar_b1 on AS4, guitar_d2 on AS5,
                // guitar_e2 on AS1 and guitar_f2_sharp on AS2. Branch 11 drops the AS5 clip and
                // plays guitar_f2 on AS2 instead.
                AS3.PlayOneShot(guitar_g1_sharp);
                AS4.PlayOneShot(guitar_b1);
                AS5.PlayOneShot(guitar_d2);
                AS1.PlayOneShot(guitar_e2);
                AS2.PlayOneShot(guitar_f2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 11)
            {
                AS3.PlayOneShot(guitar_g1_sharp);
                AS4.PlayOneShot(guitar_b1);
                AS1.PlayOneShot(guitar_e2);
                AS2.PlayOneShot(guitar_f2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 12)
            {
                AS3.PlayOneShot(guitar_a1_sharp);
                AS1.PlayOneShot(guitar_e2);
                AS2.PlayOneShot(guitar_g2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 13)
            {
                // From branch 13 on, guitar_e2 moves from AS1 to AS2 and the top-named clip goes
                // to AS3. A setting on one source therefore does not follow a given clip across
                // branches. Here AS1 gets guitar_c2, AS2 guitar_e2 and AS3 guitar_g2_sharp.
                AS1.PlayOneShot(guitar_c2);
                AS2.PlayOneShot(guitar_e2);
                AS3.PlayOneShot(guitar_g2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 14)
            {
                // Branches 14 and 15 put guitar_b1 on AS1 and guitar_c2_sharp on AS4. They differ
                // only on AS3: guitar_g2_sharp in 14 and guitar_g2 in 15.
                AS1.PlayOneShot(guitar_b1);
                AS4.PlayOneShot(guitar_c2_sharp);
                AS2.PlayOneShot(guitar_e2);
                AS3.PlayOneShot(guitar_g2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 15)
            {
                AS1.PlayOneShot(guitar_b1);
                AS4.PlayOneShot(guitar_c2_sharp);
                AS2.PlayOneShot(guitar_e2);
                AS3.PlayOneShot(guitar_g2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 16)
            {
                AS1.PlayOneShot(guitar_a1_sharp);
                AS4.PlayOneShot(guitar_d2);
                AS2.PlayOneShot(guitar_e2);
                AS3.PlayOneShot(guitar_g2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 17)
            {
                AS1.PlayOneShot(guitar_a1_sharp);
                AS4.PlayOneShot(guitar_d2);
                AS2.PlayOneShot(guitar_e2);
                AS3.PlayOneShot(guitar_g2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 18)
            {
                AS1.PlayOneShot(guitar_b1);
                AS4.PlayOneShot(guitar_d2);
                AS2.PlayOneShot(guitar_e2);
                AS3.PlayOneShot(guitar_a2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 19)
            {
                AS1.PlayOneShot(guitar_a1_sharp);
                AS4.PlayOneShot(guitar_c2_sharp);
                AS2.PlayOneShot(guitar_e2);
                AS3.PlayOneShot(guitar_g2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 20)
            {
                // The only branch in this block that puts guitar_e2 on AS4. AS2 then carries
                // guitar_f2_sharp and AS3 guitar_g2_sharp.
                AS1.PlayOneShot(guitar_b1);
                AS4.PlayOneShot(guitar_e2);
                AS2.PlayOneShot(guitar_f2_sharp);
                AS3.PlayOneShot(guitar_g2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 21)
            {
                AS1.PlayOneShot(guitar_g1_sharp);
                AS4.PlayOneShot(guitar_b1);
                AS2.PlayOneShot(guitar_e2);
                AS3.PlayOneShot(guitar_g2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 22)
            {
                // Shares guitar_b1 on AS4 and guitar_d2 on AS5 with branch 10. guitar_e2 sits on
                // AS2 here rather than AS1, and guitar_a1 and guitar_g2_sharp fill AS1 and AS3. No
                // catch-all branch follows, so unmatched under_btn_int values play nothing in this
                // block either.
                AS1.PlayOneShot(guitar_a1);
                AS4.PlayOneShot(guitar_b1);
                AS5.PlayOneShot(guitar_d2);
                AS2.PlayOneShot(guitar_e2);
                AS3.PlayOneShot(guitar_g2_sharp);
            }
        }

        else if (CodeManager.GetComponent<codeScript>().up_btn_int == 4)
        {
            // Block for up_btn_int 4. Each of its 22 branches sends guitar_f2 to AS1, so AS1
            // carries the same clip across the whole block while AS2 to AS5 vary.
            if (CodeManager.GetComponent<codeScript>().under_btn_int == 1)
            {
                // Branch 1 plays guitar_c2 on AS3, guitar_f2 on AS1 and guitar_a2 on AS2. Branch 2
                // changes only the AS2 clip, to guitar_g2_sharp, and branch 7 changes it to
                // guitar_a2_sharp.
                AS3.PlayOneShot(guitar_c2);
                AS1.PlayOneShot(guitar_f2);
                AS2.PlayOneShot(guitar_a2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 2)
            {
                AS3.PlayOneShot(guitar_c2);
                AS1.PlayOneShot(guitar_f2);
                AS2.PlayOneShot(guitar_g2_sharp);

            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 3)
            {
                // Branches 3 to 6 keep guitar_c2 on AS3 and guitar_f2 on AS1 and choose the AS4
                // and AS2 pair. That pair is guitar_d2_sharp and guitar_a2 in 3, guitar_e2 and
                // guitar_a2 in 4, guitar_d2_sharp and guitar_g2_sharp in 5, and guitar_e2 and
                // guitar_g2_sharp in 6.
                AS3.PlayOneShot(guitar_c2);
                AS4.PlayOneShot(guitar_d2_sharp);
                AS1.PlayOneShot(guitar_f2);
                AS2.PlayOneShot(guitar_a2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 4)
            {
                AS3.PlayOneShot(guitar_c2);
                AS4.PlayOneShot(guitar_e2);
                AS1.PlayOneShot(guitar_f2);
                AS2.PlayOneShot(guitar_a2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 5)
            {
                AS3.PlayOneShot(guitar_c2);
                AS4.PlayOneShot(guitar_d2_sharp);
                AS1.PlayOneShot(guitar_f2);
                AS2.PlayOneShot(guitar_g2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 6)
            {
                AS3.PlayOneShot(guitar_c2);
                AS4.PlayOneShot(guitar_e2);
                AS1.PlayOneShot(guitar_f2);
                AS2.PlayOneShot(guitar_g2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 7)
            {
                AS3.PlayOneShot(guitar_c2);
                AS1.PlayOneShot(guitar_f2);
                AS2.PlayOneShot(guitar_a2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 8)
            {
                // Branches 8 and 9 use guitar_c2_sharp on AS3 and guitar_a2 on AS2. AS4 carries
                // guitar_d2_sharp in 8 and guitar_e2 in 9.
                AS3.PlayOneShot(guitar_c2_sharp);
                AS4.PlayOneShot(guitar_d2_sharp);
                AS1.PlayOneShot(guitar_f2);
                AS2.PlayOneShot(guitar_a2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 9)
            {
                AS3.PlayOneShot(guitar_c2_sharp);
                AS4.PlayOneShot(guitar_e2);
                AS1.PlayOneShot(guitar_f2);
                AS2.PlayOneShot(guitar_a2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 10)
            {
                AS3.PlayOneShot(guitar_a1);
                AS4.PlayOneShot(guitar_c2);
                AS4.PlayOneShot(guitar_d2_sharp);
                AS1.PlayOneShot(guitar_f2);
                AS2.PlayOneShot(guitar_g2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 11)
            {
                AS3.PlayOneShot(guitar_a1);
                AS4.PlayOneShot(guitar_c2);
                AS1.PlayOneShot(guitar_f2);
                AS2.PlayOneShot(guitar_f2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 12)
            {
                // Branches 12 and 13 are three-clip cases that keep guitar_f2 on AS1 and guitar_a2
                // on AS2. They vary only on AS3: guitar_b1 in 12 and guitar_c2_sharp in 13.
                AS3.PlayOneShot(guitar_b1);
                AS1.PlayOneShot(guitar_f2);
                AS2.PlayOneShot(guitar_a2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 13)
            {
                AS3.PlayOneShot(guitar_c2_sharp);
                AS1.PlayOneShot(guitar_f2);
                AS2.PlayOneShot(guitar_a2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 14)
            {
                // Branches 14 and 15 put guitar_c2 on AS3 and guitar_d2 on AS4, with AS2 carrying
                // guitar_a2 in 14 and guitar_g2_sharp in 15. Branches 16 and 17 repeat the pattern
                // with guitar_b1 and guitar_d2_sharp on AS3 and AS4.
                AS3.PlayOneShot(guitar_c2);
                AS4.PlayOneShot(guitar_d2);
                AS1.PlayOneShot(guitar_f2);
                AS2.PlayOneShot(guitar_a2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 15)
            {
                AS3.PlayOneShot(guitar_c2);
                AS4.PlayOneShot(guitar_d2);
                AS1.PlayOneShot(guitar_f2);
                AS2.PlayOneShot(guitar_g2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 16)
            {
                AS3.PlayOneShot(guitar_b1);
                AS4.PlayOneShot(guitar_d2_sharp);
                AS1.PlayOneShot(guitar_f2);
                AS2.PlayOneShot(guitar_a2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 17)
            {
                AS3.PlayOneShot(guitar_b1);
                AS4.PlayOneShot(guitar_d2_sharp);
                AS1.PlayOneShot(guitar_f2);
                AS2.PlayOneShot(guitar_g2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 18)
            {
                AS3.PlayOneShot(guitar_c2);
                AS4.PlayOneShot(guitar_d2_sharp);
                AS1.PlayOneShot(guitar_f2);
                AS2.PlayOneShot(guitar_a2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 19)
            {
                AS3.PlayOneShot(guitar_b1);
                AS4.PlayOneShot(guitar_d2);
                AS1.PlayOneShot(guitar_f2);
                AS2.PlayOneShot(guitar_g2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 20)
            {
                // The only branch in this block where AS4 gets guitar_g2. AS2 keeps guitar_a2, so
                // AS4 and AS2 both carry clips named with 2 here.
                AS3.PlayOneShot(guitar_c2);
                AS1.PlayOneShot(guitar_f2);
                AS4.PlayOneShot(guitar_g2);
                AS2.PlayOneShot(guitar_a2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 21)
            {
                AS3.PlayOneShot(guitar_a1);
                AS4.PlayOneShot(guitar_c2);
                AS1.PlayOneShot(guitar_f2);
                AS2.PlayOneShot(guitar_g2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 22)
            {
                // Five clips: guitar_a1_sharp on AS3, guitar_c2 on AS4, guitar_d2_sharp on AS5,
                // guitar_f2 on AS1 and guitar_a2 on AS2. This is the block's last case.
                AS3.PlayOneShot(guitar_a1_sharp);
                AS4.PlayOneShot(guitar_c2);
                AS5.PlayOneShot(guitar_d2_sharp);
                AS1.PlayOneShot(guitar_f2);
                AS2.PlayOneShot(guitar_a2);
            }
        }

        else if (CodeManager.GetComponent<codeScript>().up_btn_int == 2)
        {
            // Block for up_btn_int 2, placed after the block for 4; placement has no effect
            // because each outer test is an equality. All 22 branches pass guitar_d2, on AS4
            // everywhere except branch 20, where AS1 takes it and AS4 plays guitar_e2.
            if (CodeManager.GetComponent<codeScript>().under_btn_int == 1)
            {
                // Branches 1 and 2 call only AS3, AS4 and AS2, leaving AS1 silent. Both play
                // guitar_a1 and guitar_d2, then guitar_f2_sharp on AS2 in 1 or guitar_f2 in 2.
                // Branch 7 uses the same layout with guitar_g2 on AS2.
                AS3.PlayOneShot(guitar_a1);
                AS4.PlayOneShot(guitar_d2);
                AS2.PlayOneShot(guitar_f2_sharp);

            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 2)
            {
                AS3.PlayOneShot(guitar_a1);
                AS4.PlayOneShot(guitar_d2);
                AS2.PlayOneShot(guitar_f2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 3)
            {
                // Branches 3 to 6 add AS1: guitar_c2 in 3 and 5, guitar_c2_sharp in 4 and 6. AS2
                // carries guitar_f2_sharp in 3 and 4 and guitar_f2 in 5 and 6.
                AS3.PlayOneShot(guitar_a1);
                AS1.PlayOneShot(guitar_c2);
                AS4.PlayOneShot(guitar_d2);
                AS2.PlayOneShot(guitar_f2_sharp);

            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 4)
            {
                AS3.PlayOneShot(guitar_a1);
                AS1.PlayOneShot(guitar_c2_sharp);
                AS4.PlayOneShot(guitar_d2);
                AS2.PlayOneShot(guitar_f2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 5)
            {
                AS3.PlayOneShot(guitar_a1);
                AS1.PlayOneShot(guitar_c2);
                AS4.PlayOneShot(guitar_d2);
                AS2.PlayOneShot(guitar_f2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 6)
            {
                AS3.PlayOneShot(guitar_a1);
                AS1.PlayOneShot(guitar_c2_sharp);
                AS4.PlayOneShot(guitar_d2);
                AS2.PlayOneShot(guitar_f2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 7)
            {
                AS3.PlayOneShot(guitar_a1);
                AS4.PlayOneShot(guitar_d2);
                AS2.PlayOneShot(guitar_g2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 8)
            {
                // Branches 8 and 9 use guitar_a1_sharp on AS3 and guitar_f2_sharp on AS2. AS1 has
                // guitar_c2 in 8 and guitar_c2_sharp in 9.
                AS3.PlayOneShot(guitar_a1_sharp);
                AS1.PlayOneShot(guitar_c2);
                AS4.PlayOneShot(guitar_d2);
                AS2.PlayOneShot(guitar_f2_sharp);

            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 9)
            {
                AS3.PlayOneShot(guitar_a1_sharp);
                AS1.PlayOneShot(guitar_c2_sharp);
                AS4.PlayOneShot(guitar_d2);
                AS2.PlayOneShot(guitar_f2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 10)
            {
                // Five clips: guitar_f1_sharp on AS3, guitar_a1 on AS1, guitar_c2 on AS5,
                // guitar_d2 on AS4 and guitar_e2 on AS2. Branch 11 keeps the AS3, AS1 and AS4
                // clips, does not call AS5, and puts guitar_d2_sharp on AS2.
                AS3.PlayOneShot(guitar_f1_sharp);
                AS1.PlayOneShot(guitar_a1);
                AS5.PlayOneShot(guitar_c2);
                AS4.PlayOneShot(guitar_d2);
                AS2.PlayOneShot(guitar_e2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 11)
            {
                AS3.PlayOneShot(guitar_f1_sharp);
                AS1.PlayOneShot(guitar_a1);
                AS4.PlayOneShot(guitar_d2);
                AS2.PlayOneShot(guitar_d2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 12)
            {
                // Branches 12 and 13 leave AS1 silent and differ only on AS3: guitar_g1_sharp in
                // 12 and guitar_a1_sharp in 13.
                AS3.PlayOneShot(guitar_g1_sharp);
                AS4.PlayOneShot(guitar_d2);
                AS2.PlayOneShot(guitar_f2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 13)
            {
                AS3.PlayOneShot(guitar_a1_sharp);
                AS4.PlayOneShot(guitar_d2);
                AS2.PlayOneShot(guitar_f2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 14)
            {
                // Branches 14 and 15 put guitar_a1 on AS3 and guitar_b1 on AS1, with AS2 carrying
                // guitar_f2_sharp in 14 and guitar_f2 in 15. Branches 16 and 17 follow the same
                // scheme with guitar_g1_sharp and guitar_c2.
                AS3.PlayOneShot(guitar_a1);
                AS1.PlayOneShot(guitar_b1);
                AS4.PlayOneShot(guitar_d2);
                AS2.PlayOneShot(guitar_f2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 15)
            {
                AS3.PlayOneShot(guitar_a1);
                AS1.PlayOneShot(guitar_b1);
                AS4.PlayOneShot(guitar_d2);
                AS2.PlayOneShot(guitar_f2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 16)
            {
                AS3.PlayOneShot(guitar_g1_sharp);
                AS1.PlayOneShot(guitar_c2);
                AS4.PlayOneShot(guitar_d2);
                AS2.PlayOneShot(guitar_f2_sharp);

            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 17)
            {
                AS3.PlayOneShot(guitar_g1_sharp);
                AS1.PlayOneShot(guitar_c2);
                AS4.PlayOneShot(guitar_d2);
                AS2.PlayOneShot(guitar_f2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 18)
            {
                AS3.PlayOneShot(guitar_a1);
                AS1.PlayOneShot(guitar_c2);
                AS4.PlayOneShot(guitar_d2);
                AS2.PlayOneShot(guitar_g2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 19)
            {
                AS3.PlayOneShot(guitar_g1_sharp);
                AS1.PlayOneShot(guitar_b1);
                AS4.PlayOneShot(guitar_d2);
                AS2.PlayOneShot(guitar_f2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 20)
            {
                AS3.PlayOneShot(guitar_a1);
                AS1.PlayOneShot(guitar_d2);
                AS4.PlayOneShot(guitar_e2);
                AS2.PlayOneShot(guitar_f2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 21)
            {
                // This branch departs from the block's usual pairing: guitar_f1_sharp goes to AS2,
                // guitar_a1 to AS3 and guitar_f2 to AS1. AS2 therefore plays the clip that AS3
                // carries in branches 10 and 11.
                AS2.PlayOneShot(guitar_f1_sharp);
                AS3.PlayOneShot(guitar_a1);
                AS4.PlayOneShot(guitar_d2);
                AS1.PlayOneShot(guitar_f2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 22)
            {
                // Five clips: guitar_g1 on AS1, guitar_a1 on AS3, guitar_c2 on AS5, guitar_d2 on
                // AS4 and guitar_f2_sharp on AS2. Apart from guitar_g1 and the AS2 clip, it
                // matches branch 10 source for source on AS3, AS4 and AS5.
                AS1.PlayOneShot(guitar_g1);
                AS3.PlayOneShot(guitar_a1);
                AS5.PlayOneShot(guitar_c2);
                AS4.PlayOneShot(guitar_d2);
                AS2.PlayOneShot(guitar_f2_sharp);
            }
        }

        else if (CodeManager.GetComponent<codeScript>().up_btn_int == 5)
        {
            // Block for up_btn_int 5. Most branches carry guitar_g2 on AS1. Branches 7, 18 and 20
            // instead send guitar_g1 to AS1 and use only clips whose names end in 1, such as
            // guitar_d1 on AS3.
            if (CodeManager.GetComponent<codeScript>().under_btn_int == 1)
            {
                // Branch 1 plays guitar_d2 on AS3, guitar_g2 on AS1 and guitar_b2 on AS2. Branch 2
                // differs only by guitar_a2_sharp on AS2.
                AS3.PlayOneShot(guitar_d2);
                AS1.PlayOneShot(guitar_g2);
                AS2.PlayOneShot(guitar_b2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 2)
            {
                AS3.PlayOneShot(guitar_d2);
                AS1.PlayOneShot(guitar_g2);
                AS2.PlayOneShot(guitar_a2_sharp);

            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 3)
            {
                // Branches 3 to 6 add AS4: guitar_f2 in 3 and 5, guitar_f2_sharp in 4 and 6. AS2
                // carries guitar_b2 in 3 and 4 and guitar_a2_sharp in 5 and 6.
                AS3.PlayOneShot(guitar_d2);
                AS4.PlayOneShot(guitar_f2);
                AS1.PlayOneShot(guitar_g2);
                AS2.PlayOneShot(guitar_b2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 4)
            {
                AS3.PlayOneShot(guitar_d2);
                AS4.PlayOneShot(guitar_f2_sharp);
                AS1.PlayOneShot(guitar_g2);
                AS2.PlayOneShot(guitar_b2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 5)
            {
                AS3.PlayOneShot(guitar_d2);
                AS4.PlayOneShot(guitar_f2);
                AS1.PlayOneShot(guitar_g2);
                AS2.PlayOneShot(guitar_a2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 6)
            {
                AS3.PlayOneShot(guitar_d2);
                AS4.PlayOneShot(guitar_f2_sharp);
                AS1.PlayOneShot(guitar_g2);
                AS2.PlayOneShot(guitar_a2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 7)
            {
                AS3.PlayOneShot(guitar_d1);
                AS1.PlayOneShot(guitar_g1);
                AS2.PlayOneShot(guitar_c1);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 8)
            {
                // Branches 8 and 9 move AS3 to guitar_d2_sharp and keep guitar_g2 and guitar_b2 on
                // AS1 and AS2. AS4 has guitar_f2 in 8 and guitar_f2_sharp in 9.
                AS3.PlayOneShot(guitar_d2_sharp);
                AS4.PlayOneShot(guitar_f2);
                AS1.PlayOneShot(guitar_g2);
                AS2.PlayOneShot(guitar_b2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 9)
            {
                AS3.PlayOneShot(guitar_d2_sharp);
                AS4.PlayOneShot(guitar_f2_sharp);
                AS1.PlayOneShot(guitar_g2);
                AS2.PlayOneShot(guitar_b2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 10)
            {
                // Five clips: guitar_b1 on AS3, guitar_d2 on AS4, guitar_f2 on AS5, guitar_g2 on
                // AS1 and guitar_a2 on AS2. Branch 11 drops guitar_f2, so AS5 is not called, and
                // plays guitar_g2_sharp on AS2 alongside guitar_g2 on AS1.
                AS3.PlayOneShot(guitar_b1);
                AS4.PlayOneShot(guitar_d2);
                AS5.PlayOneShot(guitar_f2);
                AS1.PlayOneShot(guitar_g2);
                AS2.PlayOneShot(guitar_a2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 11)
            {
                AS3.PlayOneShot(guitar_b1);
                AS4.PlayOneShot(guitar_d2);
                AS1.PlayOneShot(guitar_g2);
                AS2.PlayOneShot(guitar_g2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 12)
            {
                // Branches 12 and 13 keep guitar_g2 and guitar_b2 on AS1 and AS2. They differ only
                // on AS3: guitar_c2_sharp in 12 and guitar_d2_sharp in 13.
                AS3.PlayOneShot(guitar_c2_sharp);
                AS1.PlayOneShot(guitar_g2);
                AS2.PlayOneShot(guitar_b2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 13)
            {
                AS3.PlayOneShot(guitar_d2_sharp);
                AS1.PlayOneShot(guitar_g2);
                AS2.PlayOneShot(guitar_b2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 14)
            {
                // Branches 14 and 15 put guitar_d2 on AS3 and guitar_e2 on AS4, with AS2 carrying
                // guitar_b2 in 14 and guitar_a2_sharp in 15. Branches 16 and 17 repeat this with
                // guitar_c2_sharp and guitar_f2 on AS3 and AS4.
                AS3.PlayOneShot(guitar_d2);
                AS4.PlayOneShot(guitar_e2);
                AS1.PlayOneShot(guitar_g2);
                AS2.PlayOneShot(guitar_b2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 15)
            {
                AS3.PlayOneShot(guitar_d2);
                AS4.PlayOneShot(guitar_e2);
                AS1.PlayOneShot(guitar_g2);
                AS2.PlayOneShot(guitar_a2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 16)
            {
                AS3.PlayOneShot(guitar_c2_sharp);
                AS4.PlayOneShot(guitar_f2);
                AS1.PlayOneShot(guitar_g2);
                AS2.PlayOneShot(guitar_b2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 17)
            {
                AS3.PlayOneShot(guitar_c2_sharp);
                AS4.PlayOneShot(guitar_f2);
                AS1.PlayOneShot(guitar_g2);
                AS2.PlayOneShot(guitar_a2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 18)
            {
                AS3.PlayOneShot(guitar_d1);
                AS4.PlayOneShot(guitar_f1);
                AS1.PlayOneShot(guitar_g1);
                AS2.PlayOneShot(guitar_c1);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 19)
            {
                AS3.PlayOneShot(guitar_c2_sharp);
                AS4.PlayOneShot(guitar_e2);
                AS1.PlayOneShot(guitar_g2);
                AS2.PlayOneShot(guitar_a2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 20)
            {
                // Branch 20 also stays on clips named with 1: guitar_d1 on AS3, guitar_g1 on AS1,
                // guitar_a1 on AS4 and guitar_b1 on AS2.
                AS3.PlayOneShot(guitar_d1);
                AS1.PlayOneShot(guitar_g1);
                AS4.PlayOneShot(guitar_a1);
                AS2.PlayOneShot(guitar_b1);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 21)
            {
                AS3.PlayOneShot(guitar_b1);
                AS4.PlayOneShot(guitar_d2);
                AS1.PlayOneShot(guitar_g2);
                AS2.PlayOneShot(guitar_a2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 22)
            {
                // Five clips: guitar_c2 on AS3, guitar_d2 on AS4, guitar_f2 on AS5, guitar_g2 on
                // AS1 and guitar_b2 on AS2. It shares AS4, AS5 and AS1 with branch 10 and differs
                // on AS3 and AS2.
                AS3.PlayOneShot(guitar_c2);
                AS4.PlayOneShot(guitar_d2);
                AS5.PlayOneShot(guitar_f2);
                AS1.PlayOneShot(guitar_g2);
                AS2.PlayOneShot(guitar_b2);
            }
        }

        else if (CodeManager.GetComponent<codeScript>().up_btn_int == 6)
        {
            // Block for up_btn_int 6. guitar_a1 plays in every branch except 10 and 11, which use
            // guitar_a2 with clips named with 2. guitar_a1 sits on AS1 except in branch 20, where
            // AS4 takes it and AS1 plays guitar_b1.
            if (CodeManager.GetComponent<codeScript>().under_btn_int == 1)
            {
                // Branch 1 plays guitar_e1 on AS3, guitar_a1 on AS1 and guitar_c2_sharp on AS2.
                // Branch 2 changes AS2 to guitar_c2, and branch 7 changes it to guitar_d2.
                AS3.PlayOneShot(guitar_e1);
                AS1.PlayOneShot(guitar_a1);
                AS2.PlayOneShot(guitar_c2_sharp);

            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 2)
            {
                AS3.PlayOneShot(guitar_e1);
                AS1.PlayOneShot(guitar_a1);
                AS2.PlayOneShot(guitar_c2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 3)
            {
                // In branches 3 to 6, guitar_e1 moves from AS3 to AS4 and AS3 takes the added
                // clip: guitar_g1 in 3 and 5, guitar_g1_sharp in 4 and 6. AS2 has guitar_c2_sharp
                // in 3 and 4 and guitar_c2 in 5 and 6.
                AS4.PlayOneShot(guitar_e1);
                AS3.PlayOneShot(guitar_g1);
                AS1.PlayOneShot(guitar_a1);
                AS2.PlayOneShot(guitar_c2_sharp);

            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 4)
            {
                AS4.PlayOneShot(guitar_e1);
                AS3.PlayOneShot(guitar_g1_sharp);
                AS1.PlayOneShot(guitar_a1);
                AS2.PlayOneShot(guitar_c2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 5)
            {
                AS4.PlayOneShot(guitar_e1);
                AS3.PlayOneShot(guitar_g1);
                AS1.PlayOneShot(guitar_a1);
                AS2.PlayOneShot(guitar_c2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 6)
            {
                AS4.PlayOneShot(guitar_e1);
                AS3.PlayOneShot(guitar_g1_sharp);
                AS1.PlayOneShot(guitar_a1);
                AS2.PlayOneShot(guitar_c2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 7)
            {
                AS3.PlayOneShot(guitar_e1);
                AS1.PlayOneShot(guitar_a1);
                AS2.PlayOneShot(guitar_d2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 8)
            {
                // Branches 8 and 9 put guitar_f1 on AS4 and guitar_c2_sharp on AS2. AS3 has
                // guitar_g1 in 8 and guitar_g1_sharp in 9.
                AS4.PlayOneShot(guitar_f1);
                AS3.PlayOneShot(guitar_g1);
                AS1.PlayOneShot(guitar_a1);
                AS2.PlayOneShot(guitar_c2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 9)
            {
                AS4.PlayOneShot(guitar_f1);
                AS3.PlayOneShot(guitar_g1_sharp);
                AS1.PlayOneShot(guitar_a1);
                AS2.PlayOneShot(guitar_c2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 10)
            {
                // Five clips, all named with 2: guitar_c2_sharp on AS3, guitar_e2 on AS4,
                // guitar_g2 on AS5, guitar_a2 on AS1 and guitar_b2 on AS2. Branch 11 keeps AS3,
                // AS4 and AS1, does not call AS5, and uses guitar_a2_sharp on AS2.
                AS3.PlayOneShot(guitar_c2_sharp);
                AS4.PlayOneShot(guitar_e2);
                AS5.PlayOneShot(guitar_g2);
                AS1.PlayOneShot(guitar_a2);
                AS2.PlayOneShot(guitar_b2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 11)
            {
                AS3.PlayOneShot(guitar_c2_sharp);
                AS4.PlayOneShot(guitar_e2);
                AS1.PlayOneShot(guitar_a2);
                AS2.PlayOneShot(guitar_a2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 12)
            {
                // Branches 12 and 13 differ only on AS3: guitar_d1_sharp in 12 and guitar_f1 in
                // 13. Both keep guitar_a1 and guitar_c2_sharp on AS1 and AS2.
                AS3.PlayOneShot(guitar_d1_sharp);
                AS1.PlayOneShot(guitar_a1);
                AS2.PlayOneShot(guitar_c2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 13)
            {
                AS3.PlayOneShot(guitar_f1);
                AS1.PlayOneShot(guitar_a1);
                AS2.PlayOneShot(guitar_c2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 14)
            {
                // Branches 14 and 15 put guitar_e1 on AS3 and guitar_f1_sharp on AS4, with AS2
                // carrying guitar_c2_sharp in 14 and guitar_c2 in 15. Branches 16 and 17 repeat
                // this with guitar_d1_sharp and guitar_g1.
                AS3.PlayOneShot(guitar_e1);
                AS4.PlayOneShot(guitar_f1_sharp);
                AS1.PlayOneShot(guitar_a1);
                AS2.PlayOneShot(guitar_c2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 15)
            {
                AS3.PlayOneShot(guitar_e1);
                AS4.PlayOneShot(guitar_f1_sharp);
                AS1.PlayOneShot(guitar_a1);
                AS2.PlayOneShot(guitar_c2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 16)
            {
                AS3.PlayOneShot(guitar_d1_sharp);
                AS4.PlayOneShot(guitar_g1);
                AS1.PlayOneShot(guitar_a1);
                AS2.PlayOneShot(guitar_c2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 17)
            {
                AS3.PlayOneShot(guitar_d1_sharp);
                AS4.PlayOneShot(guitar_g1);
                AS1.PlayOneShot(guitar_a1);
                AS2.PlayOneShot(guitar_c2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 18)
            {
                AS3.PlayOneShot(guitar_e1);
                AS4.PlayOneShot(guitar_g1);
                AS1.PlayOneShot(guitar_a1);
                AS2.PlayOneShot(guitar_d2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 19)
            {
                AS3.PlayOneShot(guitar_d1_sharp);
                AS4.PlayOneShot(guitar_f1_sharp);
                AS1.PlayOneShot(guitar_a1);
                AS2.PlayOneShot(guitar_c2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 20)
            {
                AS3.PlayOneShot(guitar_e1);
                AS4.PlayOneShot(guitar_a1);
                AS1.PlayOneShot(guitar_b1);
                AS2.PlayOneShot(guitar_c2_sharp);

            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 21)
            {
                // The only branch in this block that uses guitar_c1_sharp, on AS3, with guitar_e1
                // moved to AS4.
                AS3.PlayOneShot(guitar_c1_sharp);
                AS4.PlayOneShot(guitar_e1);
                AS1.PlayOneShot(guitar_a1);
                AS2.PlayOneShot(guitar_c2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 22)
            {
                // Five clips: guitar_d1 on AS3, guitar_e1 on AS4, guitar_g1 on AS5, guitar_a1 on
                // AS1 and guitar_c2_sharp on AS2. This is the only five-clip branch in the block
                // that keeps guitar_a1 on AS1.
                AS3.PlayOneShot(guitar_d1);
                AS4.PlayOneShot(guitar_e1);
                AS5.PlayOneShot(guitar_g1);
                AS1.PlayOneShot(guitar_a1);
                AS2.PlayOneShot(guitar_c2_sharp);
            }
        }

        else if (CodeManager.GetComponent<codeScript>().up_btn_int == 7)
        {
            // Block for up_btn_int 7. Each of its 22 branches sends guitar_b1 to AS1, and the
            // other sources vary by branch.
            if (CodeManager.GetComponent<codeScript>().under_btn_int == 1)
            {
                // Branch 1 plays guitar_f1_sharp on AS3, guitar_b1 on AS1 and guitar_d2_sharp on
                // AS2. Branch 2 uses guitar_d2 on AS2, and branch 7 uses guitar_e2.
                AS3.PlayOneShot(guitar_f1_sharp);
                AS1.PlayOneShot(guitar_b1);
                AS2.PlayOneShot(guitar_d2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 2)
            {
                AS3.PlayOneShot(guitar_f1_sharp);
                AS1.PlayOneShot(guitar_b1);
                AS2.PlayOneShot(guitar_d2);

            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 3)
            {
                // Branches 3 to 6 keep guitar_f1_sharp on AS3 and add AS4: guitar_a1 in 3 and 5,
                // guitar_a1_sharp in 4 and 6. AS2 carries guitar_d2_sharp in 3 and 4 and guitar_d2
                // in 5 and 6.
                AS3.PlayOneShot(guitar_f1_sharp);
                AS4.PlayOneShot(guitar_a1);
                AS1.PlayOneShot(guitar_b1);
                AS2.PlayOneShot(guitar_d2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 4)
            {
                AS3.PlayOneShot(guitar_f1_sharp);
                AS4.PlayOneShot(guitar_a1_sharp);
                AS1.PlayOneShot(guitar_b1);
                AS2.PlayOneShot(guitar_d2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 5)
            {
                AS3.PlayOneShot(guitar_f1_sharp);
                AS4.PlayOneShot(guitar_a1);
                AS1.PlayOneShot(guitar_b1);
                AS2.PlayOneShot(guitar_d2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 6)
            {
                AS3.PlayOneShot(guitar_f1_sharp);
                AS4.PlayOneShot(guitar_a1_sharp);
                AS1.PlayOneShot(guitar_b1);
                AS2.PlayOneShot(guitar_d2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 7)
            {
                AS3.PlayOneShot(guitar_f1_sharp);
                AS1.PlayOneShot(guitar_b1);
                AS2.PlayOneShot(guitar_e2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 8)
            {
                // Branches 8 and 9 move AS3 to guitar_g1 and keep guitar_d2_sharp on AS2. AS4 has
                // guitar_a1 in 8 and guitar_a1_sharp in 9.
                AS3.PlayOneShot(guitar_g1);
                AS4.PlayOneShot(guitar_a1);
                AS1.PlayOneShot(guitar_b1);
                AS2.PlayOneShot(guitar_d2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 9)
            {
                AS3.PlayOneShot(guitar_g1);
                AS4.PlayOneShot(guitar_a1_sharp);
                AS1.PlayOneShot(guitar_b1);
                AS2.PlayOneShot(guitar_d2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 10)
            {
                // Five clips: guitar_d1_sharp on AS3, guitar_f1_sharp on AS4, guitar_a1 on AS5,
                // guitar_b1 on AS1 and guitar_c2_sharp on AS2. Branch 11 keeps AS3, AS4 and AS1,
                // does not call AS5, and uses guitar_c2 on AS2.
                AS3.PlayOneShot(guitar_d1_sharp);
                AS4.PlayOneShot(guitar_f1_sharp);
                AS5.PlayOneShot(guitar_a1);
                AS1.PlayOneShot(guitar_b1);
                AS2.PlayOneShot(guitar_c2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 11)
            {
                AS3.PlayOneShot(guitar_d1_sharp);
                AS4.PlayOneShot(guitar_f1_sharp);
                AS1.PlayOneShot(guitar_b1);
                AS2.PlayOneShot(guitar_c2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 12)
            {
                // Branches 12 and 13 differ only on AS3: guitar_f1 in 12 and guitar_g1 in 13. Both
                // keep guitar_d2_sharp on AS2.
                AS3.PlayOneShot(guitar_f1);
                AS1.PlayOneShot(guitar_b1);
                AS2.PlayOneShot(guitar_d2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 13)
            {
                AS3.PlayOneShot(guitar_g1);
                AS1.PlayOneShot(guitar_b1);
                AS2.PlayOneShot(guitar_d2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 14)
            {
                // Branches 14 and 15 pair guitar_f1_sharp on AS3 with guitar_g1_sharp on AS4.
                // Branches 16 and 17 pair guitar_f1 with guitar_a1. In each pair, AS2 carries
                // guitar_d2_sharp in the first branch and guitar_d2 in the second.
                AS3.PlayOneShot(guitar_f1_sharp);
                AS4.PlayOneShot(guitar_g1_sharp);
                AS1.PlayOneShot(guitar_b1);
                AS2.PlayOneShot(guitar_d2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 15)
            {
                AS3.PlayOneShot(guitar_f1_sharp);
                AS4.PlayOneShot(guitar_g1_sharp);
                AS1.PlayOneShot(guitar_b1);
                AS2.PlayOneShot(guitar_d2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 16)
            {
                AS3.PlayOneShot(guitar_f1);
                AS4.PlayOneShot(guitar_a1);
                AS1.PlayOneShot(guitar_b1);
                AS2.PlayOneShot(guitar_d2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 17)
            {
                AS3.PlayOneShot(guitar_f1);
                AS4.PlayOneShot(guitar_a1);
                AS1.PlayOneShot(guitar_b1);
                AS2.PlayOneShot(guitar_d2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 18)
            {
                AS3.PlayOneShot(guitar_f1_sharp);
                AS4.PlayOneShot(guitar_a1);
                AS1.PlayOneShot(guitar_b1);
                AS2.PlayOneShot(guitar_e2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 19)
            {
                AS3.PlayOneShot(guitar_f1);
                AS4.PlayOneShot(guitar_g1_sharp);
                AS1.PlayOneShot(guitar_b1);
                AS2.PlayOneShot(guitar_d2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 20)
            {
                // Branch 20 equals branch 10 without its AS5 clip. Branch 21 keeps the same AS3,
                // AS4 and AS1 clips but puts guitar_d2 on AS2.
                AS3.PlayOneShot(guitar_d1_sharp);
                AS4.PlayOneShot(guitar_f1_sharp);
                AS1.PlayOneShot(guitar_b1);
                AS2.PlayOneShot(guitar_c2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 21)
            {
                AS3.PlayOneShot(guitar_d1_sharp);
                AS4.PlayOneShot(guitar_f1_sharp);
                AS1.PlayOneShot(guitar_b1);
                AS2.PlayOneShot(guitar_d2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 22)
            {
                // Five clips: guitar_e1 on AS3, guitar_f1_sharp on AS4, guitar_a1 on AS5,
                // guitar_b1 on AS1 and guitar_d2_sharp on AS2. Compared with branch 10, only AS3
                // and AS2 differ.
                AS3.PlayOneShot(guitar_e1);
                AS4.PlayOneShot(guitar_f1_sharp);
                AS5.PlayOneShot(guitar_a1);
                AS1.PlayOneShot(guitar_b1);
                AS2.PlayOneShot(guitar_d2_sharp);
            }
        }

        else if (CodeManager.GetComponent<codeScript>().up_btn_int == 8)
        {
            // Block for up_btn_int 8. Every branch passes guitar_c2_sharp. It goes to AS1 for
            // under_btn_int 1 to 20 and to AS2 for 21 and 22, where AS1 plays guitar_g1_sharp
            // instead.
            if (CodeManager.GetComponent<codeScript>().under_btn_int == 1)
            {
                // Branch 1 plays guitar_g1_sharp on AS3, guitar_c2_sharp on AS1 and guitar_f2 on
                // AS2. Branch 2 uses guitar_e2 on AS2, and branch 7 uses guitar_f2_sharp.
                AS3.PlayOneShot(guitar_g1_sharp);
                AS1.PlayOneShot(guitar_c2_sharp);
                AS2.PlayOneShot(guitar_f2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 2)
            {
                AS3.PlayOneShot(guitar_g1_sharp);
                AS1.PlayOneShot(guitar_c2_sharp);
                AS2.PlayOneShot(guitar_e2);

            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 3)
            {
                AS3.PlayOneShot(guitar_g1_sharp);
                AS3.PlayOneShot(guitar_b1);
                AS1.PlayOneShot(guitar_c2_sharp);
                AS2.PlayOneShot(guitar_f2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 4)
            {
                AS3.PlayOneShot(guitar_g1_sharp);
                AS3.PlayOneShot(guitar_c2);
                AS1.PlayOneShot(guitar_c2_sharp);
                AS2.PlayOneShot(guitar_f2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 5)
            {
                AS3.PlayOneShot(guitar_g1_sharp);
                AS3.PlayOneShot(guitar_b1);
                AS1.PlayOneShot(guitar_c2_sharp);
                AS2.PlayOneShot(guitar_e2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 6)
            {
                AS3.PlayOneShot(guitar_g1_sharp);
                AS3.PlayOneShot(guitar_c2);
                AS1.PlayOneShot(guitar_c2_sharp);
                AS2.PlayOneShot(guitar_e2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 7)
            {
                AS3.PlayOneShot(guitar_g1_sharp);
                AS1.PlayOneShot(guitar_c2_sharp);
                AS2.PlayOneShot(guitar_f2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 8)
            {
                // Branches 8 and 9 put guitar_a1 on AS3 and guitar_f2 on AS2. AS4 has guitar_b1 in
                // 8 and guitar_c2 in 9.
                AS3.PlayOneShot(guitar_a1);
                AS4.PlayOneShot(guitar_b1);
                AS1.PlayOneShot(guitar_c2_sharp);
                AS2.PlayOneShot(guitar_f2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 9)
            {
                AS3.PlayOneShot(guitar_a1);
                AS4.PlayOneShot(guitar_c2);
                AS1.PlayOneShot(guitar_c2_sharp);
                AS2.PlayOneShot(guitar_f2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 10)
            {
                // Five clips: guitar_f1 on AS3, guitar_g1_sharp on AS4, guitar_b1 on AS5,
                // guitar_c2_sharp on AS1 and guitar_d2_sharp on AS2. Branch 11 keeps AS3, AS4 and
                // AS1, does not call AS5, and uses guitar_d2 on AS2.
                AS3.PlayOneShot(guitar_f1);
                AS4.PlayOneShot(guitar_g1_sharp);
                AS5.PlayOneShot(guitar_b1);
                AS1.PlayOneShot(guitar_c2_sharp);
                AS2.PlayOneShot(guitar_d2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 11)
            {
                AS3.PlayOneShot(guitar_f1);
                AS4.PlayOneShot(guitar_g1_sharp);
                AS1.PlayOneShot(guitar_c2_sharp);
                AS2.PlayOneShot(guitar_d2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 12)
            {
                // Branches 12 and 13 differ only on AS3: guitar_g1 in 12 and guitar_a1 in 13. Both
                // keep guitar_f2 on AS2.
                AS3.PlayOneShot(guitar_g1);
                AS1.PlayOneShot(guitar_c2_sharp);
                AS2.PlayOneShot(guitar_f2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 13)
            {
                AS3.PlayOneShot(guitar_a1);
                AS1.PlayOneShot(guitar_c2_sharp);
                AS2.PlayOneShot(guitar_f2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 14)
            {
                // Branches 14 and 15 pair guitar_g1_sharp and guitar_a1_sharp on AS3 and AS4.
                // Branches 16 and 17 pair guitar_g1 and guitar_b1. In each pair, AS2 carries
                // guitar_f2 in the first branch and guitar_e2 in the second.
                AS3.PlayOneShot(guitar_g1_sharp);
                AS4.PlayOneShot(guitar_a1_sharp);
                AS1.PlayOneShot(guitar_c2_sharp);
                AS2.PlayOneShot(guitar_f2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 15)
            {
                AS3.PlayOneShot(guitar_g1_sharp);
                AS4.PlayOneShot(guitar_a1_sharp);
                AS1.PlayOneShot(guitar_c2_sharp);
                AS2.PlayOneShot(guitar_e2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 16)
            {
                AS3.PlayOneShot(guitar_g1);
                AS4.PlayOneShot(guitar_b1);
                AS1.PlayOneShot(guitar_c2_sharp);
                AS2.PlayOneShot(guitar_f2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 17)
            {
                AS3.PlayOneShot(guitar_g1);
                AS4.PlayOneShot(guitar_b1);
                AS1.PlayOneShot(guitar_c2_sharp);
                AS2.PlayOneShot(guitar_e2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 18)
            {
                AS3.PlayOneShot(guitar_g1_sharp);
                AS4.PlayOneShot(guitar_b1);
                AS1.PlayOneShot(guitar_c2_sharp);
                AS2.PlayOneShot(guitar_f2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 19)
            {
                AS3.PlayOneShot(guitar_g1);
                AS4.PlayOneShot(guitar_a1_sharp);
                AS1.PlayOneShot(guitar_c2_sharp);
                AS2.PlayOneShot(guitar_e2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 20)
            {
                // AS4 is called after AS1 here and given guitar_d2_sharp. Only which clip reaches
                // which source matters, not the order of the calls.
                AS3.PlayOneShot(guitar_g1_sharp);
                AS1.PlayOneShot(guitar_c2_sharp);
                AS4.PlayOneShot(guitar_d2_sharp);
                AS2.PlayOneShot(guitar_f2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 21)
            {
                // From branch 21 the pairing shifts: guitar_f1 goes to AS4, guitar_g1_sharp to
                // AS1, guitar_c2_sharp to AS2 and guitar_e2 to AS3. AS1 therefore plays a
                // different clip here than in every earlier branch of this block.
                AS4.PlayOneShot(guitar_f1);
                AS1.PlayOneShot(guitar_g1_sharp);
                AS2.PlayOneShot(guitar_c2_sharp);
                AS3.PlayOneShot(guitar_e2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 22)
            {
                // Five clips in the same shifted layout as branch 21: guitar_f1_sharp on AS4,
                // guitar_g1_sharp on AS1, guitar_b1 on AS5, guitar_c2_sharp on AS2 and guitar_f2
                // on AS3.
                AS4.PlayOneShot(guitar_f1_sharp);
                AS1.PlayOneShot(guitar_g1_sharp);
                AS5.PlayOneShot(guitar_b1);
                AS2.PlayOneShot(guitar_c2_sharp);
                AS3.PlayOneShot(guitar_f2);
            }
        }

        else if (CodeManager.GetComponent<codeScript>().up_btn_int == 9)
        {
            // Block for up_btn_int 9. Each of its 22 branches sends guitar_d2_sharp to AS1.
            if (CodeManager.GetComponent<codeScript>().under_btn_int == 1)
            {
                // Branch 1 plays guitar_a1_sharp on AS3, guitar_d2_sharp on AS1 and guitar_g2 on
                // AS2. Branch 2 uses guitar_f2_sharp on AS2, and branch 7 uses guitar_g2_sharp.
                AS3.PlayOneShot(guitar_a1_sharp);
                AS1.PlayOneShot(guitar_d2_sharp);
                AS2.PlayOneShot(guitar_g2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 2)
            {
                AS3.PlayOneShot(guitar_a1_sharp);
                AS1.PlayOneShot(guitar_d2_sharp);
                AS2.PlayOneShot(guitar_f2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 3)
            {
                // Branches 3 to 6 keep guitar_a1_sharp on AS3 and add AS4: guitar_c2_sharp in 3
                // and 5, guitar_d2 in 4 and 6. AS2 carries guitar_g2 in 3 and 4 and
                // guitar_f2_sharp in 5 and 6.
                AS3.PlayOneShot(guitar_a1_sharp);
                AS4.PlayOneShot(guitar_c2_sharp);
                AS1.PlayOneShot(guitar_d2_sharp);
                AS2.PlayOneShot(guitar_g2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 4)
            {
                AS3.PlayOneShot(guitar_a1_sharp);
                AS4.PlayOneShot(guitar_d2);
                AS1.PlayOneShot(guitar_d2_sharp);
                AS2.PlayOneShot(guitar_g2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 5)
            {
                AS3.PlayOneShot(guitar_a1_sharp);
                AS4.PlayOneShot(guitar_c2_sharp);
                AS1.PlayOneShot(guitar_d2_sharp);
                AS2.PlayOneShot(guitar_f2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 6)
            {
                AS3.PlayOneShot(guitar_a1_sharp);
                AS4.PlayOneShot(guitar_d2);
                AS1.PlayOneShot(guitar_d2_sharp);
                AS2.PlayOneShot(guitar_f2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 7)
            {
                AS3.PlayOneShot(guitar_a1_sharp);
                AS1.PlayOneShot(guitar_d2_sharp);
                AS2.PlayOneShot(guitar_g2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 8)
            {
                // Branches 8 and 9 put guitar_b1 on AS3 and guitar_g2 on AS2. AS4 has
                // guitar_c2_sharp in 8 and guitar_d2 in 9.
                AS3.PlayOneShot(guitar_b1);
                AS4.PlayOneShot(guitar_c2_sharp);
                AS1.PlayOneShot(guitar_d2_sharp);
                AS2.PlayOneShot(guitar_g2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 9)
            {
                AS3.PlayOneShot(guitar_b1);
                AS4.PlayOneShot(guitar_d2);
                AS1.PlayOneShot(guitar_d2_sharp);
                AS2.PlayOneShot(guitar_g2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 10)
            {
                // Five clips: guitar_g1 on AS3, guitar_a1_sharp on AS4, guitar_c2_sharp on AS5,
                // guitar_d2_sharp on AS1 and guitar_f2 on AS2. Branch 11 does not call AS5 and
                // plays guitar_e2 on AS2. Branch 21 has the same AS3, AS4 and AS1 clips with
                // guitar_f2_sharp on AS2.
                AS3.PlayOneShot(guitar_g1);
                AS4.PlayOneShot(guitar_a1_sharp);
                AS5.PlayOneShot(guitar_c2_sharp);
                AS1.PlayOneShot(guitar_d2_sharp);
                AS2.PlayOneShot(guitar_f2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 11)
            {
                AS3.PlayOneShot(guitar_g1);
                AS4.PlayOneShot(guitar_a1_sharp);
                AS1.PlayOneShot(guitar_d2_sharp);
                AS2.PlayOneShot(guitar_e2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 12)
            {
                // Branches 12 and 13 differ only on AS3: guitar_a1 in 12 and guitar_b1 in 13. Both
                // keep guitar_g2 on AS2.
                AS3.PlayOneShot(guitar_a1);
                AS1.PlayOneShot(guitar_d2_sharp);
                AS2.PlayOneShot(guitar_g2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 13)
            {
                AS3.PlayOneShot(guitar_b1);
                AS1.PlayOneShot(guitar_d2_sharp);
                AS2.PlayOneShot(guitar_g2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 14)
            {
                // Branches 14 and 15 pair guitar_a1_sharp and guitar_c2 on AS3 and AS4. Branches
                // 16 and 17 pair guitar_a1 and guitar_c2_sharp. In each pair, AS2 carries
                // guitar_g2 in the first branch and guitar_f2_sharp in the second.
                AS3.PlayOneShot(guitar_a1_sharp);
                AS4.PlayOneShot(guitar_c2);
                AS1.PlayOneShot(guitar_d2_sharp);
                AS2.PlayOneShot(guitar_g2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 15)
            {
                AS3.PlayOneShot(guitar_a1_sharp);
                AS4.PlayOneShot(guitar_c2);
                AS1.PlayOneShot(guitar_d2_sharp);
                AS2.PlayOneShot(guitar_f2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 16)
            {
                AS3.PlayOneShot(guitar_a1);
                AS4.PlayOneShot(guitar_c2_sharp);
                AS1.PlayOneShot(guitar_d2_sharp);
                AS2.PlayOneShot(guitar_g2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 17)
            {
                AS3.PlayOneShot(guitar_a1);
                AS4.PlayOneShot(guitar_c2_sharp);
                AS1.PlayOneShot(guitar_d2_sharp);
                AS2.PlayOneShot(guitar_f2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 18)
            {
                // Branch 18 matches branch 3 except for guitar_g2_sharp on AS2.
                AS3.PlayOneShot(guitar_a1_sharp);
                AS4.PlayOneShot(guitar_c2_sharp);
                AS1.PlayOneShot(guitar_d2_sharp);
                AS2.PlayOneShot(guitar_g2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 19)
            {
                AS3.PlayOneShot(guitar_a1);
                AS4.PlayOneShot(guitar_c2);
                AS1.PlayOneShot(guitar_d2_sharp);
                AS2.PlayOneShot(guitar_f2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 20)
            {
                // AS4 is called after AS1 here and given guitar_f2. The call order within a branch
                // does not change the result.
                AS3.PlayOneShot(guitar_a1_sharp);
                AS1.PlayOneShot(guitar_d2_sharp);
                AS4.PlayOneShot(guitar_f2);
                AS2.PlayOneShot(guitar_g2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 21)
            {
                AS3.PlayOneShot(guitar_g1);
                AS4.PlayOneShot(guitar_a1_sharp);
                AS1.PlayOneShot(guitar_d2_sharp);
                AS2.PlayOneShot(guitar_f2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 22)
            {
                // Five clips: guitar_g1_sharp on AS3, guitar_a1_sharp on AS4, guitar_c2_sharp on
                // AS5, guitar_d2_sharp on AS1 and guitar_g2 on AS2. Compared with branch 10, AS3
                // and AS2 differ while AS4, AS5 and AS1 match.
                AS3.PlayOneShot(guitar_g1_sharp);
                AS4.PlayOneShot(guitar_a1_sharp);
                AS5.PlayOneShot(guitar_c2_sharp);
                AS1.PlayOneShot(guitar_d2_sharp);
                AS2.PlayOneShot(guitar_g2);
            }
        }

        else if (CodeManager.GetComponent<codeScript>().up_btn_int == 10)
        {
            // Block for up_btn_int 10. Each of its 22 branches sends guitar_f2_sharp to AS1.
            if (CodeManager.GetComponent<codeScript>().under_btn_int == 1)
            {
                // Branch 1 plays guitar_c2_sharp on AS3, guitar_f2_sharp on AS1 and
                // guitar_a2_sharp on AS2. Branch 2 uses guitar_a2 on AS2, and branch 7 uses
                // guitar_b2.
                AS3.PlayOneShot(guitar_c2_sharp);
                AS1.PlayOneShot(guitar_f2_sharp);
                AS2.PlayOneShot(guitar_a2_sharp);

            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 2)
            {
                AS3.PlayOneShot(guitar_c2_sharp);
                AS1.PlayOneShot(guitar_f2_sharp);
                AS2.PlayOneShot(guitar_a2);

            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 3)
            {
                // Branches 3 to 6 add AS4: guitar_e2 in 3 and 5, guitar_f2 in 4 and 6. AS2 carries
                // guitar_a2_sharp in 3 and 4 and guitar_a2 in 5 and 6. In branches 4 and 6,
                // guitar_f2 on AS4 plays together with guitar_f2_sharp on AS1.
                AS3.PlayOneShot(guitar_c2_sharp);
                AS4.PlayOneShot(guitar_e2);
                AS1.PlayOneShot(guitar_f2_sharp);
                AS2.PlayOneShot(guitar_a2_sharp);

            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 4)
            {
                AS3.PlayOneShot(guitar_c2_sharp);
                AS4.PlayOneShot(guitar_f2);
                AS1.PlayOneShot(guitar_f2_sharp);
                AS2.PlayOneShot(guitar_a2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 5)
            {
                AS3.PlayOneShot(guitar_c2_sharp);
                AS4.PlayOneShot(guitar_e2);
                AS1.PlayOneShot(guitar_f2_sharp);
                AS2.PlayOneShot(guitar_a2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 6)
            {
                AS3.PlayOneShot(guitar_c2_sharp);
                AS4.PlayOneShot(guitar_f2);
                AS1.PlayOneShot(guitar_f2_sharp);
                AS2.PlayOneShot(guitar_a2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 7)
            {
                AS3.PlayOneShot(guitar_c2_sharp);
                AS1.PlayOneShot(guitar_f2_sharp);
                AS2.PlayOneShot(guitar_b2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 8)
            {
                // Branches 8 and 9 put guitar_d2 on AS3 and guitar_a2_sharp on AS2. AS4 has
                // guitar_e2 in 8 and guitar_f2 in 9.
                AS3.PlayOneShot(guitar_d2);
                AS4.PlayOneShot(guitar_e2);
                AS1.PlayOneShot(guitar_f2_sharp);
                AS2.PlayOneShot(guitar_a2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 9)
            {
                AS3.PlayOneShot(guitar_d2);
                AS4.PlayOneShot(guitar_f2);
                AS1.PlayOneShot(guitar_f2_sharp);
                AS2.PlayOneShot(guitar_a2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 10)
            {
                // Five clips: guitar_a1_sharp on AS3, guitar_c2_sharp on AS4, guitar_e2 on AS5,
                // guitar_f2_sharp on AS1 and guitar_g2_sharp on AS2. Branch 11 does not call AS5
                // and plays guitar_g2 on AS2. Branch 21 keeps the AS3, AS4 and AS1 clips with
                // guitar_a2 on AS2.
                AS3.PlayOneShot(guitar_a1_sharp);
                AS4.PlayOneShot(guitar_c2_sharp);
                AS5.PlayOneShot(guitar_e2);
                AS1.PlayOneShot(guitar_f2_sharp);
                AS2.PlayOneShot(guitar_g2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 11)
            {
                AS3.PlayOneShot(guitar_a1_sharp);
                AS4.PlayOneShot(guitar_c2_sharp);
                AS1.PlayOneShot(guitar_f2_sharp);
                AS2.PlayOneShot(guitar_g2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 12)
            {
                // Branches 12 and 13 differ only on AS3: guitar_c2 in 12 and guitar_d2 in 13. Both
                // keep guitar_a2_sharp on AS2.
                AS3.PlayOneShot(guitar_c2);
                AS1.PlayOneShot(guitar_f2_sharp);
                AS2.PlayOneShot(guitar_a2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 13)
            {
                AS3.PlayOneShot(guitar_d2);
                AS1.PlayOneShot(guitar_f2_sharp);
                AS2.PlayOneShot(guitar_a2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 14)
            {
                // Branches 14 and 15 pair guitar_c2_sharp with guitar_d2_sharp on AS3 and AS4.
                // Branches 16 and 17 pair guitar_c2 with guitar_e2. AS2 carries guitar_a2_sharp in
                // the first branch of each pair and guitar_a2 in the second.
                AS3.PlayOneShot(guitar_c2_sharp);
                AS4.PlayOneShot(guitar_d2_sharp);
                AS1.PlayOneShot(guitar_f2_sharp);
                AS2.PlayOneShot(guitar_a2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 15)
            {
                AS3.PlayOneShot(guitar_c2_sharp);
                AS4.PlayOneShot(guitar_d2_sharp);
                AS1.PlayOneShot(guitar_f2_sharp);
                AS2.PlayOneShot(guitar_a2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 16)
            {
                AS3.PlayOneShot(guitar_c2);
                AS4.PlayOneShot(guitar_e2);
                AS1.PlayOneShot(guitar_f2_sharp);
                AS2.PlayOneShot(guitar_a2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 17)
            {
                AS3.PlayOneShot(guitar_c2);
                AS4.PlayOneShot(guitar_e2);
                AS1.PlayOneShot(guitar_f2_sharp);
                AS2.PlayOneShot(guitar_a2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 18)
            {
                // Branch 18 matches branch 3 except for guitar_b2 on AS2. Branch 19 matches branch
                // 17 except for guitar_d2_sharp on AS4.
                AS3.PlayOneShot(guitar_c2_sharp);
                AS4.PlayOneShot(guitar_e2);
                AS1.PlayOneShot(guitar_f2_sharp);
                AS2.PlayOneShot(guitar_b2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 19)
            {
                AS3.PlayOneShot(guitar_c2);
                AS4.PlayOneShot(guitar_d2_sharp);
                AS1.PlayOneShot(guitar_f2_sharp);
                AS2.PlayOneShot(guitar_a2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 20)
            {
                AS3.PlayOneShot(guitar_c2_sharp);
                AS1.PlayOneShot(guitar_f2_sharp);
                AS4.PlayOneShot(guitar_g2_sharp);
                AS2.PlayOneShot(guitar_a2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 21)
            {
                AS3.PlayOneShot(guitar_a1_sharp);
                AS4.PlayOneShot(guitar_c2_sharp);
                AS1.PlayOneShot(guitar_f2_sharp);
                AS2.PlayOneShot(guitar_a2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 22)
            {
                // Five clips: guitar_b1 on AS3, guitar_c2_sharp on AS4, guitar_e2 on AS5,
                // guitar_f2_sharp on AS1 and guitar_a2_sharp on AS2. It shares AS4, AS5 and AS1
                // with branch 10.
                AS3.PlayOneShot(guitar_b1);
                AS4.PlayOneShot(guitar_c2_sharp);
                AS5.PlayOneShot(guitar_e2);
                AS1.PlayOneShot(guitar_f2_sharp);
                AS2.PlayOneShot(guitar_a2_sharp);
            }

        }

        else if (CodeManager.GetComponent<codeScript>().up_btn_int == 11)
        {
            // Block for up_btn_int 11. Its branches use two groups of clips. Some send
            // guitar_g1_sharp to AS1 with clips named with 1 plus guitar_c2 or guitar_c2_sharp;
            // the others send guitar_g2_sharp to AS1 with clips named with 2. Every branch in the
            // block uses one of those two clips on AS1.
            if (CodeManager.GetComponent<codeScript>().under_btn_int == 1)
            {
                // Branch 1 plays guitar_d1_sharp on AS3, guitar_g1_sharp on AS1 and guitar_c2 on
                // AS2. Branch 7 differs only by guitar_c2_sharp on AS2.
                AS3.PlayOneShot(guitar_d1_sharp);
                AS1.PlayOneShot(guitar_g1_sharp);
                AS2.PlayOneShot(guitar_c2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 2)
            {
                // Branch 2 uses the clips named with 2: guitar_d2_sharp on AS3, guitar_g2_sharp on
                // AS1 and guitar_b2 on AS2. Branches 5 and 6 add guitar_f2_sharp or guitar_g2 on
                // AS4 to this trio.
                AS3.PlayOneShot(guitar_d2_sharp);
                AS1.PlayOneShot(guitar_g2_sharp);
                AS2.PlayOneShot(guitar_b2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 3)
            {
                // Branches 3 and 4 add guitar_f1_sharp or guitar_g1 on AS4 to the trio of branch
                // 1.
                AS3.PlayOneShot(guitar_d1_sharp);
                AS4.PlayOneShot(guitar_f1_sharp);
                AS1.PlayOneShot(guitar_g1_sharp);
                AS2.PlayOneShot(guitar_c2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 4)
            {
                AS3.PlayOneShot(guitar_d1_sharp);
                AS4.PlayOneShot(guitar_g1);
                AS1.PlayOneShot(guitar_g1_sharp);
                AS2.PlayOneShot(guitar_c2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 5)
            {
                AS3.PlayOneShot(guitar_d2_sharp);
                AS4.PlayOneShot(guitar_f2_sharp);
                AS1.PlayOneShot(guitar_g2_sharp);
                AS2.PlayOneShot(guitar_b2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 6)
            {
                AS3.PlayOneShot(guitar_d2_sharp);
                AS4.PlayOneShot(guitar_g2);
                AS1.PlayOneShot(guitar_g2_sharp);
                AS2.PlayOneShot(guitar_b2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 7)
            {
                AS3.PlayOneShot(guitar_d1_sharp);
                AS1.PlayOneShot(guitar_g1_sharp);
                AS2.PlayOneShot(guitar_c2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 8)
            {
                // Branches 8 and 9 put guitar_e1 on AS3 and guitar_c2 on AS2. AS4 has
                // guitar_f1_sharp in 8 and guitar_g1 in 9.
                AS3.PlayOneShot(guitar_e1);
                AS4.PlayOneShot(guitar_f1_sharp);
                AS1.PlayOneShot(guitar_g1_sharp);
                AS2.PlayOneShot(guitar_c2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 9)
            {
                AS3.PlayOneShot(guitar_e1);
                AS4.PlayOneShot(guitar_g1);
                AS1.PlayOneShot(guitar_g1_sharp);
                AS2.PlayOneShot(guitar_c2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 10)
            {
                // Five clips from the group named with 2: guitar_c2 on AS3, guitar_d2_sharp on
                // AS4, guitar_f2_sharp on AS5, guitar_g2_sharp on AS1 and guitar_a2_sharp on AS2.
                // Branch 11 does not call AS5 and plays guitar_a2 on AS2.
                AS3.PlayOneShot(guitar_c2);
                AS4.PlayOneShot(guitar_d2_sharp);
                AS5.PlayOneShot(guitar_f2_sharp);
                AS1.PlayOneShot(guitar_g2_sharp);
                AS2.PlayOneShot(guitar_a2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 11)
            {
                AS3.PlayOneShot(guitar_c2);
                AS4.PlayOneShot(guitar_d2_sharp);
                AS1.PlayOneShot(guitar_g2_sharp);
                AS2.PlayOneShot(guitar_a2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 12)
            {
                // Branches 12 and 13 differ only on AS3: guitar_d1 in 12 and guitar_e1 in 13. Both
                // keep guitar_g1_sharp and guitar_c2 on AS1 and AS2.
                AS3.PlayOneShot(guitar_d1);
                AS1.PlayOneShot(guitar_g1_sharp);
                AS2.PlayOneShot(guitar_c2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 13)
            {
                AS3.PlayOneShot(guitar_e1);
                AS1.PlayOneShot(guitar_g1_sharp);
                AS2.PlayOneShot(guitar_c2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 14)
            {
                AS3.PlayOneShot(guitar_d1_sharp);
                AS3.PlayOneShot(guitar_f1);
                AS1.PlayOneShot(guitar_g1_sharp);
                AS2.PlayOneShot(guitar_c2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 15)
            {
                AS3.PlayOneShot(guitar_d2_sharp);
                AS3.PlayOneShot(guitar_f2);
                AS1.PlayOneShot(guitar_g2_sharp);
                AS2.PlayOneShot(guitar_b2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 16)
            {
                AS3.PlayOneShot(guitar_d1);
                AS3.PlayOneShot(guitar_f1_sharp);
                AS1.PlayOneShot(guitar_g1_sharp);
                AS2.PlayOneShot(guitar_c2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 17)
            {
                AS3.PlayOneShot(guitar_d2);
                AS3.PlayOneShot(guitar_f2_sharp);
                AS1.PlayOneShot(guitar_g2_sharp);
                AS2.PlayOneShot(guitar_b2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 18)
            {
                AS3.PlayOneShot(guitar_d1_sharp);
                AS3.PlayOneShot(guitar_f1_sharp);
                AS1.PlayOneShot(guitar_g1_sharp);
                AS2.PlayOneShot(guitar_c2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 19)
            {
                AS3.PlayOneShot(guitar_d2);
                AS3.PlayOneShot(guitar_f2);
                AS1.PlayOneShot(guitar_g2_sharp);
                AS2.PlayOneShot(guitar_b2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 20)
            {
                AS3.PlayOneShot(guitar_d1_sharp);
                AS1.PlayOneShot(guitar_g1_sharp);
                AS3.PlayOneShot(guitar_a1_sharp);
                AS2.PlayOneShot(guitar_c2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 21)
            {
                AS3.PlayOneShot(guitar_c2);
                AS3.PlayOneShot(guitar_d2_sharp);
                AS1.PlayOneShot(guitar_g2_sharp);
                AS2.PlayOneShot(guitar_b2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 22)
            {
                // Five clips from the group named with 1: guitar_c1_sharp on AS3, guitar_d1_sharp
                // on AS4, guitar_f1_sharp on AS5, guitar_g1_sharp on AS1 and guitar_c2 on AS2.
                AS3.PlayOneShot(guitar_c1_sharp);
                AS4.PlayOneShot(guitar_d1_sharp);
                AS5.PlayOneShot(guitar_f1_sharp);
                AS1.PlayOneShot(guitar_g1_sharp);
                AS2.PlayOneShot(guitar_c2);
            }

        }

        else if (CodeManager.GetComponent<codeScript>().up_btn_int == 12)
        {
            // Block for up_btn_int 12, the last value tested; any up_btn_int outside 1 to 12
            // matches no block. Each branch here sends guitar_a1_sharp to AS1, except branch 11,
            // where AS1 plays guitar_a2_sharp with other clips named with 2.
            if (CodeManager.GetComponent<codeScript>().under_btn_int == 1)
            {
                // Branch 1 plays guitar_f1 on AS3, guitar_a1_sharp on AS1 and guitar_d2 on AS2.
                // Branch 2 uses guitar_c2_sharp on AS2, and branch 7 uses guitar_d2_sharp.
                AS3.PlayOneShot(guitar_f1);
                AS1.PlayOneShot(guitar_a1_sharp);
                AS2.PlayOneShot(guitar_d2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 2)
            {
                AS3.PlayOneShot(guitar_f1);
                AS1.PlayOneShot(guitar_a1_sharp);
                AS2.PlayOneShot(guitar_c2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 3)
            {
                // Branches 3 to 6 keep guitar_f1 on AS3 and add AS4: guitar_g1_sharp in 3 and 5,
                // guitar_a1 in 4 and 6. AS2 carries guitar_d2 in 3 and 4 and guitar_c2_sharp in 5
                // and 6.
                AS3.PlayOneShot(guitar_f1);
                AS4.PlayOneShot(guitar_g1_sharp);
                AS1.PlayOneShot(guitar_a1_sharp);
                AS2.PlayOneShot(guitar_d2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 4)
            {
                AS3.PlayOneShot(guitar_f1);
                AS4.PlayOneShot(guitar_a1);
                AS1.PlayOneShot(guitar_a1_sharp);
                AS2.PlayOneShot(guitar_d2);

            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 5)
            {
                AS3.PlayOneShot(guitar_f1);
                AS4.PlayOneShot(guitar_g1_sharp);
                AS1.PlayOneShot(guitar_a1_sharp);
                AS2.PlayOneShot(guitar_c2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 6)
            {
                AS3.PlayOneShot(guitar_f1);
                AS4.PlayOneShot(guitar_a1);
                AS1.PlayOneShot(guitar_a1_sharp);
                AS2.PlayOneShot(guitar_c2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 7)
            {
                AS3.PlayOneShot(guitar_f1);
                AS1.PlayOneShot(guitar_a1_sharp);
                AS2.PlayOneShot(guitar_d2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 8)
            {
                // Branches 8 and 9 put guitar_f1_sharp on AS3 and guitar_d2 on AS2. AS4 has
                // guitar_g1_sharp in 8 and guitar_a1 in 9.
                AS3.PlayOneShot(guitar_f1_sharp);
                AS4.PlayOneShot(guitar_g1_sharp);
                AS1.PlayOneShot(guitar_a1_sharp);
                AS2.PlayOneShot(guitar_d2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 9)
            {
                AS3.PlayOneShot(guitar_f1_sharp);
                AS4.PlayOneShot(guitar_a1);
                AS1.PlayOneShot(guitar_a1_sharp);
                AS2.PlayOneShot(guitar_d2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 11)
            {
                // The test for 11 comes before the test for 10 in this block. Each test compares
                // under_btn_int with one constant, so the order has no effect: a value of 10 skips
                // this branch and matches the next one.
                AS3.PlayOneShot(guitar_d2);
                AS4.PlayOneShot(guitar_f2);
                AS1.PlayOneShot(guitar_a2_sharp);
                AS2.PlayOneShot(guitar_b2);

            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 10)
            {
                // Five clips: guitar_d1 on AS3, guitar_f1 on AS4, guitar_g1_sharp on AS5,
                // guitar_a1_sharp on AS1 and guitar_c2 on AS2.
                AS3.PlayOneShot(guitar_d1);
                AS4.PlayOneShot(guitar_f1);
                AS5.PlayOneShot(guitar_g1_sharp);
                AS1.PlayOneShot(guitar_a1_sharp);
                AS2.PlayOneShot(guitar_c2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 12)
            {
                // Branches 12 and 13 differ only on AS3: guitar_e1 in 12 and guitar_f1_sharp in
                // 13. Both keep guitar_d2 on AS2.
                AS3.PlayOneShot(guitar_e1);
                AS1.PlayOneShot(guitar_a1_sharp);
                AS2.PlayOneShot(guitar_d2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 13)
            {
                AS3.PlayOneShot(guitar_f1_sharp);
                AS1.PlayOneShot(guitar_a1_sharp);
                AS2.PlayOneShot(guitar_d2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 14)
            {
                // Branches 14 and 15 pair guitar_f1 with guitar_g1 on AS3 and AS4. Branches 16 and
                // 17 pair guitar_e1 with guitar_g1_sharp. In each pair, AS2 carries guitar_d2 in
                // the first branch and guitar_c2_sharp in the second.
                AS3.PlayOneShot(guitar_f1);
                AS4.PlayOneShot(guitar_g1);
                AS1.PlayOneShot(guitar_a1_sharp);
                AS2.PlayOneShot(guitar_d2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 15)
            {
                AS3.PlayOneShot(guitar_f1);
                AS4.PlayOneShot(guitar_g1);
                AS1.PlayOneShot(guitar_a1_sharp);
                AS2.PlayOneShot(guitar_c2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 16)
            {
                AS3.PlayOneShot(guitar_e1);
                AS4.PlayOneShot(guitar_g1_sharp);
                AS1.PlayOneShot(guitar_a1_sharp);
                AS2.PlayOneShot(guitar_d2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 17)
            {
                AS3.PlayOneShot(guitar_e1);
                AS4.PlayOneShot(guitar_g1_sharp);
                AS1.PlayOneShot(guitar_a1_sharp);
                AS2.PlayOneShot(guitar_c2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 18)
            {
                // Branch 18 matches branch 3 except for guitar_d2_sharp on AS2. Branch 19 matches
                // branch 15 except for guitar_e1 on AS3.
                AS3.PlayOneShot(guitar_f1);
                AS4.PlayOneShot(guitar_g1_sharp);
                AS1.PlayOneShot(guitar_a1_sharp);
                AS2.PlayOneShot(guitar_d2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 19)
            {
                AS3.PlayOneShot(guitar_e1);
                AS4.PlayOneShot(guitar_g1);
                AS1.PlayOneShot(guitar_a1_sharp);
                AS2.PlayOneShot(guitar_c2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 20)
            {
                // AS4 is called after AS1 here and given guitar_c2. Which source gets which clip
                // is what counts, not the order of the calls.
                AS3.PlayOneShot(guitar_f1);
                AS1.PlayOneShot(guitar_a1_sharp);
                AS4.PlayOneShot(guitar_c2);
                AS2.PlayOneShot(guitar_d2);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 21)
            {
                // Branch 21 pairs guitar_d1 and guitar_f1 on AS3 and AS4, the same two clips
                // branch 10 uses there, with guitar_c2_sharp on AS2.
                AS3.PlayOneShot(guitar_d1);
                AS4.PlayOneShot(guitar_f1);
                AS1.PlayOneShot(guitar_a1_sharp);
                AS2.PlayOneShot(guitar_c2_sharp);
            }

            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 22)
            {
                // Last branch of the method: guitar_d1_sharp on AS3, guitar_f1 on AS4,
                // guitar_g1_sharp on AS5, guitar_a1_sharp on AS1 and guitar_d2 on AS2. After it
                // the method returns. If neither selection matched anywhere, no PlayOneShot call
                // was made.
                AS3.PlayOneShot(guitar_d1_sharp);
                AS4.PlayOneShot(guitar_f1);
                AS5.PlayOneShot(guitar_g1_sharp);
                AS1.PlayOneShot(guitar_a1_sharp);
                AS2.PlayOneShot(guitar_d2);

            }
        }
    }

}
