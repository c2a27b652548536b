/*
 * Starts a set of sound clips picked by two integers read from the codeScript component on
 * CodeManager. up_btn_int picks one of twelve groups (values 1 to 12). under_btn_int picks one of
 * twenty-two cases (1 to 22) inside that group. Each case makes between three and five PlayOneShot
 * calls on the fields AS1 to AS5, each with one strings_ clip field. Any other pair of values
 * passes every test, and nothing plays. Nothing is returned or stored, so the only effect of a
 * call is the sound it starts.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class StringsScript : MonoBehaviour 
{

/// <summary>
/// Below, (u, n) means up_btn_int u and under_btn_int n. Every test is an equality, so a pair
/// matches at most one branch, and the order in which groups are tested (1, 3, 4, 2, 5 and so on)
/// does not change the result. The component is fetched again by GetComponent at every comparison,
/// so the values are read afresh at each test. Unity's GetComponent returns null when CodeManager
/// has no codeScript, and the very first field access then throws. With Unity's
/// AudioSource.PlayOneShot, clips already playing on a source are not stopped, so the calls in one
/// branch sound together whatever their order.
/// </summary>
public void Play_Sound_2()
{
		// Group 1. strings_c2 is played in each of its 22 cases. It goes on AS3 or AS4 for under 1
		// to 9, and on AS1 for under 10 to 22, where the other clips shift onto AS2 to AS5.
		if(CodeManager.GetComponent<codeScript>().up_btn_int == 1)
		{
			// under_btn_int is compared against 1 to 22 in turn. A value of 0, a negative or
			// anything above 22 matches no branch, so a valid up_btn_int alone still plays
			// nothing.
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 1)
			{
				// (1,1) uses three sources, AS1 to AS3, and leaves AS4 and AS5 untouched. It is
				// the base that cases 2 to 9 of this group vary on.
				AS1.PlayOneShot(strings_e1);
				AS2.PlayOneShot(strings_g1);
				AS3.PlayOneShot(strings_c2);
			}else
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 2)
			{
				// (1,2) differs from (1,1) only on AS1, which takes strings_d1_sharp in place of
				// strings_e1. AS2 and AS3 are unchanged.
				AS1.PlayOneShot(strings_d1_sharp);
				AS2.PlayOneShot(strings_g1);
				AS3.PlayOneShot(strings_c2);
			}else
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 3)
			{
				// (1,3) keeps the AS1 and AS2 clips of (1,1) and adds strings_a1_sharp on AS3.
				// strings_c2 moves to AS4, so four sources sound.
				AS1.PlayOneShot(strings_e1);
				AS2.PlayOneShot(strings_g1);
				AS3.PlayOneShot(strings_a1_sharp);
				AS4.PlayOneShot(strings_c2);
			}else
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 4)
			{
				// (1,4) is (1,3) with strings_b1 in place of strings_a1_sharp on AS3. All other
				// sources stay as they were.
				AS1.PlayOneShot(strings_e1);
				AS2.PlayOneShot(strings_g1);
				AS3.PlayOneShot(strings_b1);
				AS4.PlayOneShot(strings_c2);
			}else
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 5)
			{
				// (1,5) combines the AS1 clip of (1,2) with the AS3 clip of (1,3). AS2 and AS4
				// keep the clips shared by the whole range 1 to 6.
				AS1.PlayOneShot(strings_d1_sharp);
				AS2.PlayOneShot(strings_g1);
				AS3.PlayOneShot(strings_a1_sharp);
				AS4.PlayOneShot(strings_c2);
			}else
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 6)
			{
				// (1,6) pairs the AS1 clip of (1,2) with the AS3 clip of (1,4). It is the last
				// four-source case before the three-source case 7.
				AS1.PlayOneShot(strings_d1_sharp);
				AS2.PlayOneShot(strings_g1);
				AS3.PlayOneShot(strings_b1);
				AS4.PlayOneShot(strings_c2);
			}else
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 7)
			{
				// (1,7) is (1,1) with strings_f1 on AS1. It is one of the three-call cases; under
				// values 1, 2, 7, 12 and 13 play three calls in every group.
				AS1.PlayOneShot(strings_f1);
				AS2.PlayOneShot(strings_g1);
				AS3.PlayOneShot(strings_c2);
			}else
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 8)
			{
				// (1,8) and (1,9) move AS2 to strings_g1_sharp and keep strings_c2 on AS4. They
				// differ from each other only on AS3: strings_a1_sharp here, strings_b1 in case 9.
				AS1.PlayOneShot(strings_e1);
				AS2.PlayOneShot(strings_g1_sharp);
				AS3.PlayOneShot(strings_a1_sharp);
				AS4.PlayOneShot(strings_c2);
			}else
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 9)
			{
				// (1,9) is the last case of this group in which strings_c2 is not on AS1. From
				// case 10 on, AS1 carries it.
				AS1.PlayOneShot(strings_e1);
				AS2.PlayOneShot(strings_g1_sharp);
				AS3.PlayOneShot(strings_b1);
				AS4.PlayOneShot(strings_c2);
			}else
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 10)
			{
				// (1,10) is the first case in this group to reach AS5. In every group, AS5 is
				// called only when under_btn_int is 10 or 22. Here AS2 to AS5 get four clips and
				// AS1 gets strings_c2 last, for five calls in all.
				AS2.PlayOneShot(strings_d1);
				AS3.PlayOneShot(strings_e1);
				AS4.PlayOneShot(strings_g1);
				AS5.PlayOneShot(strings_a1_sharp);
				AS1.PlayOneShot(strings_c2);
			}else
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 11)
			{
				// (1,11) drops to four calls with strings_c1_sharp on AS2. AS5 is not called, so
				// it keeps whatever it was already playing.
				AS2.PlayOneShot(strings_c1_sharp);
				AS3.PlayOneShot(strings_e1);
				AS4.PlayOneShot(strings_g1);
				AS1.PlayOneShot(strings_c2);
			}else
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 12)
			{
				// (1,12) and (1,13) are three-call cases that use AS2, AS3 and AS1 only. They
				// differ solely on AS3: strings_f1_sharp here, strings_g1_sharp in case 13.
				AS2.PlayOneShot(strings_e1);
				AS3.PlayOneShot(strings_f1_sharp);
				AS1.PlayOneShot(strings_c2);
			}else
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 13)
			{
				// (1,13) shares AS2 and AS1 with (1,12). Only the AS3 clip changes.
				AS2.PlayOneShot(strings_e1);
				AS3.PlayOneShot(strings_g1_sharp);
				AS1.PlayOneShot(strings_c2);
			}else
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 14)
			{
				// (1,14) and (1,15) share strings_g1 on AS3 and strings_a1 on AS4. They differ on
				// AS2: strings_e1 here, strings_d1_sharp in case 15.
				AS2.PlayOneShot(strings_e1);
				AS3.PlayOneShot(strings_g1);
				AS4.PlayOneShot(strings_a1);
				AS1.PlayOneShot(strings_c2);
			}else
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 15)
			{
				AS2.PlayOneShot(strings_d1_sharp);
				AS3.PlayOneShot(strings_g1);
				AS4.PlayOneShot(strings_a1);
				AS1.PlayOneShot(strings_c2);
			}else
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 16)
			{
				// (1,16) and (1,17) share strings_f1_sharp on AS3 and strings_a1_sharp on AS4. AS2
				// again switches between strings_e1 and strings_d1_sharp.
				AS2.PlayOneShot(strings_e1);
				AS3.PlayOneShot(strings_f1_sharp);
				AS4.PlayOneShot(strings_a1_sharp);
				AS1.PlayOneShot(strings_c2);
			}else
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 17)
			{
				AS2.PlayOneShot(strings_d1_sharp);
				AS3.PlayOneShot(strings_f1_sharp);
				AS4.PlayOneShot(strings_a1_sharp);
				AS1.PlayOneShot(strings_c2);
			}else
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 18)
			{
				// (1,18) is the only case of this group with strings_f1 on AS2. It is followed by
				// strings_g1 and strings_a1_sharp, with strings_c2 on AS1.
				AS2.PlayOneShot(strings_f1);
				AS3.PlayOneShot(strings_g1);
				AS4.PlayOneShot(strings_a1_sharp);
				AS1.PlayOneShot(strings_c2);
			}else
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 19)
			{
				// (1,19) puts strings_d1_sharp, strings_f1_sharp and strings_a1 on AS2 to AS4. The
				// same clips in a different combination appear in (1,15) and (1,17).
				AS2.PlayOneShot(strings_d1_sharp);
				AS3.PlayOneShot(strings_f1_sharp);
				AS4.PlayOneShot(strings_a1);
				AS1.PlayOneShot(strings_c2);
			}else
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 20)
			{
				// (1,20) is the only case in group 1 that plays strings_d2, on AS4. AS2, AS3 and
				// AS1 keep the clips of (1,14).
				AS2.PlayOneShot(strings_e1);
				AS3.PlayOneShot(strings_g1);
				AS4.PlayOneShot(strings_d2);
				AS1.PlayOneShot(strings_c2);
			}else
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 21)
			{
				// (1,21) plays strings_d1_sharp and strings_e1 together on AS2 and AS3, then
				// strings_g1 on AS4 and strings_c2 on AS1.
				AS2.PlayOneShot(strings_d1_sharp);
				AS3.PlayOneShot(strings_e1);
				AS4.PlayOneShot(strings_g1);
				AS1.PlayOneShot(strings_c2);
			}else
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 22)
			{
				// (1,22) is the second five-call case of group 1. As in (1,10), AS5 gets
				// strings_a1_sharp, while AS2 to AS4 move to strings_e1, strings_f1 and
				// strings_g1.
				AS2.PlayOneShot(strings_e1);
				AS3.PlayOneShot(strings_f1);
				AS4.PlayOneShot(strings_g1);
				AS5.PlayOneShot(strings_a1_sharp);
				AS1.PlayOneShot(strings_c2);
			}
		}else if(CodeManager.GetComponent<codeScript>().up_btn_int == 3)
		{
			// Group 3. strings_e2 is played in every case: on AS1 for under 1 to 12, on AS2 for 13
			// to 19, 21 and 22, and on AS4 for 20. Cases 1 to 12 call AS1 last in code order,
			// which does not change what is heard.
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 1)
			{
				// (3,1) uses three sources. AS2 and AS3 carry strings_g1_sharp and strings_b1, and
				// AS4 and AS5 are not called.
				AS2.PlayOneShot(strings_g1_sharp);
				AS3.PlayOneShot(strings_b1);
				AS1.PlayOneShot(strings_e2);
			}else
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 2)
			{
				// (3,2) is (3,1) with strings_g1 on AS2. This matches how case 2 alters only one
				// source in the other groups.
				AS2.PlayOneShot(strings_g1);
				AS3.PlayOneShot(strings_b1);
				AS1.PlayOneShot(strings_e2);
			}else
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 3)
			{
				// (3,3) and (3,4) keep the (3,1) clips and add AS4. It gets strings_d2 here and
				// strings_d2_sharp in case 4.
				AS2.PlayOneShot(strings_g1_sharp);
				AS3.PlayOneShot(strings_b1);
				AS4.PlayOneShot(strings_d2);
				AS1.PlayOneShot(strings_e2);
			}else
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 4)
			{
				AS2.PlayOneShot(strings_g1_sharp);
				AS3.PlayOneShot(strings_b1);
				AS4.PlayOneShot(strings_d2_sharp);
				AS1.PlayOneShot(strings_e2);
			}else
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 5)
			{
				// (3,5) and (3,6) repeat the AS4 choice of (3,3) and (3,4), with strings_g1 on AS2
				// as in (3,2).
				AS2.PlayOneShot(strings_g1);
				AS3.PlayOneShot(strings_b1);
				AS4.PlayOneShot(strings_d2);
				AS1.PlayOneShot(strings_e2);
			}else
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 6)
			{
				AS2.PlayOneShot(strings_g1);
				AS3.PlayOneShot(strings_b1);
				AS4.PlayOneShot(strings_d2_sharp);
				AS1.PlayOneShot(strings_e2);
			}else
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 7)
			{
				// (3,7) replaces the AS2 clip with strings_a1 and plays three calls. This keeps
				// the three-call pattern that case 7 has in every group.
				AS2.PlayOneShot(strings_a1);
				AS3.PlayOneShot(strings_b1);
				AS1.PlayOneShot(strings_e2);
			}else
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 8)
			{
				// (3,8) and (3,9) move AS3 from strings_b1 to strings_c2. They differ only on AS4:
				// strings_d2 here, strings_d2_sharp in case 9.
				AS2.PlayOneShot(strings_g1_sharp);
				AS3.PlayOneShot(strings_c2);
				AS4.PlayOneShot(strings_d2);
				AS1.PlayOneShot(strings_e2);
			}else
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 9)
			{
				AS2.PlayOneShot(strings_g1_sharp);
				AS3.PlayOneShot(strings_c2);
				AS4.PlayOneShot(strings_d2_sharp);
				AS1.PlayOneShot(strings_e2);
			}else
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 10)
			{
				// (3,10) fills AS2 to AS5 with four clips and keeps strings_e2 on AS1, making five
				// calls.
				AS2.PlayOneShot(strings_f1_sharp);
				AS3.PlayOneShot(strings_g1_sharp);
				AS4.PlayOneShot(strings_b1);
				AS5.PlayOneShot(strings_d2);
				AS1.PlayOneShot(strings_e2);
			}else
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 11)
			{
				// (3,11) plays strings_f1 on AS2 with strings_g1_sharp, strings_b1 and strings_e2,
				// and leaves AS5 alone.
				AS2.PlayOneShot(strings_f1);
				AS3.PlayOneShot(strings_g1_sharp);
				AS4.PlayOneShot(strings_b1);
				AS1.PlayOneShot(strings_e2);
			}else
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 12)
			{
				// (3,12) is a three-call case, with strings_a1_sharp on AS3 and strings_g1_sharp
				// on AS2.
				AS2.PlayOneShot(strings_g1_sharp);
				AS3.PlayOneShot(strings_a1_sharp);
				AS1.PlayOneShot(strings_e2);
			}else
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 13)
			{
				// From case 13 on, group 3 assigns sources differently. AS3 gets the first clip,
				// AS1 the second, and AS2 carries strings_e2; only case 20 breaks this.
				AS3.PlayOneShot(strings_g1_sharp);
				AS1.PlayOneShot(strings_c2);
				AS2.PlayOneShot(strings_e2);
			}else
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 14)
			{
				// (3,14) and (3,15) add strings_c2_sharp on AS4. They differ on AS3:
				// strings_g1_sharp here, strings_g1 in case 15, while AS1 keeps strings_b1.
				AS3.PlayOneShot(strings_g1_sharp);
				AS1.PlayOneShot(strings_b1);
				AS4.PlayOneShot(strings_c2_sharp);
				AS2.PlayOneShot(strings_e2);
			}else
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 15)
			{
				AS3.PlayOneShot(strings_g1);
				AS1.PlayOneShot(strings_b1);
				AS4.PlayOneShot(strings_c2_sharp);
				AS2.PlayOneShot(strings_e2);
			}else
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 16)
			{
				// (3,16) and (3,17) share strings_a1_sharp on AS1 and strings_d2 on AS4. AS3 again
				// switches between strings_g1_sharp and strings_g1.
				AS3.PlayOneShot(strings_g1_sharp);
				AS1.PlayOneShot(strings_a1_sharp);
				AS4.PlayOneShot(strings_d2);
				AS2.PlayOneShot(strings_e2);
			}else
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 17)
			{
				AS3.PlayOneShot(strings_g1);
				AS1.PlayOneShot(strings_a1_sharp);
				AS4.PlayOneShot(strings_d2);
				AS2.PlayOneShot(strings_e2);
			}else
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 18)
			{
				// (3,18) pairs strings_a1 on AS3 with strings_b1 on AS1. AS4 and AS2 match (3,16).
				AS3.PlayOneShot(strings_a1);
				AS1.PlayOneShot(strings_b1);
				AS4.PlayOneShot(strings_d2);
				AS2.PlayOneShot(strings_e2);
			}else
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 19)
			{
				// (3,19) combines strings_g1 on AS3 and strings_a1_sharp on AS1 with
				// strings_c2_sharp on AS4.
				AS3.PlayOneShot(strings_g1);
				AS1.PlayOneShot(strings_a1_sharp);
				AS4.PlayOneShot(strings_c2_sharp);
				AS2.PlayOneShot(strings_e2);
			}else
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 20)
			{
				// In (3,20), AS2 gets strings_f2_sharp and strings_e2 goes to AS4. This is the
				// only case of the group with strings_f2_sharp.
				AS3.PlayOneShot(strings_g1_sharp);
				AS1.PlayOneShot(strings_b1);
				AS4.PlayOneShot(strings_e2);
				AS2.PlayOneShot(strings_f2_sharp);
			}else
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 21)
			{
				// (3,21) plays strings_g1 on AS3 and strings_g1_sharp on AS1 together, with
				// strings_b1 on AS4.
				AS3.PlayOneShot(strings_g1);
				AS1.PlayOneShot(strings_g1_sharp);
				AS4.PlayOneShot(strings_b1);
				AS2.PlayOneShot(strings_e2);
			}else
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 22)
			{
				// (3,22) is five calls. AS5 gets strings_d2, the same AS5 clip as (3,10), and AS2
				// still carries strings_e2.
				AS3.PlayOneShot(strings_g1_sharp);
				AS1.PlayOneShot(strings_a1);
				AS4.PlayOneShot(strings_b1);
				AS5.PlayOneShot(strings_d2);
				AS2.PlayOneShot(strings_e2);
			}
		}else if(CodeManager.GetComponent<codeScript>().up_btn_int == 4)
		{
			// Group 4. AS1 plays strings_f2 in all 22 cases. AS2 mostly switches between
			// strings_a1 and strings_g1_sharp, and cases 2, 5, 15, 17 and 19 take the
			// strings_g1_sharp side.
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 1)
			{
				// (4,1) plays three calls, on AS2, AS3 and AS1. It is the base for cases 2 to 6 of
				// this group.
				AS2.PlayOneShot(strings_a1);
				AS3.PlayOneShot(strings_c2);
				AS1.PlayOneShot(strings_f2);
			}else
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 2)
			{
				// (4,2) swaps AS2 to strings_g1_sharp and leaves AS3 and AS1 as in (4,1).
				AS2.PlayOneShot(strings_g1_sharp);
				AS3.PlayOneShot(strings_c2);
				AS1.PlayOneShot(strings_f2);
			}else
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 3)
			{
				// (4,3) and (4,4) add AS4 to the (4,1) clips. AS4 gets strings_d2_sharp here and
				// strings_e2 in case 4.
				AS2.PlayOneShot(strings_a1);
				AS3.PlayOneShot(strings_c2);
				AS4.PlayOneShot(strings_d2_sharp);
				AS1.PlayOneShot(strings_f2);
			}else
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 4)
			{
				AS2.PlayOneShot(strings_a1);
				AS3.PlayOneShot(strings_c2);
				AS4.PlayOneShot(strings_e2);
				AS1.PlayOneShot(strings_f2);
			}else
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 5)
			{
				// (4,5) and (4,6) repeat those two AS4 clips with strings_g1_sharp on AS2.
				AS2.PlayOneShot(strings_g1_sharp);
				AS3.PlayOneShot(strings_c2);
				AS4.PlayOneShot(strings_d2_sharp);
				AS1.PlayOneShot(strings_f2);
			}else
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 6)
			{
				AS2.PlayOneShot(strings_g1_sharp);
				AS3.PlayOneShot(strings_c2);
				AS4.PlayOneShot(strings_e2);
				AS1.PlayOneShot(strings_f2);
			}else
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 7)
			{
				// (4,7) is three calls with strings_a1_sharp on AS2 and strings_c2 on AS3.
				AS2.PlayOneShot(strings_a1_sharp);
				AS3.PlayOneShot(strings_c2);
				AS1.PlayOneShot(strings_f2);
			}else
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 8)
			{
				// (4,8) and (4,9) put strings_c2_sharp on AS3. AS4 gets strings_d2_sharp here and
				// strings_e2 in case 9.
				AS2.PlayOneShot(strings_a1);
				AS3.PlayOneShot(strings_c2_sharp);
				AS4.PlayOneShot(strings_d2_sharp);
				AS1.PlayOneShot(strings_f2);
			}else
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 9)
			{
				AS2.PlayOneShot(strings_a1);
				AS3.PlayOneShot(strings_c2_sharp);
				AS4.PlayOneShot(strings_e2);
				AS1.PlayOneShot(strings_f2);
			}else
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 10)
			{
				AS2.PlayOneShot(strings_g1);
				AS3.PlayOneShot(strings_a1);
				AS4.PlayOneShot(strings_c2);
				AS4.PlayOneShot(strings_d2_sharp);
				AS1.PlayOneShot(strings_f2);
			}else
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 11)
			{
				// (4,11) has four calls, with strings_f1_sharp on AS2 and strings_a1 on AS3,
				// before strings_c2 on AS4.
				AS2.PlayOneShot(strings_f1_sharp);
				AS3.PlayOneShot(strings_a1);
				AS4.PlayOneShot(strings_c2);
				AS1.PlayOneShot(strings_f2);
			}else
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 12)
			{
				// (4,12) and (4,13) are three calls with strings_a1 on AS2. AS3 gets strings_b1
				// here and strings_c2_sharp in case 13.
				AS2.PlayOneShot(strings_a1);
				AS3.PlayOneShot(strings_b1);
				AS1.PlayOneShot(strings_f2);
			}else
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 13)
			{
				AS2.PlayOneShot(strings_a1);
				AS3.PlayOneShot(strings_c2_sharp);
				AS1.PlayOneShot(strings_f2);
			}else
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 14)
			{
				// (4,14) and (4,15) share strings_c2 on AS3 and strings_d2 on AS4. AS2 gets
				// strings_a1 here and strings_g1_sharp in case 15.
				AS2.PlayOneShot(strings_a1);
				AS3.PlayOneShot(strings_c2);
				AS4.PlayOneShot(strings_d2);
				AS1.PlayOneShot(strings_f2);
			}else
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 15)
			{
				AS2.PlayOneShot(strings_g1_sharp);
				AS3.PlayOneShot(strings_c2);
				AS4.PlayOneShot(strings_d2);
				AS1.PlayOneShot(strings_f2);
			}else
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 16)
			{
				// (4,16) and (4,17) share strings_b1 on AS3 and strings_d2_sharp on AS4, with the
				// same AS2 split as (4,14) and (4,15).
				AS2.PlayOneShot(strings_a1);
				AS3.PlayOneShot(strings_b1);
				AS4.PlayOneShot(strings_d2_sharp);
				AS1.PlayOneShot(strings_f2);
			}else
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 17)
			{
				AS2.PlayOneShot(strings_g1_sharp);
				AS3.PlayOneShot(strings_b1);
				AS4.PlayOneShot(strings_d2_sharp);
				AS1.PlayOneShot(strings_f2);
			}else
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 18)
			{
				// (4,18) is the only four-call case of this group with strings_a1_sharp on AS2.
				AS2.PlayOneShot(strings_a1_sharp);
				AS3.PlayOneShot(strings_c2);
				AS4.PlayOneShot(strings_d2_sharp);
				AS1.PlayOneShot(strings_f2);
			}else
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 19)
			{
				// (4,19) uses strings_g1_sharp, strings_b1 and strings_d2 with strings_f2 on AS1.
				// The same AS2 and AS3 clips appear in (4,17).
				AS2.PlayOneShot(strings_g1_sharp);
				AS3.PlayOneShot(strings_b1);
				AS4.PlayOneShot(strings_d2);
				AS1.PlayOneShot(strings_f2);
			}else
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 20)
			{
				// (4,20) keeps the (4,1) clips and adds strings_g2 on AS4, called after AS1.
				// strings_g2 appears nowhere else in this group.
				AS2.PlayOneShot(strings_a1);
				AS3.PlayOneShot(strings_c2);
				AS1.PlayOneShot(strings_f2);
				AS4.PlayOneShot(strings_g2);
			}else
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 21)
			{
				// (4,21) plays strings_g1_sharp and strings_a1 together on AS2 and AS3, then
				// strings_c2 on AS4.
				AS2.PlayOneShot(strings_g1_sharp);
				AS3.PlayOneShot(strings_a1);
				AS4.PlayOneShot(strings_c2);
				AS1.PlayOneShot(strings_f2);
			}else
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 22)
			{
				// (4,22) uses all five sources, with strings_d2_sharp on AS5 and strings_f2 on
				// AS1.
				AS2.PlayOneShot(strings_a1);
				AS3.PlayOneShot(strings_a1_sharp);
				AS4.PlayOneShot(strings_c2);
				AS5.PlayOneShot(strings_d2_sharp);
				AS1.PlayOneShot(strings_f2);
			}

		}else if(CodeManager.GetComponent<codeScript>().up_btn_int == 2)
		{
			// Group 2. strings_d2 is played in every case: on AS4 in each case but 20, where AS1
			// carries it and AS4 gets strings_e2. AS1 is not called at all in cases 1, 2, 7, 12
			// and 13.
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 1)
			{
				// (2,1) plays three calls on AS2 to AS4 and leaves AS1 and AS5 alone.
				AS2.PlayOneShot(strings_f1_sharp);
				AS3.PlayOneShot(strings_a1);
				AS4.PlayOneShot(strings_d2);
			}else
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 2)
			{
				// (2,2) swaps AS2 to strings_f1 and keeps the AS3 and AS4 clips of (2,1).
				AS2.PlayOneShot(strings_f1);
				AS3.PlayOneShot(strings_a1);
				AS4.PlayOneShot(strings_d2);
			}else
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 3)
			{
				// (2,3) and (2,4) add AS1 to the (2,1) clips. AS1 gets strings_c2 here and
				// strings_c2_sharp in case 4.
				AS2.PlayOneShot(strings_f1_sharp);
				AS3.PlayOneShot(strings_a1);
				AS1.PlayOneShot(strings_c2);
				AS4.PlayOneShot(strings_d2);
			}else
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 4)
			{
				AS2.PlayOneShot(strings_f1_sharp);
				AS3.PlayOneShot(strings_a1);
				AS1.PlayOneShot(strings_c2_sharp);
				AS4.PlayOneShot(strings_d2);
			}else
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 5)
			{
				// (2,5) and (2,6) repeat the AS1 clips of (2,3) and (2,4) with strings_f1 on AS2.
				AS2.PlayOneShot(strings_f1);
				AS3.PlayOneShot(strings_a1);
				AS1.PlayOneShot(strings_c2);
				AS4.PlayOneShot(strings_d2);
			}else
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 6)
			{
				AS2.PlayOneShot(strings_f1);
				AS3.PlayOneShot(strings_a1);
				AS1.PlayOneShot(strings_c2_sharp);
				AS4.PlayOneShot(strings_d2);
			}else
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 7)
			{
				// (2,7) plays strings_g1 on AS2 and again leaves AS1 silent.
				AS2.PlayOneShot(strings_g1);
				AS3.PlayOneShot(strings_a1);
				AS4.PlayOneShot(strings_d2);
			}else
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 8)
			{
				// (2,8) and (2,9) move AS3 to strings_a1_sharp. AS1 again switches between
				// strings_c2 and strings_c2_sharp.
				AS2.PlayOneShot(strings_f1_sharp);
				AS3.PlayOneShot(strings_a1_sharp);
				AS1.PlayOneShot(strings_c2);
				AS4.PlayOneShot(strings_d2);
			}else
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 9)
			{
				AS2.PlayOneShot(strings_f1_sharp);
				AS3.PlayOneShot(strings_a1_sharp);
				AS1.PlayOneShot(strings_c2_sharp);
				AS4.PlayOneShot(strings_d2);
			}else
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 10)
			{
				// (2,10) is five calls. AS1 carries strings_a1 and AS5 carries strings_c2, while
				// strings_d2 stays on AS4.
				AS2.PlayOneShot(strings_e1);
				AS3.PlayOneShot(strings_f1_sharp);
				AS1.PlayOneShot(strings_a1);
				AS5.PlayOneShot(strings_c2);
				AS4.PlayOneShot(strings_d2);
			}else
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 11)
			{
				// (2,11) plays strings_d1_sharp on AS2, strings_f1_sharp on AS3 and strings_a1 on
				// AS1, with no AS5.
				AS2.PlayOneShot(strings_d1_sharp);
				AS3.PlayOneShot(strings_f1_sharp);
				AS1.PlayOneShot(strings_a1);
				AS4.PlayOneShot(strings_d2);
			}else
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 12)
			{
				// (2,12) and (2,13) are three calls on AS2 to AS4 only. AS3 gets strings_g1_sharp
				// here and strings_a1_sharp in case 13.
				AS2.PlayOneShot(strings_f1_sharp);
				AS3.PlayOneShot(strings_g1_sharp);
				AS4.PlayOneShot(strings_d2);
			}else
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 13)
			{
				AS2.PlayOneShot(strings_f1_sharp);
				AS3.PlayOneShot(strings_a1_sharp);
				AS4.PlayOneShot(strings_d2);
			}else
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 14)
			{
				// (2,14) and (2,15) bring AS1 back with strings_b1. AS2 gets strings_f1_sharp here
				// and strings_f1 in case 15.
				AS2.PlayOneShot(strings_f1_sharp);
				AS3.PlayOneShot(strings_a1);
				AS1.PlayOneShot(strings_b1);
				AS4.PlayOneShot(strings_d2);
			}else
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 15)
			{
				AS2.PlayOneShot(strings_f1);
				AS3.PlayOneShot(strings_a1);
				AS1.PlayOneShot(strings_b1);
				AS4.PlayOneShot(strings_d2);
			}else
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 16)
			{
				// (2,16) and (2,17) share strings_g1_sharp on AS3 and strings_c2 on AS1. AS2 again
				// switches between strings_f1_sharp and strings_f1.
				AS2.PlayOneShot(strings_f1_sharp);
				AS3.PlayOneShot(strings_g1_sharp);
				AS1.PlayOneShot(strings_c2);
				AS4.PlayOneShot(strings_d2);
			}else
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 17)
			{
				AS2.PlayOneShot(strings_f1);
				AS3.PlayOneShot(strings_g1_sharp);
				AS1.PlayOneShot(strings_c2);
				AS4.PlayOneShot(strings_d2);
			}else
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 18)
			{
				// (2,18) uses strings_g1 on AS2 and strings_a1 on AS3, with strings_c2 on AS1.
				AS2.PlayOneShot(strings_g1);
				AS3.PlayOneShot(strings_a1);
				AS1.PlayOneShot(strings_c2);
				AS4.PlayOneShot(strings_d2);
			}else
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 19)
			{
				// (2,19) pairs strings_f1 and strings_g1_sharp with strings_b1 on AS1.
				AS2.PlayOneShot(strings_f1);
				AS3.PlayOneShot(strings_g1_sharp);
				AS1.PlayOneShot(strings_b1);
				AS4.PlayOneShot(strings_d2);
			}else
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 20)
			{
				// (2,20) moves strings_d2 to AS1 and puts strings_e2 on AS4. It is the only case
				// in group 2 with strings_e2.
				AS2.PlayOneShot(strings_f1_sharp);
				AS3.PlayOneShot(strings_a1);
				AS1.PlayOneShot(strings_d2);
				AS4.PlayOneShot(strings_e2);
			}else
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 21)
			{
				// (2,21) starts with AS1 in code order. It plays strings_f1 and strings_f1_sharp
				// together on AS1 and AS2.
				AS1.PlayOneShot(strings_f1);
				AS2.PlayOneShot(strings_f1_sharp);
				AS3.PlayOneShot(strings_a1);
				AS4.PlayOneShot(strings_d2);
			}else
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 22)
			{
				// (2,22) uses five sources, with strings_g1 on AS1 and strings_c2 on AS5.
				AS2.PlayOneShot(strings_f1_sharp);
				AS1.PlayOneShot(strings_g1);
				AS3.PlayOneShot(strings_a1);
				AS5.PlayOneShot(strings_c2);
				AS4.PlayOneShot(strings_d2);
			}

 		}else if(CodeManager.GetComponent<codeScript>().up_btn_int == 5)
 		{
 			// Group 5. AS1 plays strings_g2 in all 22 cases. AS2 mostly switches between
 			// strings_b1 and strings_a1_sharp.
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 1)
 			{
 				// (5,1) plays three calls, on AS2, AS3 and AS1. Cases 2 to 6 vary AS2 and add AS4.
 				AS2.PlayOneShot(strings_b1);
				AS3.PlayOneShot(strings_d2);
				AS1.PlayOneShot(strings_g2);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 2)
 			{
 				// (5,2) differs from (5,1) only on AS2.
 				AS2.PlayOneShot(strings_a1_sharp);
				AS3.PlayOneShot(strings_d2);
				AS1.PlayOneShot(strings_g2);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 3)
 			{
 				// (5,3) and (5,4) add AS4 to the (5,1) clips. AS4 gets strings_f2 here and
 				// strings_f2_sharp in case 4.
 				AS2.PlayOneShot(strings_b1);
				AS3.PlayOneShot(strings_d2);
				AS4.PlayOneShot(strings_f2);
				AS1.PlayOneShot(strings_g2);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 4)
 			{
 				AS2.PlayOneShot(strings_b1);
				AS3.PlayOneShot(strings_d2);
				AS4.PlayOneShot(strings_f2_sharp);
				AS1.PlayOneShot(strings_g2);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 5)
 			{
 				// (5,5) and (5,6) repeat those AS4 clips with strings_a1_sharp on AS2.
 				AS2.PlayOneShot(strings_a1_sharp);
				AS3.PlayOneShot(strings_d2);
				AS4.PlayOneShot(strings_f2);
				AS1.PlayOneShot(strings_g2);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 6)
 			{
 				AS2.PlayOneShot(strings_a1_sharp);
				AS3.PlayOneShot(strings_d2);
				AS4.PlayOneShot(strings_f2_sharp);
				AS1.PlayOneShot(strings_g2);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 7)
 			{
 				// (5,7) is three calls with strings_c2 on AS2.
 				AS2.PlayOneShot(strings_c2);
				AS3.PlayOneShot(strings_d2);
				AS1.PlayOneShot(strings_g2);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 8)
 			{
 				// (5,8) and (5,9) move AS3 to strings_d2_sharp. AS4 gets strings_f2 here and
 				// strings_f2_sharp in case 9.
 				AS2.PlayOneShot(strings_b1);
				AS3.PlayOneShot(strings_d2_sharp);
				AS4.PlayOneShot(strings_f2);
				AS1.PlayOneShot(strings_g2);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 9)
 			{
 				AS2.PlayOneShot(strings_b1);
				AS3.PlayOneShot(strings_d2_sharp);
				AS4.PlayOneShot(strings_f2_sharp);
				AS1.PlayOneShot(strings_g2);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 10)
 			{
 				// (5,10) fills AS2 to AS5 and ends with strings_g2 on AS1, making five calls.
 				AS2.PlayOneShot(strings_a1);
				AS3.PlayOneShot(strings_b1);
				AS4.PlayOneShot(strings_d2);
				AS5.PlayOneShot(strings_f2);
				AS1.PlayOneShot(strings_g2);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 11)
 			{
 				// (5,11) starts with strings_g1_sharp on AS2, then strings_b1 and strings_d2 on
 				// AS3 and AS4.
 				AS2.PlayOneShot(strings_g1_sharp);
				AS3.PlayOneShot(strings_b1);
				AS4.PlayOneShot(strings_d2);
				AS1.PlayOneShot(strings_g2);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 12)
 			{
 				// (5,12) and (5,13) are three calls with strings_b1 on AS2. AS3 gets
 				// strings_c2_sharp here and strings_d2_sharp in case 13.
 				AS2.PlayOneShot(strings_b1);
				AS3.PlayOneShot(strings_c2_sharp);
				AS1.PlayOneShot(strings_g2);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 13)
 			{
 				AS2.PlayOneShot(strings_b1);
				AS3.PlayOneShot(strings_d2_sharp);
				AS1.PlayOneShot(strings_g2);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 14)
 			{
 				// (5,14) and (5,15) share strings_d2 on AS3 and strings_e2 on AS4. AS2 gets
 				// strings_b1 here and strings_a1_sharp in case 15.
 				AS2.PlayOneShot(strings_b1);
				AS3.PlayOneShot(strings_d2);
				AS4.PlayOneShot(strings_e2);
				AS1.PlayOneShot(strings_g2);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 15)
 			{
 				AS2.PlayOneShot(strings_a1_sharp);
				AS3.PlayOneShot(strings_d2);
				AS4.PlayOneShot(strings_e2);
				AS1.PlayOneShot(strings_g2);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 16)
 			{
 				// (5,16) and (5,17) share strings_c2_sharp on AS3 and strings_f2 on AS4, with the
 				// same AS2 split.
 				AS2.PlayOneShot(strings_b1);
				AS3.PlayOneShot(strings_c2_sharp);
				AS4.PlayOneShot(strings_f2);
				AS1.PlayOneShot(strings_g2);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 17)
 			{
 				AS2.PlayOneShot(strings_a1_sharp);
				AS3.PlayOneShot(strings_c2_sharp);
				AS4.PlayOneShot(strings_f2);
				AS1.PlayOneShot(strings_g2);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 18)
 			{
 				// (5,18) puts strings_c2 on AS2, as in (5,7), and adds strings_f2 on AS4.
 				AS2.PlayOneShot(strings_c2);
				AS3.PlayOneShot(strings_d2);
				AS4.PlayOneShot(strings_f2);
				AS1.PlayOneShot(strings_g2);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 19)
 			{
 				// (5,19) plays strings_a1_sharp, strings_c2_sharp and strings_e2 with strings_g2
 				// on AS1.
 				AS2.PlayOneShot(strings_a1_sharp);
				AS3.PlayOneShot(strings_c2_sharp);
				AS4.PlayOneShot(strings_e2);
				AS1.PlayOneShot(strings_g2);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 20)
 			{
 				// (5,20) keeps the (5,1) clips and adds strings_a2 on AS4, called last. It is the
 				// only case of the group with strings_a2.
 				AS2.PlayOneShot(strings_b1);
				AS3.PlayOneShot(strings_d2);
				AS1.PlayOneShot(strings_g2);
				AS4.PlayOneShot(strings_a2);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 21)
 			{
 				// (5,21) plays strings_a1_sharp and strings_b1 together, then strings_d2 on AS4.
 				AS2.PlayOneShot(strings_a1_sharp);
				AS3.PlayOneShot(strings_b1);
				AS4.PlayOneShot(strings_d2);
				AS1.PlayOneShot(strings_g2);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 22)
 			{
 				// (5,22) is the second AS5 case of group 5 and puts strings_f2 on AS5, as (5,10)
 				// does.
 				AS2.PlayOneShot(strings_b1);
				AS3.PlayOneShot(strings_c2);
				AS4.PlayOneShot(strings_d2);
				AS5.PlayOneShot(strings_f2);
				AS1.PlayOneShot(strings_g2);
 			}

 		}else if(CodeManager.GetComponent<codeScript>().up_btn_int == 6)
 		{
 			// Group 6. AS1 plays strings_a2 in each case but 20. In case 20, AS1 plays strings_b2
 			// and AS4 plays strings_a2.
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 1)
 			{
 				// (6,1) plays three calls, on AS2, AS3 and AS1. Cases 2 to 6 vary AS2 between
 				// strings_c2_sharp and strings_c2 and add AS4.
 				AS2.PlayOneShot(strings_c2_sharp);
				AS3.PlayOneShot(strings_e2);
				AS1.PlayOneShot(strings_a2);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 2)
 			{
 				// (6,2) differs from (6,1) only on AS2.
 				AS2.PlayOneShot(strings_c2);
				AS3.PlayOneShot(strings_e2);
				AS1.PlayOneShot(strings_a2);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 3)
 			{
 				// (6,3) and (6,4) add AS4, with strings_g2 here and strings_g2_sharp in case 4.
 				AS2.PlayOneShot(strings_c2_sharp);
				AS3.PlayOneShot(strings_e2);
				AS4.PlayOneShot(strings_g2);
				AS1.PlayOneShot(strings_a2);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 4)
 			{
 				AS2.PlayOneShot(strings_c2_sharp);
				AS3.PlayOneShot(strings_e2);
				AS4.PlayOneShot(strings_g2_sharp);
				AS1.PlayOneShot(strings_a2);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 5)
 			{
 				// (6,5) and (6,6) repeat those AS4 clips with strings_c2 on AS2.
 				AS2.PlayOneShot(strings_c2);
				AS3.PlayOneShot(strings_e2);
				AS4.PlayOneShot(strings_g2);
				AS1.PlayOneShot(strings_a2);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 6)
 			{
 				AS2.PlayOneShot(strings_c2);
				AS3.PlayOneShot(strings_e2);
				AS4.PlayOneShot(strings_g2_sharp);
				AS1.PlayOneShot(strings_a2);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 7)
 			{
 				// (6,7) is three calls with strings_d2 on AS2.
 				AS2.PlayOneShot(strings_d2);
				AS3.PlayOneShot(strings_e2);
				AS1.PlayOneShot(strings_a2);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 8)
 			{
 				// (6,8) and (6,9) move AS3 to strings_f2. AS4 gets strings_g2 here and
 				// strings_g2_sharp in case 9.
 				AS2.PlayOneShot(strings_c2_sharp);
				AS3.PlayOneShot(strings_f2);
				AS4.PlayOneShot(strings_g2);
				AS1.PlayOneShot(strings_a2);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 9)
 			{
 				AS2.PlayOneShot(strings_c2_sharp);
				AS3.PlayOneShot(strings_f2);
				AS4.PlayOneShot(strings_g2_sharp);
				AS1.PlayOneShot(strings_a2);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 10)
 			{
 				// (6,10) fills AS2 to AS5 from strings_b1 up to strings_g2 and keeps strings_a2 on
 				// AS1.
 				AS2.PlayOneShot(strings_b1);
				AS3.PlayOneShot(strings_c2_sharp);
				AS4.PlayOneShot(strings_e2);
				AS5.PlayOneShot(strings_g2);
				AS1.PlayOneShot(strings_a2);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 11)
 			{
 				// (6,11) is four calls, beginning with strings_a1_sharp on AS2.
 				AS2.PlayOneShot(strings_a1_sharp);
				AS3.PlayOneShot(strings_c2_sharp);
				AS4.PlayOneShot(strings_e2);
				AS1.PlayOneShot(strings_a2);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 12)
 			{
 				// (6,12) and (6,13) are three calls. AS3 gets strings_d2_sharp here and strings_f2
 				// in case 13.
 				AS2.PlayOneShot(strings_c2_sharp);
				AS3.PlayOneShot(strings_d2_sharp);
				AS1.PlayOneShot(strings_a2);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 13)
 			{
 				AS2.PlayOneShot(strings_c2_sharp);
				AS3.PlayOneShot(strings_f2);
				AS1.PlayOneShot(strings_a2);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 14)
 			{
 				// (6,14) and (6,15) share strings_e2 on AS3 and strings_f2_sharp on AS4. AS2 gets
 				// strings_c2_sharp here and strings_c2 in case 15.
 				AS2.PlayOneShot(strings_c2_sharp);
				AS3.PlayOneShot(strings_e2);
				AS4.PlayOneShot(strings_f2_sharp);
				AS1.PlayOneShot(strings_a2);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 15)
 			{
 				AS2.PlayOneShot(strings_c2);
				AS3.PlayOneShot(strings_e2);
				AS4.PlayOneShot(strings_f2_sharp);
				AS1.PlayOneShot(strings_a2);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 16)
 			{
 				// (6,16) and (6,17) share strings_d2_sharp on AS3 and strings_g2 on AS4, with the
 				// same AS2 split.
 				AS2.PlayOneShot(strings_c2_sharp);
				AS3.PlayOneShot(strings_d2_sharp);
				AS4.PlayOneShot(strings_g2);
				AS1.PlayOneShot(strings_a2);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 17)
 			{
 				AS2.PlayOneShot(strings_c2);
				AS3.PlayOneShot(strings_d2_sharp);
				AS4.PlayOneShot(strings_g2);
				AS1.PlayOneShot(strings_a2);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 18)
 			{
 				// (6,18) uses strings_d2, strings_e2 and strings_g2 on AS2 to AS4.
 				AS2.PlayOneShot(strings_d2);
				AS3.PlayOneShot(strings_e2);
				AS4.PlayOneShot(strings_g2);
				AS1.PlayOneShot(strings_a2);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 19)
 			{
 				// (6,19) plays strings_c2, strings_d2_sharp and strings_f2_sharp with strings_a2
 				// on AS1.
 				AS2.PlayOneShot(strings_c2);
				AS3.PlayOneShot(strings_d2_sharp);
				AS4.PlayOneShot(strings_f2_sharp);
				AS1.PlayOneShot(strings_a2);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 20)
 			{
 				// (6,20) is the one case of group 6 where AS1 plays strings_b2 and AS4 takes
 				// strings_a2.
 				AS2.PlayOneShot(strings_c2_sharp);
				AS3.PlayOneShot(strings_e2);
				AS4.PlayOneShot(strings_a2);
				AS1.PlayOneShot(strings_b2);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 21)
 			{
 				// (6,21) plays strings_c2 and strings_c2_sharp together on AS2 and AS3.
 				AS2.PlayOneShot(strings_c2);
				AS3.PlayOneShot(strings_c2_sharp);
				AS4.PlayOneShot(strings_e2);
				AS1.PlayOneShot(strings_a2);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 22)
 			{
 				// (6,22) uses five sources, with strings_g2 on AS5 as in (6,10).
 				AS2.PlayOneShot(strings_c2_sharp);
				AS3.PlayOneShot(strings_d2);
				AS4.PlayOneShot(strings_e2);
				AS5.PlayOneShot(strings_g2);
				AS1.PlayOneShot(strings_a2);
 			}

 		}else if(CodeManager.GetComponent<codeScript>().up_btn_int == 7)
 		{
 			// Group 7. AS1 plays strings_b2 in each case but 20. Case 20 plays strings_c1_sharp,
 			// strings_d1_sharp, strings_f1_sharp and strings_b1 instead.
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 1)
 			{
				// (7,1) plays three calls, on AS2, AS3 and AS1. AS2 then switches between
				// strings_d2_sharp and strings_d2 across cases 1 to 6.
				AS2.PlayOneShot(strings_d2_sharp);
				AS3.PlayOneShot(strings_f2_sharp);
				AS1.PlayOneShot(strings_b2);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 2)
 			{
				// (7,2) differs from (7,1) only on AS2.
				AS2.PlayOneShot(strings_d2);
				AS3.PlayOneShot(strings_f2_sharp);
				AS1.PlayOneShot(strings_b2);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 3)
 			{
				// (7,3) and (7,4) add AS4, with strings_a2 here and strings_a2_sharp in case 4.
				AS2.PlayOneShot(strings_d2_sharp);
				AS3.PlayOneShot(strings_f2_sharp);
				AS4.PlayOneShot(strings_a2);
				AS1.PlayOneShot(strings_b2);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 4)
 			{
				AS2.PlayOneShot(strings_d2_sharp);
				AS3.PlayOneShot(strings_f2_sharp);
				AS4.PlayOneShot(strings_a2_sharp);
				AS1.PlayOneShot(strings_b2);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 5)
 			{
				// (7,5) and (7,6) repeat those AS4 clips with strings_d2 on AS2.
				AS2.PlayOneShot(strings_d2);
				AS3.PlayOneShot(strings_f2_sharp);
				AS4.PlayOneShot(strings_a2);
				AS1.PlayOneShot(strings_b2);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 6)
 			{
				AS2.PlayOneShot(strings_d2);
				AS3.PlayOneShot(strings_f2_sharp);
				AS4.PlayOneShot(strings_a2_sharp);
				AS1.PlayOneShot(strings_b2);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 7)
 			{
				// (7,7) is three calls with strings_e2 on AS2.
				AS2.PlayOneShot(strings_e2);
				AS3.PlayOneShot(strings_f2_sharp);
				AS1.PlayOneShot(strings_b2);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 8)
 			{
				// (7,8) and (7,9) move AS3 to strings_g2. AS4 gets strings_a2 here and
				// strings_a2_sharp in case 9.
				AS2.PlayOneShot(strings_d2_sharp);
				AS3.PlayOneShot(strings_g2);
				AS4.PlayOneShot(strings_a2);
				AS1.PlayOneShot(strings_b2);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 9)
 			{
				AS2.PlayOneShot(strings_d2_sharp);
				AS3.PlayOneShot(strings_g2);
				AS4.PlayOneShot(strings_a2_sharp);
				AS1.PlayOneShot(strings_b2);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 10)
 			{
				// (7,10) fills AS2 to AS5 and ends with strings_b2 on AS1.
				AS2.PlayOneShot(strings_c2_sharp);
				AS3.PlayOneShot(strings_d2_sharp);
				AS4.PlayOneShot(strings_f2_sharp);
				AS5.PlayOneShot(strings_a2);
				AS1.PlayOneShot(strings_b2);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 11)
 			{
				// (7,11) begins with strings_c2 on AS2, then strings_d2_sharp and
				// strings_f2_sharp.
				AS2.PlayOneShot(strings_c2);
				AS3.PlayOneShot(strings_d2_sharp);
				AS4.PlayOneShot(strings_f2_sharp);
				AS1.PlayOneShot(strings_b2);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 12)
 			{
				// (7,12) and (7,13) are three calls. AS3 gets strings_f2 here and strings_g2 in
				// case 13.
				AS2.PlayOneShot(strings_d2_sharp);
				AS3.PlayOneShot(strings_f2);
				AS1.PlayOneShot(strings_b2);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 13)
 			{
				AS2.PlayOneShot(strings_d2_sharp);
				AS3.PlayOneShot(strings_g2);
				AS1.PlayOneShot(strings_b2);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 14)
 			{
				// (7,14) and (7,15) share strings_f2_sharp on AS3 and strings_g2_sharp on AS4. AS2
				// gets strings_d2_sharp here and strings_d2 in case 15.
				AS2.PlayOneShot(strings_d2_sharp);
				AS3.PlayOneShot(strings_f2_sharp);
				AS4.PlayOneShot(strings_g2_sharp);
				AS1.PlayOneShot(strings_b2);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 15)
 			{
				AS2.PlayOneShot(strings_d2);
				AS3.PlayOneShot(strings_f2_sharp);
				AS4.PlayOneShot(strings_g2_sharp);
				AS1.PlayOneShot(strings_b2);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 16)
 			{
				// (7,16) and (7,17) share strings_f2 on AS3 and strings_a2 on AS4, with the same
				// AS2 split.
				AS2.PlayOneShot(strings_d2_sharp);
				AS3.PlayOneShot(strings_f2);
				AS4.PlayOneShot(strings_a2);
				AS1.PlayOneShot(strings_b2);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 17)
 			{
				AS2.PlayOneShot(strings_d2);
				AS3.PlayOneShot(strings_f2);
				AS4.PlayOneShot(strings_a2);
				AS1.PlayOneShot(strings_b2);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 18)
 			{
				// (7,18) uses strings_e2, strings_f2_sharp and strings_a2 on AS2 to AS4.
				AS2.PlayOneShot(strings_e2);
				AS3.PlayOneShot(strings_f2_sharp);
				AS4.PlayOneShot(strings_a2);
				AS1.PlayOneShot(strings_b2);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 19)
 			{
				// (7,19) plays strings_d2, strings_f2 and strings_g2_sharp with strings_b2 on AS1.
				AS2.PlayOneShot(strings_d2);
				AS3.PlayOneShot(strings_f2);
				AS4.PlayOneShot(strings_g2_sharp);
				AS1.PlayOneShot(strings_b2);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 20)
 			{
				// (7,20) plays only clips with a 1 in their field names, including strings_b1 on
				// AS1. No other case of group 7 does this.
				AS2.PlayOneShot(strings_c1_sharp);
				AS3.PlayOneShot(strings_d1_sharp);
				AS4.PlayOneShot(strings_f1_sharp);
				AS1.PlayOneShot(strings_b1);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 21)
 			{
				// (7,21) plays strings_d2 and strings_d2_sharp together on AS2 and AS3.
				AS2.PlayOneShot(strings_d2);
				AS3.PlayOneShot(strings_d2_sharp);
				AS4.PlayOneShot(strings_f2_sharp);
				AS1.PlayOneShot(strings_b2);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 22)
 			{
				// (7,22) uses five sources, with strings_a2 on AS5 as in (7,10).
				AS2.PlayOneShot(strings_d2_sharp);
				AS3.PlayOneShot(strings_e2);
				AS4.PlayOneShot(strings_f2_sharp);
				AS5.PlayOneShot(strings_a2);
				AS1.PlayOneShot(strings_b2);
 			}

 		}else if(CodeManager.GetComponent<codeScript>().up_btn_int == 8)
 		{
 			// Group 8. strings_c2_sharp is played in every case: on AS1 for under 1 to 20, and on
 			// AS2 for 21 and 22, where AS1 takes strings_g1_sharp.
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 1)
 			{
 				// (8,1) plays three calls, on AS2, AS3 and AS1. Case 2 changes only AS2.
 				AS2.PlayOneShot(strings_f1);
				AS3.PlayOneShot(strings_g1_sharp);
				AS1.PlayOneShot(strings_c2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 2)
 			{
 				// (8,2) differs from (8,1) only on AS2, with strings_e1 in place of strings_f1.
 				AS2.PlayOneShot(strings_e1);
				AS3.PlayOneShot(strings_g1_sharp);
				AS1.PlayOneShot(strings_c2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 3)
 			{
 				AS2.PlayOneShot(strings_f1);
				AS3.PlayOneShot(strings_g1_sharp);
				AS3.PlayOneShot(strings_b1);
				AS1.PlayOneShot(strings_c2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 4)
 			{
 				AS2.PlayOneShot(strings_f1);
				AS3.PlayOneShot(strings_g1_sharp);
				AS3.PlayOneShot(strings_c2);
				AS1.PlayOneShot(strings_c2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 5)
 			{
 				AS2.PlayOneShot(strings_e1);
				AS3.PlayOneShot(strings_g1_sharp);
				AS3.PlayOneShot(strings_b1);
				AS1.PlayOneShot(strings_c2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 6)
 			{
 				AS2.PlayOneShot(strings_e1);
				AS3.PlayOneShot(strings_g1_sharp);
				AS3.PlayOneShot(strings_c2);
				AS1.PlayOneShot(strings_c2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 7)
 			{
 				// (8,7) is three calls with strings_f1_sharp on AS2.
 				AS2.PlayOneShot(strings_f1_sharp);
				AS3.PlayOneShot(strings_g1_sharp);
				AS1.PlayOneShot(strings_c2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 8)
 			{
 				// (8,8) and (8,9) put strings_a1 on AS3. AS4 gets strings_b1 here and strings_c2
 				// in case 9.
 				AS2.PlayOneShot(strings_f1);
				AS3.PlayOneShot(strings_a1);
				AS4.PlayOneShot(strings_b1);
				AS1.PlayOneShot(strings_c2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 9)
 			{
 				AS2.PlayOneShot(strings_f1);
				AS3.PlayOneShot(strings_a1);
				AS4.PlayOneShot(strings_c2);
				AS1.PlayOneShot(strings_c2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 10)
 			{
 				// (8,10) fills AS2 to AS5 from strings_d1_sharp to strings_b1 and keeps
 				// strings_c2_sharp on AS1.
 				AS2.PlayOneShot(strings_d1_sharp);
				AS3.PlayOneShot(strings_f1);
				AS4.PlayOneShot(strings_g1_sharp);
				AS5.PlayOneShot(strings_b1);
				AS1.PlayOneShot(strings_c2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 11)
 			{
 				// (8,11) starts with strings_d1 on AS2, then strings_f1 and strings_g1_sharp.
 				AS2.PlayOneShot(strings_d1);
				AS3.PlayOneShot(strings_f1);
				AS4.PlayOneShot(strings_g1_sharp);
				AS1.PlayOneShot(strings_c2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 12)
 			{
 				// (8,12) and (8,13) are three calls with strings_f1 on AS2. AS3 gets strings_g1
 				// here and strings_a1 in case 13.
 				AS2.PlayOneShot(strings_f1);
				AS3.PlayOneShot(strings_g1);
				AS1.PlayOneShot(strings_c2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 13)
 			{
 				AS2.PlayOneShot(strings_f1);
				AS3.PlayOneShot(strings_a1);
				AS1.PlayOneShot(strings_c2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 14)
 			{
 				// (8,14) and (8,15) share strings_g1_sharp on AS3 and strings_a1_sharp on AS4. AS2
 				// gets strings_f1 here and strings_e1 in case 15.
 				AS2.PlayOneShot(strings_f1);
				AS3.PlayOneShot(strings_g1_sharp);
				AS4.PlayOneShot(strings_a1_sharp);
				AS1.PlayOneShot(strings_c2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 15)
 			{
 				AS2.PlayOneShot(strings_e1);
				AS3.PlayOneShot(strings_g1_sharp);
				AS4.PlayOneShot(strings_a1_sharp);
				AS1.PlayOneShot(strings_c2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 16)
 			{
 				// (8,16) and (8,17) share strings_g1 on AS3 and strings_b1 on AS4, with the same
 				// AS2 split.
 				AS2.PlayOneShot(strings_f1);
				AS3.PlayOneShot(strings_g1);
				AS4.PlayOneShot(strings_b1);
				AS1.PlayOneShot(strings_c2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 17)
 			{
 				AS2.PlayOneShot(strings_e1);
				AS3.PlayOneShot(strings_g1);
				AS4.PlayOneShot(strings_b1);
				AS1.PlayOneShot(strings_c2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 18)
 			{
 				// (8,18) uses strings_f1_sharp, strings_g1_sharp and strings_b1.
 				AS2.PlayOneShot(strings_f1_sharp);
				AS3.PlayOneShot(strings_g1_sharp);
				AS4.PlayOneShot(strings_b1);
				AS1.PlayOneShot(strings_c2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 19)
 			{
 				// (8,19) plays strings_e1, strings_g1 and strings_a1_sharp with strings_c2_sharp
 				// on AS1.
 				AS2.PlayOneShot(strings_e1);
				AS3.PlayOneShot(strings_g1);
				AS4.PlayOneShot(strings_a1_sharp);
				AS1.PlayOneShot(strings_c2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 20)
 			{
 				// (8,20) keeps the (8,1) clips and adds strings_d2_sharp on AS4, called last.
 				AS2.PlayOneShot(strings_f1);
				AS3.PlayOneShot(strings_g1_sharp);
				AS1.PlayOneShot(strings_c2_sharp);
				AS4.PlayOneShot(strings_d2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 21)
 			{
				// (8,21) moves strings_c2_sharp to AS2 and puts strings_g1_sharp on AS1. AS3 and
				// AS4 play strings_e1 and strings_f1.
				AS3.PlayOneShot(strings_e1);
				AS4.PlayOneShot(strings_f1);
				AS1.PlayOneShot(strings_g1_sharp);
				AS2.PlayOneShot(strings_c2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 22)
 			{
				// (8,22) uses five sources with the same AS1 and AS2 clips as (8,21), and
				// strings_b1 on AS5.
				AS3.PlayOneShot(strings_f1);
				AS4.PlayOneShot(strings_f1_sharp);
				AS1.PlayOneShot(strings_g1_sharp);
				AS5.PlayOneShot(strings_b1);
				AS2.PlayOneShot(strings_c2_sharp);
 			}
 		}else if(CodeManager.GetComponent<codeScript>().up_btn_int == 9)
 		{
 			// Group 9. AS1 plays strings_d2_sharp in all 22 cases. AS2 mostly switches between
 			// strings_g1 and strings_f1_sharp.
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 1)
 			{
 				// (9,1) plays three calls, on AS2, AS3 and AS1. Case 2 changes only AS2.
 				AS2.PlayOneShot(strings_g1);
				AS3.PlayOneShot(strings_a1_sharp);
				AS1.PlayOneShot(strings_d2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 2)
 			{
 				// (9,2) differs from (9,1) only on AS2.
 				AS2.PlayOneShot(strings_f1_sharp);
				AS3.PlayOneShot(strings_a1_sharp);
				AS1.PlayOneShot(strings_d2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 3)
 			{
 				// (9,3) and (9,4) add AS4, with strings_c2_sharp here and strings_d2 in case 4.
 				AS2.PlayOneShot(strings_g1);
				AS3.PlayOneShot(strings_a1_sharp);
				AS4.PlayOneShot(strings_c2_sharp);
				AS1.PlayOneShot(strings_d2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 4)
 			{
 				AS2.PlayOneShot(strings_g1);
				AS3.PlayOneShot(strings_a1_sharp);
				AS4.PlayOneShot(strings_d2);
				AS1.PlayOneShot(strings_d2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 5)
 			{
 				// (9,5) and (9,6) repeat those AS4 clips with strings_f1_sharp on AS2.
 				AS2.PlayOneShot(strings_f1_sharp);
				AS3.PlayOneShot(strings_a1_sharp);
				AS4.PlayOneShot(strings_c2_sharp);
				AS1.PlayOneShot(strings_d2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 6)
 			{
 				AS2.PlayOneShot(strings_f1_sharp);
				AS3.PlayOneShot(strings_a1_sharp);
				AS4.PlayOneShot(strings_d2);
				AS1.PlayOneShot(strings_d2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 7)
 			{
 				// (9,7) is three calls with strings_g1_sharp on AS2.
 				AS2.PlayOneShot(strings_g1_sharp);
				AS3.PlayOneShot(strings_a1_sharp);
				AS1.PlayOneShot(strings_d2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 8)
 			{
 				// (9,8) and (9,9) move AS3 to strings_b1. AS4 gets strings_c2_sharp here and
 				// strings_d2 in case 9.
 				AS2.PlayOneShot(strings_g1);
				AS3.PlayOneShot(strings_b1);
				AS4.PlayOneShot(strings_c2_sharp);
				AS1.PlayOneShot(strings_d2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 9)
 			{
 				AS2.PlayOneShot(strings_g1);
				AS3.PlayOneShot(strings_b1);
				AS4.PlayOneShot(strings_d2);
				AS1.PlayOneShot(strings_d2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 10)
 			{
 				// (9,10) fills AS2 to AS5 from strings_f1 to strings_c2_sharp and keeps
 				// strings_d2_sharp on AS1.
 				AS2.PlayOneShot(strings_f1);
				AS3.PlayOneShot(strings_g1);
				AS4.PlayOneShot(strings_a1_sharp);
				AS5.PlayOneShot(strings_c2_sharp);
				AS1.PlayOneShot(strings_d2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 11)
 			{
 				// (9,11) starts with strings_e1 on AS2, then strings_g1 and strings_a1_sharp.
 				AS2.PlayOneShot(strings_e1);
				AS3.PlayOneShot(strings_g1);
				AS4.PlayOneShot(strings_a1_sharp);
				AS1.PlayOneShot(strings_d2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 12)
 			{
 				// (9,12) and (9,13) are three calls with strings_g1 on AS2. AS3 gets strings_a1
 				// here and strings_b1 in case 13.
 				AS2.PlayOneShot(strings_g1);
				AS3.PlayOneShot(strings_a1);
				AS1.PlayOneShot(strings_d2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 13)
 			{
 				AS2.PlayOneShot(strings_g1);
				AS3.PlayOneShot(strings_b1);
				AS1.PlayOneShot(strings_d2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 14)
 			{
 				// (9,14) and (9,15) share strings_a1_sharp on AS3 and strings_c2 on AS4. AS2 gets
 				// strings_g1 here and strings_f1_sharp in case 15.
 				AS2.PlayOneShot(strings_g1);
				AS3.PlayOneShot(strings_a1_sharp);
				AS4.PlayOneShot(strings_c2);
				AS1.PlayOneShot(strings_d2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 15)
 			{
 				AS2.PlayOneShot(strings_f1_sharp);
				AS3.PlayOneShot(strings_a1_sharp);
				AS4.PlayOneShot(strings_c2);
				AS1.PlayOneShot(strings_d2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 16)
 			{
 				// (9,16) and (9,17) share strings_a1 on AS3 and strings_c2_sharp on AS4, with the
 				// same AS2 split.
 				AS2.PlayOneShot(strings_g1);
				AS3.PlayOneShot(strings_a1);
				AS4.PlayOneShot(strings_c2_sharp);
				AS1.PlayOneShot(strings_d2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 17)
 			{
 				AS2.PlayOneShot(strings_f1_sharp);
				AS3.PlayOneShot(strings_a1);
				AS4.PlayOneShot(strings_c2_sharp);
				AS1.PlayOneShot(strings_d2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 18)
 			{
 				// (9,18) uses strings_g1_sharp, strings_a1_sharp and strings_c2_sharp.
 				AS2.PlayOneShot(strings_g1_sharp);
				AS3.PlayOneShot(strings_a1_sharp);
				AS4.PlayOneShot(strings_c2_sharp);
				AS1.PlayOneShot(strings_d2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 19)
 			{
 				// (9,19) plays strings_f1_sharp, strings_a1 and strings_c2 with strings_d2_sharp
 				// on AS1.
 				AS2.PlayOneShot(strings_f1_sharp);
				AS3.PlayOneShot(strings_a1);
				AS4.PlayOneShot(strings_c2);
				AS1.PlayOneShot(strings_d2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 20)
 			{
 				// (9,20) keeps the (9,1) clips and adds strings_f2 on AS4, called last.
 				AS2.PlayOneShot(strings_g1);
				AS3.PlayOneShot(strings_a1_sharp);
				AS1.PlayOneShot(strings_d2_sharp);
				AS4.PlayOneShot(strings_f2);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 21)
 			{
				// (9,21) plays strings_f1_sharp and strings_g1 together on AS2 and AS3.
				AS2.PlayOneShot(strings_f1_sharp);
				AS3.PlayOneShot(strings_g1);
				AS4.PlayOneShot(strings_a1_sharp);
				AS1.PlayOneShot(strings_d2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 22)
 			{
 				// (9,22) uses five sources, with strings_c2_sharp on AS5 as in (9,10).
 				AS2.PlayOneShot(strings_g1);
				AS3.PlayOneShot(strings_g1_sharp);
				AS4.PlayOneShot(strings_a1_sharp);
				AS5.PlayOneShot(strings_c2_sharp);
				AS1.PlayOneShot(strings_d2_sharp);
 			}
 		}else if(CodeManager.GetComponent<codeScript>().up_btn_int == 10)
 		{
 			// Group 10. AS1 plays strings_f2_sharp in all 22 cases. AS2 mostly switches between
 			// strings_a1_sharp and strings_a1.
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 1)
 			{
 				// (10,1) plays three calls, on AS2, AS3 and AS1. Case 2 changes only AS2.
 				AS2.PlayOneShot(strings_a1_sharp);
				AS3.PlayOneShot(strings_c2_sharp);
				AS1.PlayOneShot(strings_f2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 2)
 			{
 				// (10,2) differs from (10,1) only on AS2.
 				AS2.PlayOneShot(strings_a1);
				AS3.PlayOneShot(strings_c2_sharp);
				AS1.PlayOneShot(strings_f2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 3)
 			{
 				// (10,3) and (10,4) add AS4, with strings_e2 here and strings_f2 in case 4.
 				AS2.PlayOneShot(strings_a1_sharp);
				AS3.PlayOneShot(strings_c2_sharp);
				AS4.PlayOneShot(strings_e2);
				AS1.PlayOneShot(strings_f2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 4)
 			{
 				AS2.PlayOneShot(strings_a1_sharp);
				AS3.PlayOneShot(strings_c2_sharp);
				AS4.PlayOneShot(strings_f2);
				AS1.PlayOneShot(strings_f2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 5)
 			{
 				// (10,5) and (10,6) repeat those AS4 clips with strings_a1 on AS2.
 				AS2.PlayOneShot(strings_a1);
				AS3.PlayOneShot(strings_c2_sharp);
				AS4.PlayOneShot(strings_e2);
				AS1.PlayOneShot(strings_f2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 6)
 			{
 				AS2.PlayOneShot(strings_a1);
				AS3.PlayOneShot(strings_c2_sharp);
				AS4.PlayOneShot(strings_f2);
				AS1.PlayOneShot(strings_f2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 7)
 			{
 				// (10,7) is three calls with strings_b1 on AS2.
 				AS2.PlayOneShot(strings_b1);
				AS3.PlayOneShot(strings_c2_sharp);
				AS1.PlayOneShot(strings_f2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 8)
 			{
 				// (10,8) and (10,9) move AS3 to strings_d2. AS4 gets strings_e2 here and
 				// strings_f2 in case 9.
 				AS2.PlayOneShot(strings_a1_sharp);
				AS3.PlayOneShot(strings_d2);
				AS4.PlayOneShot(strings_e2);
				AS1.PlayOneShot(strings_f2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 9)
 			{
 				AS2.PlayOneShot(strings_a1_sharp);
				AS3.PlayOneShot(strings_d2);
				AS4.PlayOneShot(strings_f2);
				AS1.PlayOneShot(strings_f2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 10)
 			{
 				// (10,10) fills AS2 to AS5 from strings_g1_sharp to strings_e2 and keeps
 				// strings_f2_sharp on AS1.
 				AS2.PlayOneShot(strings_g1_sharp);
				AS3.PlayOneShot(strings_a1_sharp);
				AS4.PlayOneShot(strings_c2_sharp);
				AS5.PlayOneShot(strings_e2);
				AS1.PlayOneShot(strings_f2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 11)
 			{
 				// (10,11) starts with strings_g1 on AS2, then strings_a1_sharp and
 				// strings_c2_sharp.
 				AS2.PlayOneShot(strings_g1);
				AS3.PlayOneShot(strings_a1_sharp);
				AS4.PlayOneShot(strings_c2_sharp);
				AS1.PlayOneShot(strings_f2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 12)
 			{
 				// (10,12) and (10,13) are three calls with strings_a1_sharp on AS2. AS3 gets
 				// strings_c2 here and strings_d2 in case 13.
 				AS2.PlayOneShot(strings_a1_sharp);
				AS3.PlayOneShot(strings_c2);
				AS1.PlayOneShot(strings_f2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 13)
 			{
 				AS2.PlayOneShot(strings_a1_sharp);
				AS3.PlayOneShot(strings_d2);
				AS1.PlayOneShot(strings_f2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 14)
 			{
 				// (10,14) and (10,15) share strings_c2_sharp on AS3 and strings_d2_sharp on AS4.
 				// AS2 gets strings_a1_sharp here and strings_a1 in case 15.
 				AS2.PlayOneShot(strings_a1_sharp);
				AS3.PlayOneShot(strings_c2_sharp);
				AS4.PlayOneShot(strings_d2_sharp);
				AS1.PlayOneShot(strings_f2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 15)
 			{
 				AS2.PlayOneShot(strings_a1);
				AS3.PlayOneShot(strings_c2_sharp);
				AS4.PlayOneShot(strings_d2_sharp);
				AS1.PlayOneShot(strings_f2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 16)
 			{
 				// (10,16) and (10,17) share strings_c2 on AS3 and strings_e2 on AS4, with the same
 				// AS2 split.
 				AS2.PlayOneShot(strings_a1_sharp);
				AS3.PlayOneShot(strings_c2);
				AS4.PlayOneShot(strings_e2);
				AS1.PlayOneShot(strings_f2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 17)
 			{
 				AS2.PlayOneShot(strings_a1);
				AS3.PlayOneShot(strings_c2);
				AS4.PlayOneShot(strings_e2);
				AS1.PlayOneShot(strings_f2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 18)
 			{
 				// (10,18) uses strings_b1, strings_c2_sharp and strings_e2.
 				AS2.PlayOneShot(strings_b1);
				AS3.PlayOneShot(strings_c2_sharp);
				AS4.PlayOneShot(strings_e2);
				AS1.PlayOneShot(strings_f2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 19)
 			{
 				// (10,19) plays strings_a1, strings_c2 and strings_d2_sharp with strings_f2_sharp
 				// on AS1.
 				AS2.PlayOneShot(strings_a1);
				AS3.PlayOneShot(strings_c2);
				AS4.PlayOneShot(strings_d2_sharp);
				AS1.PlayOneShot(strings_f2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 20)
 			{
 				// (10,20) keeps the (10,1) clips and adds strings_g2_sharp on AS4, called last.
 				AS2.PlayOneShot(strings_a1_sharp);
				AS3.PlayOneShot(strings_c2_sharp);
				AS1.PlayOneShot(strings_f2_sharp);
				AS4.PlayOneShot(strings_g2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 21)
 			{
				// (10,21) plays strings_a1 and strings_a1_sharp together on AS2 and AS3.
				AS2.PlayOneShot(strings_a1);
				AS3.PlayOneShot(strings_a1_sharp);
				AS4.PlayOneShot(strings_c2_sharp);
				AS1.PlayOneShot(strings_f2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 22)
 			{
 				// (10,22) uses five sources, with strings_e2 on AS5 as in (10,10).
 				AS2.PlayOneShot(strings_a1_sharp);
				AS3.PlayOneShot(strings_b1);
				AS4.PlayOneShot(strings_c2_sharp);
				AS5.PlayOneShot(strings_e2);
				AS1.PlayOneShot(strings_f2_sharp);
 			}

 		}else if(CodeManager.GetComponent<codeScript>().up_btn_int == 11)
 		{
 			// Group 11. AS1 plays strings_g2_sharp in all 22 cases. AS2 mostly switches between
 			// strings_c2 and strings_b1.
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 1)
 			{
 				// (11,1) plays three calls, on AS2, AS3 and AS1. Case 2 changes only AS2.
 				AS2.PlayOneShot(strings_c2);
				AS3.PlayOneShot(strings_d2_sharp);
				AS1.PlayOneShot(strings_g2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 2)
 			{
 				// (11,2) differs from (11,1) only on AS2.
 				AS2.PlayOneShot(strings_b1);
				AS3.PlayOneShot(strings_d2_sharp);
				AS1.PlayOneShot(strings_g2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 3)
 			{
 				// (11,3) and (11,4) add AS4, with strings_f2_sharp here and strings_g2 in case 4.
 				AS2.PlayOneShot(strings_c2);
				AS3.PlayOneShot(strings_d2_sharp);
				AS4.PlayOneShot(strings_f2_sharp);
				AS1.PlayOneShot(strings_g2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 4)
 			{
 				AS2.PlayOneShot(strings_c2);
				AS3.PlayOneShot(strings_d2_sharp);
				AS4.PlayOneShot(strings_g2);
				AS1.PlayOneShot(strings_g2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 5)
 			{
 				// (11,5) and (11,6) repeat those AS4 clips with strings_b1 on AS2.
 				AS2.PlayOneShot(strings_b1);
				AS3.PlayOneShot(strings_d2_sharp);
				AS4.PlayOneShot(strings_f2_sharp);
				AS1.PlayOneShot(strings_g2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 6)
 			{
 				AS2.PlayOneShot(strings_b1);
				AS3.PlayOneShot(strings_d2_sharp);
				AS4.PlayOneShot(strings_g2);
				AS1.PlayOneShot(strings_g2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 7)
 			{
 				// (11,7) is three calls with strings_c2_sharp on AS2.
 				AS2.PlayOneShot(strings_c2_sharp);
				AS3.PlayOneShot(strings_d2_sharp);
				AS1.PlayOneShot(strings_g2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 8)
 			{
 				// (11,8) and (11,9) move AS3 to strings_e2. AS4 gets strings_f2_sharp here and
 				// strings_g2 in case 9.
 				AS2.PlayOneShot(strings_c2);
				AS3.PlayOneShot(strings_e2);
				AS4.PlayOneShot(strings_f2_sharp);
				AS1.PlayOneShot(strings_g2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 9)
 			{
 				AS2.PlayOneShot(strings_c2);
				AS3.PlayOneShot(strings_e2);
				AS4.PlayOneShot(strings_g2);
				AS1.PlayOneShot(strings_g2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 10)
 			{
 				// (11,10) fills AS2 to AS5 from strings_a1_sharp to strings_f2_sharp and keeps
 				// strings_g2_sharp on AS1.
 				AS2.PlayOneShot(strings_a1_sharp);
				AS3.PlayOneShot(strings_c2);
				AS4.PlayOneShot(strings_d2_sharp);
				AS5.PlayOneShot(strings_f2_sharp);
				AS1.PlayOneShot(strings_g2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 11)
 			{
 				// (11,11) starts with strings_a1 on AS2, then strings_c2 and strings_d2_sharp.
 				AS2.PlayOneShot(strings_a1);
				AS3.PlayOneShot(strings_c2);
				AS4.PlayOneShot(strings_d2_sharp);
				AS1.PlayOneShot(strings_g2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 12)
 			{
 				// (11,12) and (11,13) are three calls with strings_c2 on AS2. AS3 gets strings_d2
 				// here and strings_e2 in case 13.
 				AS2.PlayOneShot(strings_c2);
				AS3.PlayOneShot(strings_d2);
				AS1.PlayOneShot(strings_g2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 13)
 			{
 				AS2.PlayOneShot(strings_c2);
				AS3.PlayOneShot(strings_e2);
				AS1.PlayOneShot(strings_g2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 14)
 			{
 				// (11,14) and (11,15) share strings_d2_sharp on AS3 and strings_f2 on AS4. AS2
 				// gets strings_c2 here and strings_b1 in case 15.
 				AS2.PlayOneShot(strings_c2);
				AS3.PlayOneShot(strings_d2_sharp);
				AS4.PlayOneShot(strings_f2);
				AS1.PlayOneShot(strings_g2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 15)
 			{
 				AS2.PlayOneShot(strings_b1);
				AS3.PlayOneShot(strings_d2_sharp);
				AS4.PlayOneShot(strings_f2);
				AS1.PlayOneShot(strings_g2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 16)
 			{
 				// (11,16) and (11,17) share strings_d2 on AS3 and strings_f2_sharp on AS4, with
 				// the same AS2 split.
 				AS2.PlayOneShot(strings_c2);
				AS3.PlayOneShot(strings_d2);
				AS4.PlayOneShot(strings_f2_sharp);
				AS1.PlayOneShot(strings_g2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 17)
 			{
 				AS2.PlayOneShot(strings_b1);
				AS3.PlayOneShot(strings_d2);
				AS4.PlayOneShot(strings_f2_sharp);
				AS1.PlayOneShot(strings_g2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 18)
 			{
 				// (11,18) uses strings_c2_sharp, strings_d2_sharp and strings_f2_sharp.
 				AS2.PlayOneShot(strings_c2_sharp);
				AS3.PlayOneShot(strings_d2_sharp);
				AS4.PlayOneShot(strings_f2_sharp);
				AS1.PlayOneShot(strings_g2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 19)
 			{
 				// (11,19) plays strings_b1, strings_d2 and strings_f2 with strings_g2_sharp on
 				// AS1.
 				AS2.PlayOneShot(strings_b1);
				AS3.PlayOneShot(strings_d2);
				AS4.PlayOneShot(strings_f2);
				AS1.PlayOneShot(strings_g2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 20)
 			{
 				// (11,20) keeps the (11,1) clips and adds strings_a2_sharp on AS4, called last.
 				AS2.PlayOneShot(strings_c2);
				AS3.PlayOneShot(strings_d2_sharp);
				AS1.PlayOneShot(strings_g2_sharp);
				AS4.PlayOneShot(strings_a2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 21)
 			{
				// (11,21) plays strings_b1 and strings_c2 together on AS2 and AS3.
				AS2.PlayOneShot(strings_b1);
				AS3.PlayOneShot(strings_c2);
				AS4.PlayOneShot(strings_d2_sharp);
				AS1.PlayOneShot(strings_g2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 22)
 			{
 				// (11,22) uses five sources, with strings_f2_sharp on AS5 as in (11,10).
 				AS2.PlayOneShot(strings_c2);
				AS3.PlayOneShot(strings_c2_sharp);
				AS4.PlayOneShot(strings_d2_sharp);
				AS5.PlayOneShot(strings_f2_sharp);
				AS1.PlayOneShot(strings_g2_sharp);
 			}
 		}else if(CodeManager.GetComponent<codeScript>().up_btn_int == 12)
 		{
 			// Group 12. AS1 plays strings_a2_sharp in each case but 20. Here case 11 is tested
 			// before case 10, which does not change which branch a value reaches, since each test
 			// is an equality.
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 1)
 			{
 				// (12,1) plays three calls, on AS2, AS3 and AS1. Case 2 changes only AS2.
 				AS2.PlayOneShot(strings_d2);
				AS3.PlayOneShot(strings_f2);
				AS1.PlayOneShot(strings_a2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 2)
 			{
 				// (12,2) differs from (12,1) only on AS2.
 				AS2.PlayOneShot(strings_c2_sharp);
				AS3.PlayOneShot(strings_f2);
				AS1.PlayOneShot(strings_a2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 3)
 			{
 				// (12,3) and (12,4) add AS4, with strings_g2_sharp here and strings_a2 in case 4.
 				AS2.PlayOneShot(strings_d2);
				AS3.PlayOneShot(strings_f2);
				AS4.PlayOneShot(strings_g2_sharp);
				AS1.PlayOneShot(strings_a2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 4)
 			{
 				AS2.PlayOneShot(strings_d2);
				AS3.PlayOneShot(strings_f2);
				AS4.PlayOneShot(strings_a2);
				AS1.PlayOneShot(strings_a2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 5)
 			{
 				// (12,5) and (12,6) repeat those AS4 clips with strings_c2_sharp on AS2.
 				AS2.PlayOneShot(strings_c2_sharp);
				AS3.PlayOneShot(strings_f2);
				AS4.PlayOneShot(strings_g2_sharp);
				AS1.PlayOneShot(strings_a2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 6)
 			{
 				AS2.PlayOneShot(strings_c2_sharp);
				AS3.PlayOneShot(strings_f2);
				AS4.PlayOneShot(strings_a2);
				AS1.PlayOneShot(strings_a2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 7)
 			{
 				// (12,7) is three calls with strings_d2_sharp on AS2.
 				AS2.PlayOneShot(strings_d2_sharp);
				AS3.PlayOneShot(strings_f2);
				AS1.PlayOneShot(strings_a2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 8)
 			{
 				// (12,8) and (12,9) move AS3 to strings_f2_sharp. AS4 gets strings_g2_sharp here
 				// and strings_a2 in case 9.
 				AS2.PlayOneShot(strings_d2);
				AS3.PlayOneShot(strings_f2_sharp);
				AS4.PlayOneShot(strings_g2_sharp);
				AS1.PlayOneShot(strings_a2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 9)
 			{
 				AS2.PlayOneShot(strings_d2);
				AS3.PlayOneShot(strings_f2_sharp);
				AS4.PlayOneShot(strings_a2);
				AS1.PlayOneShot(strings_a2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 11)
 			{
 				// (12,11) sits before (12,10) in the chain. It plays strings_b1, strings_d2 and
 				// strings_f2 with strings_a2_sharp on AS1.
 				AS2.PlayOneShot(strings_b1);
				AS3.PlayOneShot(strings_d2);
				AS4.PlayOneShot(strings_f2);
				AS1.PlayOneShot(strings_a2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 10)
 			{
 				// (12,10) fills AS2 to AS5 from strings_c2 to strings_g2_sharp and keeps
 				// strings_a2_sharp on AS1.
 				AS2.PlayOneShot(strings_c2);
				AS3.PlayOneShot(strings_d2);
				AS4.PlayOneShot(strings_f2);
				AS5.PlayOneShot(strings_g2_sharp);
				AS1.PlayOneShot(strings_a2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 12)
 			{
 				// (12,12) and (12,13) are three calls with strings_d2 on AS2. AS3 gets strings_e2
 				// here and strings_f2_sharp in case 13.
 				AS2.PlayOneShot(strings_d2);
				AS3.PlayOneShot(strings_e2);
				AS1.PlayOneShot(strings_a2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 13)
 			{
 				AS2.PlayOneShot(strings_d2);
				AS3.PlayOneShot(strings_f2_sharp);
				AS1.PlayOneShot(strings_a2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 14)
 			{
 				// (12,14) and (12,15) share strings_f2 on AS3 and strings_g2 on AS4. AS2 gets
 				// strings_d2 here and strings_c2_sharp in case 15.
 				AS2.PlayOneShot(strings_d2);
				AS3.PlayOneShot(strings_f2);
				AS4.PlayOneShot(strings_g2);
				AS1.PlayOneShot(strings_a2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 15)
 			{
 				AS2.PlayOneShot(strings_c2_sharp);
				AS3.PlayOneShot(strings_f2);
				AS4.PlayOneShot(strings_g2);
				AS1.PlayOneShot(strings_a2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 16)
 			{
 				// (12,16) and (12,17) share strings_e2 on AS3 and strings_g2_sharp on AS4, with
 				// the same AS2 split.
 				AS2.PlayOneShot(strings_d2);
				AS3.PlayOneShot(strings_e2);
				AS4.PlayOneShot(strings_g2_sharp);
				AS1.PlayOneShot(strings_a2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 17)
 			{
 				AS2.PlayOneShot(strings_c2_sharp);
				AS3.PlayOneShot(strings_e2);
				AS4.PlayOneShot(strings_g2_sharp);
				AS1.PlayOneShot(strings_a2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 18)
 			{
 				// (12,18) uses strings_d2_sharp, strings_f2 and strings_g2_sharp.
 				AS2.PlayOneShot(strings_d2_sharp);
				AS3.PlayOneShot(strings_f2);
				AS4.PlayOneShot(strings_g2_sharp);
				AS1.PlayOneShot(strings_a2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 19)
 			{
 				// (12,19) plays strings_c2_sharp, strings_e2 and strings_g2 with strings_a2_sharp
 				// on AS1.
 				AS2.PlayOneShot(strings_c2_sharp);
				AS3.PlayOneShot(strings_e2);
				AS4.PlayOneShot(strings_g2);
				AS1.PlayOneShot(strings_a2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 20)
 			{
 				// (12,20) plays strings_d1, strings_f1, strings_a1_sharp and strings_c2. It is the
 				// one case of group 12 without strings_a2_sharp on AS1.
 				AS2.PlayOneShot(strings_d1);
				AS3.PlayOneShot(strings_f1);
				AS1.PlayOneShot(strings_a1_sharp);
				AS4.PlayOneShot(strings_c2);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 21)
 			{
				// (12,21) plays strings_c2_sharp and strings_d2 together on AS2 and AS3.
				AS2.PlayOneShot(strings_c2_sharp);
				AS3.PlayOneShot(strings_d2);
				AS4.PlayOneShot(strings_f2);
				AS1.PlayOneShot(strings_a2_sharp);
 			}else
 			if(CodeManager.GetComponent<codeScript>().under_btn_int == 22)
 			{
 				// (12,22) uses five sources, with strings_g2_sharp on AS5 as in (12,10).
 				AS2.PlayOneShot(strings_d2);
				AS3.PlayOneShot(strings_d2_sharp);
				AS4.PlayOneShot(strings_f2);
				AS5.PlayOneShot(strings_g2_sharp);
				AS1.PlayOneShot(strings_a2_sharp);
 			}
 		}
}
}
