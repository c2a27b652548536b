/*
 * Plays a fixed set of piano clips through the AudioSources AS1 to AS5, chosen by two integers,
 * up_btn_int and under_btn_int, which it reads from the codeScript component on CodeManager. An
 * outer if/else chain matches up_btn_int against 1 to 12. Inside each of those twelve blocks, an
 * inner chain matches under_btn_int against 1 to 22, giving 12 × 22 = 264 reachable sets. The
 * matching branch starts its clips with PlayOneShot and the method returns. It writes no field, so
 * both integers must already hold the wanted selection when it is called, and any pair outside
 * those ranges plays nothing.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;

public partial class SoundScript : MonoBehaviour
{
	// Play_Sound_3 ==> Play ch key
	public void Play_Sound_3()
	{
		// Every test calls CodeManager.GetComponent<codeScript>() again rather than keeping the
		// result, so the lookup repeats until a test matches. For example, up_btn_int 12 with
		// under_btn_int 22 costs 12 outer plus 22 inner lookups, 34 in all. If CodeManager has no
		// codeScript component, GetComponent returns null and this first read throws a
		// NullReferenceException before any clip starts. The outer tests run in the order 1, 3, 4,
		// 2, then 5 up to 12. Each is an exact equality on one value, so that order never changes
		// which block runs.
		if (CodeManager.GetComponent<codeScript>().up_btn_int == 1)
		{
			// Every up_btn_int block repeats the same shape: under_btn_int 1, 2, 7, 12 and 13
			// issue three PlayOneShot calls, 10 and 22 issue five, and each other value from 3 to
			// 21 issues four. These are counts of calls, not of sources, because a few branches
			// give two clips to one AudioSource. In this block every branch includes piano_c2, so
			// under_btn_int chooses which clips go with that shared one.
			if (CodeManager.GetComponent<codeScript>().under_btn_int == 1)
			{
				// PlayOneShot starts a clip on top of whatever the source is already playing
				// instead of replacing it. Calling this method again before earlier clips end
				// therefore layers the new set over the old, and nothing here stops a clip. A clip
				// also plays with its source's volume, pitch and other settings, so moving a clip
				// to another source changes how it sounds if those sources are set up differently.
				AS1.PlayOneShot(piano_g1);
				AS2.PlayOneShot(piano_c2);
				AS3.PlayOneShot(piano_e2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 2)
			{
				// Branch 2 keeps the AS1 and AS2 clips of branch 1 and changes only the AS3 clip,
				// from piano_e2 to piano_d2_sharp. Branches 1 and 2 differ by one clip in this way
				// in every block except up_btn_int 11.
				AS1.PlayOneShot(piano_g1);
				AS2.PlayOneShot(piano_c2);
				AS3.PlayOneShot(piano_d2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 3)
			{
				// The clip-to-source mapping shifts between branches even inside one block. Here
				// piano_g1 goes to AS2 and piano_e2 to AS1, while branch 4 puts piano_g1 on AS1
				// and piano_e2 on AS4. A change that assumes a given source always carries a given
				// clip would not hold.
				AS2.PlayOneShot(piano_g1);
				AS3.PlayOneShot(piano_a1_sharp);
				AS4.PlayOneShot(piano_c2);
				AS1.PlayOneShot(piano_e2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 4)
			{
				// Branches 3 to 6 all combine piano_g1 and piano_c2 with two other clips. Branches
				// 3 and 5 differ only in their last clip, piano_e2 against piano_d2_sharp, and so
				// do 4 and 6. Branches 3 and 4 differ only in piano_a1_sharp against piano_b1.
				AS1.PlayOneShot(piano_g1);
				AS2.PlayOneShot(piano_b1);
				AS3.PlayOneShot(piano_c2);
				AS4.PlayOneShot(piano_e2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 5)
			{
				AS1.PlayOneShot(piano_g1);
				AS2.PlayOneShot(piano_a1_sharp);
				AS3.PlayOneShot(piano_c2);
				AS4.PlayOneShot(piano_d2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 6)
			{
				AS1.PlayOneShot(piano_g1);
				AS2.PlayOneShot(piano_b1);
				AS3.PlayOneShot(piano_c2);
				AS4.PlayOneShot(piano_d2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 7)
			{
				// Branch 7 is a three-clip set like branch 1, with piano_f2 on AS3 in place of
				// piano_e2.
				AS1.PlayOneShot(piano_g1);
				AS2.PlayOneShot(piano_c2);
				AS3.PlayOneShot(piano_f2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 8)
			{
				// Branches 8 and 9 hold the clips of branches 3 and 4, with piano_g1_sharp where
				// those have piano_g1. Branch 9 keeps branch 4's source for each clip, while
				// branch 8 moves every clip of branch 3 to a different source.
				AS1.PlayOneShot(piano_g1_sharp);
				AS2.PlayOneShot(piano_a1_sharp);
				AS3.PlayOneShot(piano_c2);
				AS4.PlayOneShot(piano_e2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 9)
			{
				AS1.PlayOneShot(piano_g1_sharp);
				AS2.PlayOneShot(piano_b1);
				AS3.PlayOneShot(piano_c2);
				AS4.PlayOneShot(piano_e2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 10)
			{
				// Branch 10 is the first five-clip branch and, together with branch 22, the only
				// one in this block to use AS5. From here to branch 22 the layout is steady in one
				// respect: piano_c2 is always on AS1, AS2 carries one other clip, and the rest go
				// to AS3 and up.
				AS3.PlayOneShot(piano_e1);
				AS4.PlayOneShot(piano_g1);
				AS5.PlayOneShot(piano_a1_sharp);
				AS1.PlayOneShot(piano_c2);
				AS2.PlayOneShot(piano_d2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 11)
			{
				// Branch 11 drops the AS5 clip of branch 10 and changes AS2 from piano_d2 to
				// piano_c2_sharp, leaving four clips on AS1 to AS4.
				AS3.PlayOneShot(piano_e1);
				AS4.PlayOneShot(piano_g1);
				AS1.PlayOneShot(piano_c2);
				AS2.PlayOneShot(piano_c2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 12)
			{
				// Branches 12 and 13 keep piano_c2 on AS1 and piano_e2 on AS2 and vary only the
				// AS3 clip: piano_f1_sharp here, piano_g1_sharp in branch 13. Neither starts
				// anything on AS4 or AS5.
				AS3.PlayOneShot(piano_f1_sharp);
				AS1.PlayOneShot(piano_c2);
				AS2.PlayOneShot(piano_e2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 13)
			{
				AS3.PlayOneShot(piano_g1_sharp);
				AS1.PlayOneShot(piano_c2);
				AS2.PlayOneShot(piano_e2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 14)
			{
				// Branches 14 and 15 share their AS3, AS4 and AS1 clips and differ only on AS2,
				// piano_e2 against piano_d2_sharp. Branches 16 and 17 make the same AS2 change,
				// with piano_f1_sharp and piano_a1_sharp on AS3 and AS4.
				AS3.PlayOneShot(piano_g1);
				AS4.PlayOneShot(piano_a1);
				AS1.PlayOneShot(piano_c2);
				AS2.PlayOneShot(piano_e2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 15)
			{
				AS3.PlayOneShot(piano_g1);
				AS4.PlayOneShot(piano_a1);
				AS1.PlayOneShot(piano_c2);
				AS2.PlayOneShot(piano_d2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 16)
			{
				AS3.PlayOneShot(piano_f1_sharp);
				AS4.PlayOneShot(piano_a1_sharp);
				AS1.PlayOneShot(piano_c2);
				AS2.PlayOneShot(piano_e2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 17)
			{
				AS3.PlayOneShot(piano_f1_sharp);
				AS4.PlayOneShot(piano_a1_sharp);
				AS1.PlayOneShot(piano_c2);
				AS2.PlayOneShot(piano_d2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 18)
			{
				// Branch 18 is the only four-clip branch of this block that uses piano_f2, which
				// it puts on AS2 alongside piano_g1 and piano_a1_sharp.
				AS3.PlayOneShot(piano_g1);
				AS4.PlayOneShot(piano_a1_sharp);
				AS1.PlayOneShot(piano_c2);
				AS2.PlayOneShot(piano_f2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 19)
			{
				AS3.PlayOneShot(piano_f1_sharp);
				AS4.PlayOneShot(piano_a1);
				AS1.PlayOneShot(piano_c2);
				AS2.PlayOneShot(piano_d2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 20)
			{
				// Branch 20 is the only branch here with piano_d2 on AS4; the one other use of
				// piano_d2 in this block is on AS2 in branch 10.
				AS3.PlayOneShot(piano_g1);
				AS4.PlayOneShot(piano_d2);
				AS1.PlayOneShot(piano_c2);
				AS2.PlayOneShot(piano_e2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 21)
			{
				AS3.PlayOneShot(piano_e1);
				AS4.PlayOneShot(piano_g1);
				AS1.PlayOneShot(piano_c2);
				AS2.PlayOneShot(piano_d2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 22)
			{
				// Branch 22 is the second five-clip branch. If under_btn_int is outside 1 to 22,
				// no inner test in this block matches and the method returns without starting any
				// clip.
				AS3.PlayOneShot(piano_f1);
				AS4.PlayOneShot(piano_g1);
				AS5.PlayOneShot(piano_a1_sharp);
				AS1.PlayOneShot(piano_c2);
				AS2.PlayOneShot(piano_e2);
			}
		}

		else if (CodeManager.GetComponent<codeScript>().up_btn_int == 3)
		{
			// With up_btn_int 3, every branch includes piano_e2. It is on AS1 in branches 1 to 12
			// and on AS2 from branch 13 on, except branch 20, which puts it on AS4. The per-branch
			// clip counts match those of block 1.
			if (CodeManager.GetComponent<codeScript>().under_btn_int == 1)
			{
				AS3.PlayOneShot(piano_b1);
				AS1.PlayOneShot(piano_e2);
				AS2.PlayOneShot(piano_g2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 2)
			{
				AS3.PlayOneShot(piano_b1);
				AS1.PlayOneShot(piano_e2);
				AS2.PlayOneShot(piano_g2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 3)
			{
				// Branches 3 to 6 add an AS4 clip, piano_d2 or piano_d2_sharp, to the piano_b1 and
				// piano_e2 of branches 1 and 2. Branches 3 and 4 keep piano_g2_sharp from branch
				// 1, and 5 and 6 keep piano_g2 from branch 2.
				AS3.PlayOneShot(piano_b1);
				AS4.PlayOneShot(piano_d2);
				AS1.PlayOneShot(piano_e2);
				AS2.PlayOneShot(piano_g2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 4)
			{
				AS3.PlayOneShot(piano_b1);
				AS4.PlayOneShot(piano_d2_sharp);
				AS1.PlayOneShot(piano_e2);
				AS2.PlayOneShot(piano_g2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 5)
			{
				AS3.PlayOneShot(piano_b1);
				AS4.PlayOneShot(piano_d2);
				AS1.PlayOneShot(piano_e2);
				AS2.PlayOneShot(piano_g2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 6)
			{
				AS3.PlayOneShot(piano_b1);
				AS4.PlayOneShot(piano_d2_sharp);
				AS1.PlayOneShot(piano_e2);
				AS2.PlayOneShot(piano_g2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 7)
			{
				AS3.PlayOneShot(piano_b1);
				AS1.PlayOneShot(piano_e2);
				AS2.PlayOneShot(piano_a2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 8)
			{
				AS3.PlayOneShot(piano_c2);
				AS4.PlayOneShot(piano_d2);
				AS1.PlayOneShot(piano_e2);
				AS2.PlayOneShot(piano_g2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 9)
			{
				AS3.PlayOneShot(piano_c2);
				AS4.PlayOneShot(piano_d2_sharp);
				AS1.PlayOneShot(piano_e2);
				AS2.PlayOneShot(piano_g2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 10)
			{
				// Branch 10 spreads five clips over AS1 to AS5, with piano_d2 on AS5. Branch 11
				// keeps the AS3, AS4 and AS1 clips, starts nothing on AS5 and changes AS2 from
				// piano_f2_sharp to piano_f2.
				AS3.PlayOneShot(piano_g1_sharp);
				AS4.PlayOneShot(piano_b1);
				AS5.PlayOneShot(piano_d2);
				AS1.PlayOneShot(piano_e2);
				AS2.PlayOneShot(piano_f2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 11)
			{
				AS3.PlayOneShot(piano_g1_sharp);
				AS4.PlayOneShot(piano_b1);
				AS1.PlayOneShot(piano_e2);
				AS2.PlayOneShot(piano_f2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 12)
			{
				AS3.PlayOneShot(piano_a1_sharp);
				AS1.PlayOneShot(piano_e2);
				AS2.PlayOneShot(piano_g2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 13)
			{
				// From branch 13 on, this block changes layout. AS1 takes piano_c2 or a clip named
				// with 1, and AS3 takes a clip named with g2 or a2, whereas branches 1 to 12 put
				// piano_e2 on AS1.
				AS1.PlayOneShot(piano_c2);
				AS2.PlayOneShot(piano_e2);
				AS3.PlayOneShot(piano_g2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 14)
			{
				AS1.PlayOneShot(piano_b1);
				AS4.PlayOneShot(piano_c2_sharp);
				AS2.PlayOneShot(piano_e2);
				AS3.PlayOneShot(piano_g2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 15)
			{
				AS1.PlayOneShot(piano_b1);
				AS4.PlayOneShot(piano_c2_sharp);
				AS2.PlayOneShot(piano_e2);
				AS3.PlayOneShot(piano_g2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 16)
			{
				AS1.PlayOneShot(piano_a1_sharp);
				AS4.PlayOneShot(piano_d2);
				AS2.PlayOneShot(piano_e2);
				AS3.PlayOneShot(piano_g2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 17)
			{
				AS1.PlayOneShot(piano_a1_sharp);
				AS4.PlayOneShot(piano_d2);
				AS2.PlayOneShot(piano_e2);
				AS3.PlayOneShot(piano_g2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 18)
			{
				AS1.PlayOneShot(piano_b1);
				AS4.PlayOneShot(piano_d2);
				AS2.PlayOneShot(piano_e2);
				AS3.PlayOneShot(piano_a2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 19)
			{
				AS1.PlayOneShot(piano_a1_sharp);
				AS4.PlayOneShot(piano_c2_sharp);
				AS2.PlayOneShot(piano_e2);
				AS3.PlayOneShot(piano_g2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 20)
			{
				// In branch 20, piano_e2 leaves AS1 and AS2 for AS4, and piano_f2_sharp takes AS2.
				AS1.PlayOneShot(piano_b1);
				AS4.PlayOneShot(piano_e2);
				AS2.PlayOneShot(piano_f2_sharp);
				AS3.PlayOneShot(piano_g2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 21)
			{
				AS1.PlayOneShot(piano_g1_sharp);
				AS4.PlayOneShot(piano_b1);
				AS2.PlayOneShot(piano_e2);
				AS3.PlayOneShot(piano_g2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 22)
			{
				// Branch 22 fills all five sources, from piano_a1 on AS1 to piano_g2_sharp on AS3,
				// with piano_d2 on AS5.
				AS1.PlayOneShot(piano_a1);
				AS4.PlayOneShot(piano_b1);
				AS5.PlayOneShot(piano_d2);
				AS2.PlayOneShot(piano_e2);
				AS3.PlayOneShot(piano_g2_sharp);
			}
		}

		else if (CodeManager.GetComponent<codeScript>().up_btn_int == 4)
		{
			// For up_btn_int 4, every branch puts piano_f2 on AS1, so AS1 sounds the same clip
			// whatever under_btn_int is and only the other sources vary. AS3 also receives a clip
			// in every branch.
			if (CodeManager.GetComponent<codeScript>().under_btn_int == 1)
			{
				AS3.PlayOneShot(piano_c2);
				AS1.PlayOneShot(piano_f2);
				AS2.PlayOneShot(piano_a2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 2)
			{
				AS3.PlayOneShot(piano_c2);
				AS1.PlayOneShot(piano_f2);
				AS2.PlayOneShot(piano_g2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 3)
			{
				// Branches 3 to 6 add piano_d2_sharp or piano_e2 on AS4 to the clips of branch 1
				// or 2. Branches 3 and 4 keep piano_a2 from branch 1, and 5 and 6 keep
				// piano_g2_sharp from branch 2.
				AS3.PlayOneShot(piano_c2);
				AS4.PlayOneShot(piano_d2_sharp);
				AS1.PlayOneShot(piano_f2);
				AS2.PlayOneShot(piano_a2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 4)
			{
				AS3.PlayOneShot(piano_c2);
				AS4.PlayOneShot(piano_e2);
				AS1.PlayOneShot(piano_f2);
				AS2.PlayOneShot(piano_a2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 5)
			{
				AS3.PlayOneShot(piano_c2);
				AS4.PlayOneShot(piano_d2_sharp);
				AS1.PlayOneShot(piano_f2);
				AS2.PlayOneShot(piano_g2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 6)
			{
				AS3.PlayOneShot(piano_c2);
				AS4.PlayOneShot(piano_e2);
				AS1.PlayOneShot(piano_f2);
				AS2.PlayOneShot(piano_g2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 7)
			{
				AS3.PlayOneShot(piano_c2);
				AS1.PlayOneShot(piano_f2);
				AS2.PlayOneShot(piano_a2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 8)
			{
				AS3.PlayOneShot(piano_c2_sharp);
				AS4.PlayOneShot(piano_d2_sharp);
				AS1.PlayOneShot(piano_f2);
				AS2.PlayOneShot(piano_a2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 9)
			{
				AS3.PlayOneShot(piano_c2_sharp);
				AS4.PlayOneShot(piano_e2);
				AS1.PlayOneShot(piano_f2);
				AS2.PlayOneShot(piano_a2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 10)
			{
				AS3.PlayOneShot(piano_a1);
				AS4.PlayOneShot(piano_c2);
				// AS4 already received piano_c2 in the previous call. PlayOneShot layers this
				// second clip on the same source instead of cutting off the first, so all five
				// clips of branch 10 sound, but two of them follow AS4's settings. This branch
				// starts nothing on AS5.
				AS4.PlayOneShot(piano_d2_sharp);
				AS1.PlayOneShot(piano_f2);
				AS2.PlayOneShot(piano_g2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 11)
			{
				// Branch 11 keeps piano_a1 on AS3, piano_c2 on AS4 and piano_f2 on AS1 from branch
				// 10, leaves out piano_d2_sharp, and changes AS2 from piano_g2 to piano_f2_sharp.
				AS3.PlayOneShot(piano_a1);
				AS4.PlayOneShot(piano_c2);
				AS1.PlayOneShot(piano_f2);
				AS2.PlayOneShot(piano_f2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 12)
			{
				AS3.PlayOneShot(piano_b1);
				AS1.PlayOneShot(piano_f2);
				AS2.PlayOneShot(piano_a2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 13)
			{
				AS3.PlayOneShot(piano_c2_sharp);
				AS1.PlayOneShot(piano_f2);
				AS2.PlayOneShot(piano_a2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 14)
			{
				AS3.PlayOneShot(piano_c2);
				AS4.PlayOneShot(piano_d2);
				AS1.PlayOneShot(piano_f2);
				AS2.PlayOneShot(piano_a2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 15)
			{
				AS3.PlayOneShot(piano_c2);
				AS4.PlayOneShot(piano_d2);
				AS1.PlayOneShot(piano_f2);
				AS2.PlayOneShot(piano_g2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 16)
			{
				AS3.PlayOneShot(piano_b1);
				AS4.PlayOneShot(piano_d2_sharp);
				AS1.PlayOneShot(piano_f2);
				AS2.PlayOneShot(piano_a2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 17)
			{
				AS3.PlayOneShot(piano_b1);
				AS4.PlayOneShot(piano_d2_sharp);
				AS1.PlayOneShot(piano_f2);
				AS2.PlayOneShot(piano_g2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 18)
			{
				AS3.PlayOneShot(piano_c2);
				AS4.PlayOneShot(piano_d2_sharp);
				AS1.PlayOneShot(piano_f2);
				AS2.PlayOneShot(piano_a2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 19)
			{
				AS3.PlayOneShot(piano_b1);
				AS4.PlayOneShot(piano_d2);
				AS1.PlayOneShot(piano_f2);
				AS2.PlayOneShot(piano_g2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 20)
			{
				AS3.PlayOneShot(piano_c2);
				AS1.PlayOneShot(piano_f2);
				AS4.PlayOneShot(piano_g2);
				AS2.PlayOneShot(piano_a2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 21)
			{
				AS3.PlayOneShot(piano_a1);
				AS4.PlayOneShot(piano_c2);
				AS1.PlayOneShot(piano_f2);
				AS2.PlayOneShot(piano_g2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 22)
			{
				// Branch 22 is the one branch of this block that starts a clip on AS5, here
				// piano_d2_sharp; branch 10 above gives its fifth clip to AS4 instead.
				AS3.PlayOneShot(piano_a1_sharp);
				AS4.PlayOneShot(piano_c2);
				AS5.PlayOneShot(piano_d2_sharp);
				AS1.PlayOneShot(piano_f2);
				AS2.PlayOneShot(piano_a2);
			}
		}

		else if (CodeManager.GetComponent<codeScript>().up_btn_int == 2)
		{
            // This block is the fourth outer test, so reaching it takes four lookups of codeScript
            // before the inner chain starts its own. Every branch here includes piano_d2, on AS4
            // in every branch except 20, where it sits on AS1.
            if (CodeManager.GetComponent<codeScript>().under_btn_int == 1)
            {
                // Branches 1, 2, 7, 12 and 13 of this block start nothing on AS1; their three
                // clips go to AS3, AS4 and AS2. Any earlier one-shot still playing on AS1 keeps
                // playing under the new clips.
                AS3.PlayOneShot(piano_a1);
                AS4.PlayOneShot(piano_d2);
                AS2.PlayOneShot(piano_f2_sharp);
            }
            else if (CodeManager.GetComponent<codeScript>().under_btn_int == 2)
			{
				AS3.PlayOneShot(piano_a1);
				AS4.PlayOneShot(piano_d2);
				AS2.PlayOneShot(piano_f2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 3)
			{
				AS3.PlayOneShot(piano_a1);
				AS1.PlayOneShot(piano_c2);
				AS4.PlayOneShot(piano_d2);
				AS2.PlayOneShot(piano_f2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 4)
			{
				AS3.PlayOneShot(piano_a1);
				AS1.PlayOneShot(piano_c2_sharp);
				AS4.PlayOneShot(piano_d2);
				AS2.PlayOneShot(piano_f2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 5)
			{
				AS3.PlayOneShot(piano_a1);
				AS1.PlayOneShot(piano_c2);
				AS4.PlayOneShot(piano_d2);
				AS2.PlayOneShot(piano_f2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 6)
			{
				AS3.PlayOneShot(piano_a1);
				AS1.PlayOneShot(piano_c2_sharp);
				AS4.PlayOneShot(piano_d2);
				AS2.PlayOneShot(piano_f2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 7)
			{
				AS3.PlayOneShot(piano_a1);
				AS4.PlayOneShot(piano_d2);
				AS2.PlayOneShot(piano_g2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 8)
			{
				AS3.PlayOneShot(piano_a1_sharp);
				AS1.PlayOneShot(piano_c2);
				AS4.PlayOneShot(piano_d2);
				AS2.PlayOneShot(piano_f2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 9)
			{
				AS3.PlayOneShot(piano_a1_sharp);
				AS1.PlayOneShot(piano_c2_sharp);
				AS4.PlayOneShot(piano_d2);
				AS2.PlayOneShot(piano_f2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 10)
			{
				// Branch 10 puts piano_a1 on AS1 and piano_c2 on AS5. Branch 11 keeps the AS3, AS1
				// and AS4 clips, starts nothing on AS5 and changes AS2 from piano_e2 to
				// piano_d2_sharp.
				AS3.PlayOneShot(piano_f1_sharp);
				AS1.PlayOneShot(piano_a1);
				AS5.PlayOneShot(piano_c2);
				AS4.PlayOneShot(piano_d2);
				AS2.PlayOneShot(piano_e2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 11)
			{
				AS3.PlayOneShot(piano_f1_sharp);
				AS1.PlayOneShot(piano_a1);
				AS4.PlayOneShot(piano_d2);
				AS2.PlayOneShot(piano_d2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 12)
			{
				AS3.PlayOneShot(piano_g1_sharp);
				AS4.PlayOneShot(piano_d2);
				AS2.PlayOneShot(piano_f2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 13)
			{
				AS3.PlayOneShot(piano_a1_sharp);
				AS4.PlayOneShot(piano_d2);
				AS2.PlayOneShot(piano_f2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 14)
			{
				// Branches 14 and 15 add piano_b1 on AS1 to the clips of branches 1 and 2
				// respectively, keeping every other clip on the same source.
				AS3.PlayOneShot(piano_a1);
				AS1.PlayOneShot(piano_b1);
				AS4.PlayOneShot(piano_d2);
				AS2.PlayOneShot(piano_f2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 15)
			{
				AS3.PlayOneShot(piano_a1);
				AS1.PlayOneShot(piano_b1);
				AS4.PlayOneShot(piano_d2);
				AS2.PlayOneShot(piano_f2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 16)
			{
				AS3.PlayOneShot(piano_g1_sharp);
				AS1.PlayOneShot(piano_c2);
				AS4.PlayOneShot(piano_d2);
				AS2.PlayOneShot(piano_f2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 17)
			{
				AS3.PlayOneShot(piano_g1_sharp);
				AS1.PlayOneShot(piano_c2);
				AS4.PlayOneShot(piano_d2);
				AS2.PlayOneShot(piano_f2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 18)
			{
				AS3.PlayOneShot(piano_a1);
				AS1.PlayOneShot(piano_c2);
				AS4.PlayOneShot(piano_d2);
				AS2.PlayOneShot(piano_g2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 19)
			{
				AS3.PlayOneShot(piano_g1_sharp);
				AS1.PlayOneShot(piano_b1);
				AS4.PlayOneShot(piano_d2);
				AS2.PlayOneShot(piano_f2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 20)
			{
				AS3.PlayOneShot(piano_a1);
				// Branch 20 is the only branch here where piano_d2 is on AS1; AS4 takes piano_e2
				// instead.
				AS1.PlayOneShot(piano_d2);
				AS4.PlayOneShot(piano_e2);
				AS2.PlayOneShot(piano_f2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 21)
			{
				// Branch 21 is the only branch of this block that gives AS2 a clip named with 1,
				// piano_f1_sharp, while piano_f2 goes to AS1.
				AS2.PlayOneShot(piano_f1_sharp);
				AS3.PlayOneShot(piano_a1);
				AS4.PlayOneShot(piano_d2);
				AS1.PlayOneShot(piano_f2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 22)
			{
				// Branch 22 adds piano_g1 on AS1 and piano_c2 on AS5 to the piano_a1, piano_d2 and
				// piano_f2_sharp of branch 1, which keep their sources AS3, AS4 and AS2.
				AS1.PlayOneShot(piano_g1);
				AS3.PlayOneShot(piano_a1);
				AS5.PlayOneShot(piano_c2);
				AS4.PlayOneShot(piano_d2);
				AS2.PlayOneShot(piano_f2_sharp);
			}
		}

		else if (CodeManager.GetComponent<codeScript>().up_btn_int == 5)
		{
			// For up_btn_int 5, nineteen branches put piano_g2 on AS1. Branches 7, 18 and 20
			// instead use only clips named with 1, with piano_g1 on AS1 and piano_d1 on AS3.
			if (CodeManager.GetComponent<codeScript>().under_btn_int == 1)
			{
				AS3.PlayOneShot(piano_d2);
				AS1.PlayOneShot(piano_g2);
				AS2.PlayOneShot(piano_b2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 2)
			{
				AS3.PlayOneShot(piano_d2);
				AS1.PlayOneShot(piano_g2);
				AS2.PlayOneShot(piano_a2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 3)
			{
				AS3.PlayOneShot(piano_d2);
				AS4.PlayOneShot(piano_f2);
				AS1.PlayOneShot(piano_g2);
				AS2.PlayOneShot(piano_b2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 4)
			{
				AS3.PlayOneShot(piano_d2);
				AS4.PlayOneShot(piano_f2_sharp);
				AS1.PlayOneShot(piano_g2);
				AS2.PlayOneShot(piano_b2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 5)
			{
				AS3.PlayOneShot(piano_d2);
				AS4.PlayOneShot(piano_f2);
				AS1.PlayOneShot(piano_g2);
				AS2.PlayOneShot(piano_a2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 6)
			{
				AS3.PlayOneShot(piano_d2);
				AS4.PlayOneShot(piano_f2_sharp);
				AS1.PlayOneShot(piano_g2);
				AS2.PlayOneShot(piano_a2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 7)
			{
				// Branch 7 shares no clip with branches 1 and 2 of this block. Its piano_c1 on AS2
				// is the same clip that branch 18 puts on AS2.
				AS3.PlayOneShot(piano_d1);
				AS1.PlayOneShot(piano_g1);
				AS2.PlayOneShot(piano_c1);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 8)
			{
				AS3.PlayOneShot(piano_d2_sharp);
				AS4.PlayOneShot(piano_f2);
				AS1.PlayOneShot(piano_g2);
				AS2.PlayOneShot(piano_b2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 9)
			{
				AS3.PlayOneShot(piano_d2_sharp);
				AS4.PlayOneShot(piano_f2_sharp);
				AS1.PlayOneShot(piano_g2);
				AS2.PlayOneShot(piano_b2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 10)
			{
				AS3.PlayOneShot(piano_b1);
				AS4.PlayOneShot(piano_d2);
				AS5.PlayOneShot(piano_f2);
				AS1.PlayOneShot(piano_g2);
				AS2.PlayOneShot(piano_a2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 11)
			{
				AS3.PlayOneShot(piano_b1);
				AS4.PlayOneShot(piano_d2);
				AS1.PlayOneShot(piano_g2);
				AS2.PlayOneShot(piano_g2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 12)
			{
				AS3.PlayOneShot(piano_c2_sharp);
				AS1.PlayOneShot(piano_g2);
				AS2.PlayOneShot(piano_b2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 13)
			{
				AS3.PlayOneShot(piano_d2_sharp);
				AS1.PlayOneShot(piano_g2);
				AS2.PlayOneShot(piano_b2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 14)
			{
				AS3.PlayOneShot(piano_d2);
				AS4.PlayOneShot(piano_e2);
				AS1.PlayOneShot(piano_g2);
				AS2.PlayOneShot(piano_b2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 15)
			{
				AS3.PlayOneShot(piano_d2);
				AS4.PlayOneShot(piano_e2);
				AS1.PlayOneShot(piano_g2);
				AS2.PlayOneShot(piano_a2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 16)
			{
				AS3.PlayOneShot(piano_c2_sharp);
				AS4.PlayOneShot(piano_f2);
				AS1.PlayOneShot(piano_g2);
				AS2.PlayOneShot(piano_b2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 17)
			{
				AS3.PlayOneShot(piano_c2_sharp);
				AS4.PlayOneShot(piano_f2);
				AS1.PlayOneShot(piano_g2);
				AS2.PlayOneShot(piano_a2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 18)
			{
				// Branch 18 is branch 7 plus piano_f1 on AS4, with the other three clips on the
				// same sources.
				AS3.PlayOneShot(piano_d1);
				AS4.PlayOneShot(piano_f1);
				AS1.PlayOneShot(piano_g1);
				AS2.PlayOneShot(piano_c1);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 19)
			{
				AS3.PlayOneShot(piano_c2_sharp);
				AS4.PlayOneShot(piano_e2);
				AS1.PlayOneShot(piano_g2);
				AS2.PlayOneShot(piano_a2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 20)
			{
				// Branch 20 keeps piano_d1 on AS3 and piano_g1 on AS1 from branch 7. Where
				// branches 7 and 18 put piano_c1 on AS2, it has piano_b1 there, and it adds
				// piano_a1 on AS4.
				AS3.PlayOneShot(piano_d1);
				AS1.PlayOneShot(piano_g1);
				AS4.PlayOneShot(piano_a1);
				AS2.PlayOneShot(piano_b1);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 21)
			{
				AS3.PlayOneShot(piano_b1);
				AS4.PlayOneShot(piano_d2);
				AS1.PlayOneShot(piano_g2);
				AS2.PlayOneShot(piano_a2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 22)
			{
				// Branch 22 fills all five sources, from piano_c2 on AS3 to piano_b2 on AS2, with
				// piano_g2 on AS1 as in most branches of this block.
				AS3.PlayOneShot(piano_c2);
				AS4.PlayOneShot(piano_d2);
				AS5.PlayOneShot(piano_f2);
				AS1.PlayOneShot(piano_g2);
				AS2.PlayOneShot(piano_b2);
			}
		}

		else if (CodeManager.GetComponent<codeScript>().up_btn_int == 6)
		{
			// Every chord in this block contains piano_a1, except branches 10 and 11, which
			// contain piano_a2.
			if (CodeManager.GetComponent<codeScript>().under_btn_int == 1)
			{
				// AS1 carries piano_a1 in every branch of this block except 10, 11 and 20; in
				// those three it carries piano_a2 or piano_b1.
				AS3.PlayOneShot(piano_e1);
				AS1.PlayOneShot(piano_a1);
				AS2.PlayOneShot(piano_c2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 2)
			{
				AS3.PlayOneShot(piano_e1);
				AS1.PlayOneShot(piano_a1);
				AS2.PlayOneShot(piano_c2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 3)
			{
				// In branches 3 to 6, 8 and 9, AS4 takes piano_e1 or piano_f1 and AS3 takes
				// piano_g1 or piano_g1_sharp. From branch 14 on, AS3 holds piano_e1,
				// piano_d1_sharp, piano_c1_sharp or piano_d1 instead.
				AS4.PlayOneShot(piano_e1);
				AS3.PlayOneShot(piano_g1);
				AS1.PlayOneShot(piano_a1);
				AS2.PlayOneShot(piano_c2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 4)
			{
				AS4.PlayOneShot(piano_e1);
				AS3.PlayOneShot(piano_g1_sharp);
				AS1.PlayOneShot(piano_a1);
				AS2.PlayOneShot(piano_c2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 5)
			{
				AS4.PlayOneShot(piano_e1);
				AS3.PlayOneShot(piano_g1);
				AS1.PlayOneShot(piano_a1);
				AS2.PlayOneShot(piano_c2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 6)
			{
				AS4.PlayOneShot(piano_e1);
				AS3.PlayOneShot(piano_g1_sharp);
				AS1.PlayOneShot(piano_a1);
				AS2.PlayOneShot(piano_c2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 7)
			{
				AS3.PlayOneShot(piano_e1);
				AS1.PlayOneShot(piano_a1);
				AS2.PlayOneShot(piano_d2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 8)
			{
				AS4.PlayOneShot(piano_f1);
				AS3.PlayOneShot(piano_g1);
				AS1.PlayOneShot(piano_a1);
				AS2.PlayOneShot(piano_c2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 9)
			{
				AS4.PlayOneShot(piano_f1);
				AS3.PlayOneShot(piano_g1_sharp);
				AS1.PlayOneShot(piano_a1);
				AS2.PlayOneShot(piano_c2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 10)
			{
				// Branches 10 and 11 use only clips named with 2. Both have piano_c2_sharp on AS3,
				// piano_e2 on AS4 and piano_a2 on AS1. Branch 10 adds piano_g2 on AS5 and piano_b2
				// on AS2, while branch 11 has piano_a2_sharp on AS2.
				AS3.PlayOneShot(piano_c2_sharp);
				AS4.PlayOneShot(piano_e2);
				AS5.PlayOneShot(piano_g2);
				AS1.PlayOneShot(piano_a2);
				AS2.PlayOneShot(piano_b2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 11)
			{
				AS3.PlayOneShot(piano_c2_sharp);
				AS4.PlayOneShot(piano_e2);
				AS1.PlayOneShot(piano_a2);
				AS2.PlayOneShot(piano_a2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 12)
			{
				AS3.PlayOneShot(piano_d1_sharp);
				AS1.PlayOneShot(piano_a1);
				AS2.PlayOneShot(piano_c2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 13)
			{
				AS3.PlayOneShot(piano_f1);
				AS1.PlayOneShot(piano_a1);
				AS2.PlayOneShot(piano_c2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 14)
			{
				AS3.PlayOneShot(piano_e1);
				AS4.PlayOneShot(piano_f1_sharp);
				AS1.PlayOneShot(piano_a1);
				AS2.PlayOneShot(piano_c2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 15)
			{
				AS3.PlayOneShot(piano_e1);
				AS4.PlayOneShot(piano_f1_sharp);
				AS1.PlayOneShot(piano_a1);
				AS2.PlayOneShot(piano_c2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 16)
			{
				AS3.PlayOneShot(piano_d1_sharp);
				AS4.PlayOneShot(piano_g1);
				AS1.PlayOneShot(piano_a1);
				AS2.PlayOneShot(piano_c2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 17)
			{
				AS3.PlayOneShot(piano_d1_sharp);
				AS4.PlayOneShot(piano_g1);
				AS1.PlayOneShot(piano_a1);
				AS2.PlayOneShot(piano_c2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 18)
			{
				AS3.PlayOneShot(piano_e1);
				AS4.PlayOneShot(piano_g1);
				AS1.PlayOneShot(piano_a1);
				AS2.PlayOneShot(piano_d2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 19)
			{
				AS3.PlayOneShot(piano_d1_sharp);
				AS4.PlayOneShot(piano_f1_sharp);
				AS1.PlayOneShot(piano_a1);
				AS2.PlayOneShot(piano_c2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 20)
			{
				AS3.PlayOneShot(piano_e1);
				// Branch 20 moves piano_a1 to AS4 and gives AS1 piano_b1, the only change of this
				// kind in the block.
				AS4.PlayOneShot(piano_a1);
				AS1.PlayOneShot(piano_b1);
				AS2.PlayOneShot(piano_c2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 21)
			{
				AS3.PlayOneShot(piano_c1_sharp);
				AS4.PlayOneShot(piano_e1);
				AS1.PlayOneShot(piano_a1);
				AS2.PlayOneShot(piano_c2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 22)
			{
				AS3.PlayOneShot(piano_d1);
				AS4.PlayOneShot(piano_e1);
				AS5.PlayOneShot(piano_g1);
				AS1.PlayOneShot(piano_a1);
				AS2.PlayOneShot(piano_c2_sharp);
			}
		}

		else if (CodeManager.GetComponent<codeScript>().up_btn_int == 7)
		{
			// For up_btn_int 7, AS1 plays piano_b1 in every branch, and AS3 always receives a clip
			// named with 1.
			if (CodeManager.GetComponent<codeScript>().under_btn_int == 1)
			{
				// Branches 1 and 2 keep piano_f1_sharp on AS3 and piano_b1 on AS1 and differ only
				// on AS2, piano_d2_sharp against piano_d2.
				AS3.PlayOneShot(piano_f1_sharp);
				AS1.PlayOneShot(piano_b1);
				AS2.PlayOneShot(piano_d2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 2)
			{
				AS3.PlayOneShot(piano_f1_sharp);
				AS1.PlayOneShot(piano_b1);
				AS2.PlayOneShot(piano_d2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 3)
			{
				AS3.PlayOneShot(piano_f1_sharp);
				AS4.PlayOneShot(piano_a1);
				AS1.PlayOneShot(piano_b1);
				AS2.PlayOneShot(piano_d2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 4)
			{
				AS3.PlayOneShot(piano_f1_sharp);
				AS4.PlayOneShot(piano_a1_sharp);
				AS1.PlayOneShot(piano_b1);
				AS2.PlayOneShot(piano_d2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 5)
			{
				AS3.PlayOneShot(piano_f1_sharp);
				AS4.PlayOneShot(piano_a1);
				AS1.PlayOneShot(piano_b1);
				AS2.PlayOneShot(piano_d2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 6)
			{
				AS3.PlayOneShot(piano_f1_sharp);
				AS4.PlayOneShot(piano_a1_sharp);
				AS1.PlayOneShot(piano_b1);
				AS2.PlayOneShot(piano_d2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 7)
			{
				AS3.PlayOneShot(piano_f1_sharp);
				AS1.PlayOneShot(piano_b1);
				AS2.PlayOneShot(piano_e2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 8)
			{
				AS3.PlayOneShot(piano_g1);
				AS4.PlayOneShot(piano_a1);
				AS1.PlayOneShot(piano_b1);
				AS2.PlayOneShot(piano_d2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 9)
			{
				AS3.PlayOneShot(piano_g1);
				AS4.PlayOneShot(piano_a1_sharp);
				AS1.PlayOneShot(piano_b1);
				AS2.PlayOneShot(piano_d2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 10)
			{
				// Branch 10 has piano_a1 on AS5. Branch 11 keeps the AS3, AS4 and AS1 clips,
				// starts nothing on AS5 and changes AS2 from piano_c2_sharp to piano_c2.
				AS3.PlayOneShot(piano_d1_sharp);
				AS4.PlayOneShot(piano_f1_sharp);
				AS5.PlayOneShot(piano_a1);
				AS1.PlayOneShot(piano_b1);
				AS2.PlayOneShot(piano_c2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 11)
			{
				AS3.PlayOneShot(piano_d1_sharp);
				AS4.PlayOneShot(piano_f1_sharp);
				AS1.PlayOneShot(piano_b1);
				AS2.PlayOneShot(piano_c2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 12)
			{
				AS3.PlayOneShot(piano_f1);
				AS1.PlayOneShot(piano_b1);
				AS2.PlayOneShot(piano_d2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 13)
			{
				AS3.PlayOneShot(piano_g1);
				AS1.PlayOneShot(piano_b1);
				AS2.PlayOneShot(piano_d2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 14)
			{
				AS3.PlayOneShot(piano_f1_sharp);
				AS4.PlayOneShot(piano_g1_sharp);
				AS1.PlayOneShot(piano_b1);
				AS2.PlayOneShot(piano_d2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 15)
			{
				AS3.PlayOneShot(piano_f1_sharp);
				AS4.PlayOneShot(piano_g1_sharp);
				AS1.PlayOneShot(piano_b1);
				AS2.PlayOneShot(piano_d2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 16)
			{
				AS3.PlayOneShot(piano_f1);
				AS4.PlayOneShot(piano_a1);
				AS1.PlayOneShot(piano_b1);
				AS2.PlayOneShot(piano_d2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 17)
			{
				AS3.PlayOneShot(piano_f1);
				AS4.PlayOneShot(piano_a1);
				AS1.PlayOneShot(piano_b1);
				AS2.PlayOneShot(piano_d2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 18)
			{
				AS3.PlayOneShot(piano_f1_sharp);
				AS4.PlayOneShot(piano_a1);
				AS1.PlayOneShot(piano_b1);
				AS2.PlayOneShot(piano_e2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 19)
			{
				AS3.PlayOneShot(piano_f1);
				AS4.PlayOneShot(piano_g1_sharp);
				AS1.PlayOneShot(piano_b1);
				AS2.PlayOneShot(piano_d2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 20)
			{
				// Branches 20 and 21 share piano_d1_sharp on AS3, piano_f1_sharp on AS4 and
				// piano_b1 on AS1, and differ only on AS2, piano_c2_sharp against piano_d2. Branch
				// 11 above has the same three clips plus piano_c2.
				AS3.PlayOneShot(piano_d1_sharp);
				AS4.PlayOneShot(piano_f1_sharp);
				AS1.PlayOneShot(piano_b1);
				AS2.PlayOneShot(piano_c2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 21)
			{
				AS3.PlayOneShot(piano_d1_sharp);
				AS4.PlayOneShot(piano_f1_sharp);
				AS1.PlayOneShot(piano_b1);
				AS2.PlayOneShot(piano_d2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 22)
			{
				// Branch 22 keeps piano_b1 on AS1 and piano_d2_sharp on AS2 from branch 1. It
				// moves piano_f1_sharp from AS3 to AS4 and adds piano_e1 on AS3 and piano_a1 on
				// AS5.
				AS3.PlayOneShot(piano_e1);
				AS4.PlayOneShot(piano_f1_sharp);
				AS5.PlayOneShot(piano_a1);
				AS1.PlayOneShot(piano_b1);
				AS2.PlayOneShot(piano_d2_sharp);
			}
		}

		else if (CodeManager.GetComponent<codeScript>().up_btn_int == 8)
		{
			// For up_btn_int 8, every branch includes piano_c2_sharp. It is on AS1 in branches 1
			// to 20 and on AS2 in branches 21 and 22, where AS1 takes piano_g1_sharp.
			if (CodeManager.GetComponent<codeScript>().under_btn_int == 1)
			{
				AS3.PlayOneShot(piano_g1_sharp);
				AS1.PlayOneShot(piano_c2_sharp);
				AS2.PlayOneShot(piano_f2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 2)
			{
				AS3.PlayOneShot(piano_g1_sharp);
				AS1.PlayOneShot(piano_c2_sharp);
				AS2.PlayOneShot(piano_e2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 3)
			{
				AS3.PlayOneShot(piano_g1_sharp);
				// Branches 3 to 6 give AS3 a second clip right after piano_g1_sharp and start
				// nothing on AS4. PlayOneShot layers both clips on AS3, so each of these branches
				// still sounds four clips, two of them through AS3's settings.
				AS3.PlayOneShot(piano_b1);
				AS1.PlayOneShot(piano_c2_sharp);
				AS2.PlayOneShot(piano_f2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 4)
			{
				AS3.PlayOneShot(piano_g1_sharp);
				AS3.PlayOneShot(piano_c2);
				AS1.PlayOneShot(piano_c2_sharp);
				AS2.PlayOneShot(piano_f2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 5)
			{
				AS3.PlayOneShot(piano_g1_sharp);
				AS3.PlayOneShot(piano_b1);
				AS1.PlayOneShot(piano_c2_sharp);
				AS2.PlayOneShot(piano_e2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 6)
			{
				AS3.PlayOneShot(piano_g1_sharp);
				AS3.PlayOneShot(piano_c2);
				AS1.PlayOneShot(piano_c2_sharp);
				AS2.PlayOneShot(piano_e2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 7)
			{
				AS3.PlayOneShot(piano_g1_sharp);
				AS1.PlayOneShot(piano_c2_sharp);
				AS2.PlayOneShot(piano_f2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 8)
			{
				// Branches 8 and 9 put their second clip, piano_b1 or piano_c2, on AS4 and leave
				// piano_a1 alone on AS3, unlike branches 3 to 6.
				AS3.PlayOneShot(piano_a1);
				AS4.PlayOneShot(piano_b1);
				AS1.PlayOneShot(piano_c2_sharp);
				AS2.PlayOneShot(piano_f2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 9)
			{
				AS3.PlayOneShot(piano_a1);
				AS4.PlayOneShot(piano_c2);
				AS1.PlayOneShot(piano_c2_sharp);
				AS2.PlayOneShot(piano_f2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 10)
			{
				AS3.PlayOneShot(piano_f1);
				AS4.PlayOneShot(piano_g1_sharp);
				AS5.PlayOneShot(piano_b1);
				AS1.PlayOneShot(piano_c2_sharp);
				AS2.PlayOneShot(piano_d2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 11)
			{
				AS3.PlayOneShot(piano_f1);
				AS4.PlayOneShot(piano_g1_sharp);
				AS1.PlayOneShot(piano_c2_sharp);
				AS2.PlayOneShot(piano_d2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 12)
			{
				AS3.PlayOneShot(piano_g1);
				AS1.PlayOneShot(piano_c2_sharp);
				AS2.PlayOneShot(piano_f2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 13)
			{
				AS3.PlayOneShot(piano_a1);
				AS1.PlayOneShot(piano_c2_sharp);
				AS2.PlayOneShot(piano_f2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 14)
			{
				AS3.PlayOneShot(piano_g1_sharp);
				AS4.PlayOneShot(piano_a1_sharp);
				AS1.PlayOneShot(piano_c2_sharp);
				AS2.PlayOneShot(piano_f2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 15)
			{
				AS3.PlayOneShot(piano_g1_sharp);
				AS4.PlayOneShot(piano_a1_sharp);
				AS1.PlayOneShot(piano_c2_sharp);
				AS2.PlayOneShot(piano_e2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 16)
			{
				AS3.PlayOneShot(piano_g1);
				AS4.PlayOneShot(piano_b1);
				AS1.PlayOneShot(piano_c2_sharp);
				AS2.PlayOneShot(piano_f2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 17)
			{
				AS3.PlayOneShot(piano_g1);
				AS4.PlayOneShot(piano_b1);
				AS1.PlayOneShot(piano_c2_sharp);
				AS2.PlayOneShot(piano_e2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 18)
			{
				AS3.PlayOneShot(piano_g1_sharp);
				AS4.PlayOneShot(piano_b1);
				AS1.PlayOneShot(piano_c2_sharp);
				AS2.PlayOneShot(piano_f2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 19)
			{
				AS3.PlayOneShot(piano_g1);
				AS4.PlayOneShot(piano_a1_sharp);
				AS1.PlayOneShot(piano_c2_sharp);
				AS2.PlayOneShot(piano_e2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 20)
			{
				AS3.PlayOneShot(piano_g1_sharp);
				AS1.PlayOneShot(piano_c2_sharp);
				AS4.PlayOneShot(piano_d2_sharp);
				AS2.PlayOneShot(piano_f2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 21)
			{
				// Branches 21 and 22 rearrange the sources. Branch 21 puts piano_f1 on AS4 and
				// branch 22 puts piano_f1_sharp there; both give piano_g1_sharp to AS1,
				// piano_c2_sharp to AS2, and piano_e2 or piano_f2 to AS3. Branch 22 also adds
				// piano_b1 on AS5.
				AS4.PlayOneShot(piano_f1);
				AS1.PlayOneShot(piano_g1_sharp);
				AS2.PlayOneShot(piano_c2_sharp);
				AS3.PlayOneShot(piano_e2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 22)
			{
				AS4.PlayOneShot(piano_f1_sharp);
				AS1.PlayOneShot(piano_g1_sharp);
				AS5.PlayOneShot(piano_b1);
				AS2.PlayOneShot(piano_c2_sharp);
				AS3.PlayOneShot(piano_f2);
			}
		}

		else if (CodeManager.GetComponent<codeScript>().up_btn_int == 9)
		{
			// For up_btn_int 9, every branch puts piano_d2_sharp on AS1, and AS3 always receives a
			// clip named with 1.
			if (CodeManager.GetComponent<codeScript>().under_btn_int == 1)
			{
				// Branches 1 and 2 keep piano_a1_sharp on AS3 and piano_d2_sharp on AS1 and differ
				// only on AS2, piano_g2 against piano_f2_sharp.
				AS3.PlayOneShot(piano_a1_sharp);
				AS1.PlayOneShot(piano_d2_sharp);
				AS2.PlayOneShot(piano_g2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 2)
			{
				AS3.PlayOneShot(piano_a1_sharp);
				AS1.PlayOneShot(piano_d2_sharp);
				AS2.PlayOneShot(piano_f2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 3)
			{
				AS3.PlayOneShot(piano_a1_sharp);
				AS4.PlayOneShot(piano_c2_sharp);
				AS1.PlayOneShot(piano_d2_sharp);
				AS2.PlayOneShot(piano_g2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 4)
			{
				AS3.PlayOneShot(piano_a1_sharp);
				AS4.PlayOneShot(piano_d2);
				AS1.PlayOneShot(piano_d2_sharp);
				AS2.PlayOneShot(piano_g2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 5)
			{
				AS3.PlayOneShot(piano_a1_sharp);
				AS4.PlayOneShot(piano_c2_sharp);
				AS1.PlayOneShot(piano_d2_sharp);
				AS2.PlayOneShot(piano_f2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 6)
			{
				AS3.PlayOneShot(piano_a1_sharp);
				AS4.PlayOneShot(piano_d2);
				AS1.PlayOneShot(piano_d2_sharp);
				AS2.PlayOneShot(piano_f2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 7)
			{
				AS3.PlayOneShot(piano_a1_sharp);
				AS1.PlayOneShot(piano_d2_sharp);
				AS2.PlayOneShot(piano_g2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 8)
			{
				AS3.PlayOneShot(piano_b1);
				AS4.PlayOneShot(piano_c2_sharp);
				AS1.PlayOneShot(piano_d2_sharp);
				AS2.PlayOneShot(piano_g2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 9)
			{
				AS3.PlayOneShot(piano_b1);
				AS4.PlayOneShot(piano_d2);
				AS1.PlayOneShot(piano_d2_sharp);
				AS2.PlayOneShot(piano_g2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 10)
			{
				// Branch 10 has piano_c2_sharp on AS5. Branch 11 keeps the AS3, AS4 and AS1 clips,
				// starts nothing on AS5 and changes AS2 from piano_f2 to piano_e2.
				AS3.PlayOneShot(piano_g1);
				AS4.PlayOneShot(piano_a1_sharp);
				AS5.PlayOneShot(piano_c2_sharp);
				AS1.PlayOneShot(piano_d2_sharp);
				AS2.PlayOneShot(piano_f2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 11)
			{
				AS3.PlayOneShot(piano_g1);
				AS4.PlayOneShot(piano_a1_sharp);
				AS1.PlayOneShot(piano_d2_sharp);
				AS2.PlayOneShot(piano_e2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 12)
			{
				AS3.PlayOneShot(piano_a1);
				AS1.PlayOneShot(piano_d2_sharp);
				AS2.PlayOneShot(piano_g2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 13)
			{
				AS3.PlayOneShot(piano_b1);
				AS1.PlayOneShot(piano_d2_sharp);
				AS2.PlayOneShot(piano_g2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 14)
			{
				AS3.PlayOneShot(piano_a1_sharp);
				AS4.PlayOneShot(piano_c2);
				AS1.PlayOneShot(piano_d2_sharp);
				AS2.PlayOneShot(piano_g2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 15)
			{
				AS3.PlayOneShot(piano_a1_sharp);
				AS4.PlayOneShot(piano_c2);
				AS1.PlayOneShot(piano_d2_sharp);
				AS2.PlayOneShot(piano_f2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 16)
			{
				AS3.PlayOneShot(piano_a1);
				AS4.PlayOneShot(piano_c2_sharp);
				AS1.PlayOneShot(piano_d2_sharp);
				AS2.PlayOneShot(piano_g2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 17)
			{
				AS3.PlayOneShot(piano_a1);
				AS4.PlayOneShot(piano_c2_sharp);
				AS1.PlayOneShot(piano_d2_sharp);
				AS2.PlayOneShot(piano_f2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 18)
			{
				AS3.PlayOneShot(piano_a1_sharp);
				AS4.PlayOneShot(piano_c2_sharp);
				AS1.PlayOneShot(piano_d2_sharp);
				AS2.PlayOneShot(piano_g2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 19)
			{
				AS3.PlayOneShot(piano_a1);
				AS4.PlayOneShot(piano_c2);
				AS1.PlayOneShot(piano_d2_sharp);
				AS2.PlayOneShot(piano_f2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 20)
			{
				// Branch 20 puts piano_f2 on AS4. Every other branch of this block gives AS4
				// either nothing or one of piano_a1_sharp, piano_c2, piano_c2_sharp and piano_d2.
				AS3.PlayOneShot(piano_a1_sharp);
				AS1.PlayOneShot(piano_d2_sharp);
				AS4.PlayOneShot(piano_f2);
				AS2.PlayOneShot(piano_g2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 21)
			{
				AS3.PlayOneShot(piano_g1);
				AS4.PlayOneShot(piano_a1_sharp);
				AS1.PlayOneShot(piano_d2_sharp);
				AS2.PlayOneShot(piano_f2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 22)
			{
				AS3.PlayOneShot(piano_g1_sharp);
				AS4.PlayOneShot(piano_a1_sharp);
				AS5.PlayOneShot(piano_c2_sharp);
				AS1.PlayOneShot(piano_d2_sharp);
				AS2.PlayOneShot(piano_g2);
			}
		}

		else if (CodeManager.GetComponent<codeScript>().up_btn_int == 10)
		{
			// For up_btn_int 10, every branch puts piano_f2_sharp on AS1.
			if (CodeManager.GetComponent<codeScript>().under_btn_int == 1)
			{
				// Branches 1 and 2 keep piano_c2_sharp on AS3 and piano_f2_sharp on AS1 and differ
				// only on AS2, piano_a2_sharp against piano_a2.
				AS3.PlayOneShot(piano_c2_sharp);
				AS1.PlayOneShot(piano_f2_sharp);
				AS2.PlayOneShot(piano_a2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 2)
			{
				AS3.PlayOneShot(piano_c2_sharp);
				AS1.PlayOneShot(piano_f2_sharp);
				AS2.PlayOneShot(piano_a2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 3)
			{
				AS3.PlayOneShot(piano_c2_sharp);
				AS4.PlayOneShot(piano_e2);
				AS1.PlayOneShot(piano_f2_sharp);
				AS2.PlayOneShot(piano_a2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 4)
			{
				AS3.PlayOneShot(piano_c2_sharp);
				AS4.PlayOneShot(piano_f2);
				AS1.PlayOneShot(piano_f2_sharp);
				AS2.PlayOneShot(piano_a2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 5)
			{
				AS3.PlayOneShot(piano_c2_sharp);
				AS4.PlayOneShot(piano_e2);
				AS1.PlayOneShot(piano_f2_sharp);
				AS2.PlayOneShot(piano_a2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 6)
			{
				AS3.PlayOneShot(piano_c2_sharp);
				AS4.PlayOneShot(piano_f2);
				AS1.PlayOneShot(piano_f2_sharp);
				AS2.PlayOneShot(piano_a2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 7)
			{
				AS3.PlayOneShot(piano_c2_sharp);
				AS1.PlayOneShot(piano_f2_sharp);
				AS2.PlayOneShot(piano_b2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 8)
			{
				AS3.PlayOneShot(piano_d2);
				AS4.PlayOneShot(piano_e2);
				AS1.PlayOneShot(piano_f2_sharp);
				AS2.PlayOneShot(piano_a2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 9)
			{
				AS3.PlayOneShot(piano_d2);
				AS4.PlayOneShot(piano_f2);
				AS1.PlayOneShot(piano_f2_sharp);
				AS2.PlayOneShot(piano_a2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 10)
			{
				// Branch 10 has piano_e2 on AS5. Branch 11 keeps the AS3, AS4 and AS1 clips,
				// starts nothing on AS5 and changes AS2 from piano_g2_sharp to piano_g2.
				AS3.PlayOneShot(piano_a1_sharp);
				AS4.PlayOneShot(piano_c2_sharp);
				AS5.PlayOneShot(piano_e2);
				AS1.PlayOneShot(piano_f2_sharp);
				AS2.PlayOneShot(piano_g2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 11)
			{
				AS3.PlayOneShot(piano_a1_sharp);
				AS4.PlayOneShot(piano_c2_sharp);
				AS1.PlayOneShot(piano_f2_sharp);
				AS2.PlayOneShot(piano_g2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 12)
			{
				AS3.PlayOneShot(piano_c2);
				AS1.PlayOneShot(piano_f2_sharp);
				AS2.PlayOneShot(piano_a2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 13)
			{
				AS3.PlayOneShot(piano_d2);
				AS1.PlayOneShot(piano_f2_sharp);
				AS2.PlayOneShot(piano_a2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 14)
			{
				AS3.PlayOneShot(piano_c2_sharp);
				AS4.PlayOneShot(piano_d2_sharp);
				AS1.PlayOneShot(piano_f2_sharp);
				AS2.PlayOneShot(piano_a2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 15)
			{
				AS3.PlayOneShot(piano_c2_sharp);
				AS4.PlayOneShot(piano_d2_sharp);
				AS1.PlayOneShot(piano_f2_sharp);
				AS2.PlayOneShot(piano_a2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 16)
			{
				AS3.PlayOneShot(piano_c2);
				AS4.PlayOneShot(piano_e2);
				AS1.PlayOneShot(piano_f2_sharp);
				AS2.PlayOneShot(piano_a2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 17)
			{
				AS3.PlayOneShot(piano_c2);
				AS4.PlayOneShot(piano_e2);
				AS1.PlayOneShot(piano_f2_sharp);
				AS2.PlayOneShot(piano_a2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 18)
			{
				AS3.PlayOneShot(piano_c2_sharp);
				AS4.PlayOneShot(piano_e2);
				AS1.PlayOneShot(piano_f2_sharp);
				AS2.PlayOneShot(piano_b2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 19)
			{
				AS3.PlayOneShot(piano_c2);
				AS4.PlayOneShot(piano_d2_sharp);
				AS1.PlayOneShot(piano_f2_sharp);
				AS2.PlayOneShot(piano_a2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 20)
			{
				// Branch 20 puts piano_g2_sharp on AS4. Every other branch of this block gives AS4
				// either nothing or one of piano_c2_sharp, piano_d2_sharp, piano_e2 and piano_f2.
				AS3.PlayOneShot(piano_c2_sharp);
				AS1.PlayOneShot(piano_f2_sharp);
				AS4.PlayOneShot(piano_g2_sharp);
				AS2.PlayOneShot(piano_a2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 21)
			{
				AS3.PlayOneShot(piano_a1_sharp);
				AS4.PlayOneShot(piano_c2_sharp);
				AS1.PlayOneShot(piano_f2_sharp);
				AS2.PlayOneShot(piano_a2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 22)
			{
				AS3.PlayOneShot(piano_b1);
				AS4.PlayOneShot(piano_c2_sharp);
				AS5.PlayOneShot(piano_e2);
				AS1.PlayOneShot(piano_f2_sharp);
				AS2.PlayOneShot(piano_a2_sharp);
			}
		}

		else if (CodeManager.GetComponent<codeScript>().up_btn_int == 11)
		{
			// For up_btn_int 11, the branches fall into two groups. Branches 2, 5, 6, 10, 11, 15,
			// 17, 19 and 21 put piano_g2_sharp on AS1, with piano_b2 on AS2 in all of them except
			// 10 and 11. The other thirteen put piano_g1_sharp on AS1 and piano_c2 or
			// piano_c2_sharp on AS2.
			if (CodeManager.GetComponent<codeScript>().under_btn_int == 1)
			{
				AS3.PlayOneShot(piano_d1_sharp);
				AS1.PlayOneShot(piano_g1_sharp);
				AS2.PlayOneShot(piano_c2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 2)
			{
				// Branch 2 therefore shares no clip with branch 1, so the one-clip difference
				// between branches 1 and 2 seen in the other blocks does not hold here.
				AS3.PlayOneShot(piano_d2_sharp);
				AS1.PlayOneShot(piano_g2_sharp);
				AS2.PlayOneShot(piano_b2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 3)
			{
				AS3.PlayOneShot(piano_d1_sharp);
				AS4.PlayOneShot(piano_f1_sharp);
				AS1.PlayOneShot(piano_g1_sharp);
				AS2.PlayOneShot(piano_c2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 4)
			{
				AS3.PlayOneShot(piano_d1_sharp);
				AS4.PlayOneShot(piano_g1);
				AS1.PlayOneShot(piano_g1_sharp);
				AS2.PlayOneShot(piano_c2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 5)
			{
				AS3.PlayOneShot(piano_d2_sharp);
				AS4.PlayOneShot(piano_f2_sharp);
				AS1.PlayOneShot(piano_g2_sharp);
				AS2.PlayOneShot(piano_b2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 6)
			{
				AS3.PlayOneShot(piano_d2_sharp);
				AS4.PlayOneShot(piano_g2);
				AS1.PlayOneShot(piano_g2_sharp);
				AS2.PlayOneShot(piano_b2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 7)
			{
				AS3.PlayOneShot(piano_d1_sharp);
				AS1.PlayOneShot(piano_g1_sharp);
				AS2.PlayOneShot(piano_c2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 8)
			{
				AS3.PlayOneShot(piano_e1);
				AS4.PlayOneShot(piano_f1_sharp);
				AS1.PlayOneShot(piano_g1_sharp);
				AS2.PlayOneShot(piano_c2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 9)
			{
				AS3.PlayOneShot(piano_e1);
				AS4.PlayOneShot(piano_g1);
				AS1.PlayOneShot(piano_g1_sharp);
				AS2.PlayOneShot(piano_c2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 10)
			{
				AS3.PlayOneShot(piano_c2);
				AS4.PlayOneShot(piano_d2_sharp);
				AS5.PlayOneShot(piano_f2_sharp);
				AS1.PlayOneShot(piano_g2_sharp);
				AS2.PlayOneShot(piano_a2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 11)
			{
				AS3.PlayOneShot(piano_c2);
				AS4.PlayOneShot(piano_d2_sharp);
				AS1.PlayOneShot(piano_g2_sharp);
				AS2.PlayOneShot(piano_a2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 12)
			{
				AS3.PlayOneShot(piano_d1);
				AS1.PlayOneShot(piano_g1_sharp);
				AS2.PlayOneShot(piano_c2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 13)
			{
				AS3.PlayOneShot(piano_e1);
				AS1.PlayOneShot(piano_g1_sharp);
				AS2.PlayOneShot(piano_c2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 14)
			{
				AS3.PlayOneShot(piano_d1_sharp);
				// Branches 14 to 21 give AS3 two clips and start nothing on AS4. PlayOneShot
				// layers the pair on AS3, so each of these branches still sounds four clips, two
				// of them through AS3's settings.
				AS3.PlayOneShot(piano_f1);
				AS1.PlayOneShot(piano_g1_sharp);
				AS2.PlayOneShot(piano_c2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 15)
			{
				AS3.PlayOneShot(piano_d2_sharp);
				AS3.PlayOneShot(piano_f2);
				AS1.PlayOneShot(piano_g2_sharp);
				AS2.PlayOneShot(piano_b2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 16)
			{
				AS3.PlayOneShot(piano_d1);
				AS3.PlayOneShot(piano_f1_sharp);
				AS1.PlayOneShot(piano_g1_sharp);
				AS2.PlayOneShot(piano_c2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 17)
			{
				AS3.PlayOneShot(piano_d2);
				AS3.PlayOneShot(piano_f2_sharp);
				AS1.PlayOneShot(piano_g2_sharp);
				AS2.PlayOneShot(piano_b2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 18)
			{
				AS3.PlayOneShot(piano_d1_sharp);
				AS3.PlayOneShot(piano_f1_sharp);
				AS1.PlayOneShot(piano_g1_sharp);
				AS2.PlayOneShot(piano_c2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 19)
			{
				AS3.PlayOneShot(piano_d2);
				AS3.PlayOneShot(piano_f2);
				AS1.PlayOneShot(piano_g2_sharp);
				AS2.PlayOneShot(piano_b2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 20)
			{
				AS3.PlayOneShot(piano_d1_sharp);
				AS1.PlayOneShot(piano_g1_sharp);
				// In branch 20, the second AS3 call comes after the AS1 call rather than right
				// after the first AS3 call; both AS3 clips still start within this one method
				// call.
				AS3.PlayOneShot(piano_a1_sharp);
				AS2.PlayOneShot(piano_c2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 21)
			{
				AS3.PlayOneShot(piano_c2);
				AS3.PlayOneShot(piano_d2_sharp);
				AS1.PlayOneShot(piano_g2_sharp);
				AS2.PlayOneShot(piano_b2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 22)
			{
				// Branch 22 is the only branch after 13 in this block to start anything on AS4,
				// and it also uses AS5, for piano_f1_sharp.
				AS3.PlayOneShot(piano_c1_sharp);
				AS4.PlayOneShot(piano_d1_sharp);
				AS5.PlayOneShot(piano_f1_sharp);
				AS1.PlayOneShot(piano_g1_sharp);
				AS2.PlayOneShot(piano_c2);
			}
		}

		else if (CodeManager.GetComponent<codeScript>().up_btn_int == 12)
		{
			// Every chord in this block contains piano_a1_sharp, except branch 11, which contains
			// piano_a2_sharp. Branch 10, a five-note type, is the one here that reaches AS5.
			if (CodeManager.GetComponent<codeScript>().under_btn_int == 1)
			{
				// AS3 receives piano_f1 in branches 1 to 7, and AS1 receives piano_a1_sharp in
				// every branch except 11.
				AS3.PlayOneShot(piano_f1);
				AS1.PlayOneShot(piano_a1_sharp);
				AS2.PlayOneShot(piano_d2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 2)
			{
				AS3.PlayOneShot(piano_f1);
				AS1.PlayOneShot(piano_a1_sharp);
				AS2.PlayOneShot(piano_c2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 3)
			{
				AS3.PlayOneShot(piano_f1);
				AS4.PlayOneShot(piano_g1_sharp);
				AS1.PlayOneShot(piano_a1_sharp);
				AS2.PlayOneShot(piano_d2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 4)
			{
				AS3.PlayOneShot(piano_f1);
				AS4.PlayOneShot(piano_a1);
				AS1.PlayOneShot(piano_a1_sharp);
				AS2.PlayOneShot(piano_d2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 5)
			{
				AS3.PlayOneShot(piano_f1);
				AS4.PlayOneShot(piano_g1_sharp);
				AS1.PlayOneShot(piano_a1_sharp);
				AS2.PlayOneShot(piano_c2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 6)
			{
				AS3.PlayOneShot(piano_f1);
				AS4.PlayOneShot(piano_a1);
				AS1.PlayOneShot(piano_a1_sharp);
				AS2.PlayOneShot(piano_c2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 7)
			{
				AS3.PlayOneShot(piano_f1);
				AS1.PlayOneShot(piano_a1_sharp);
				AS2.PlayOneShot(piano_d2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 8)
			{
				AS3.PlayOneShot(piano_f1_sharp);
				AS4.PlayOneShot(piano_g1_sharp);
				AS1.PlayOneShot(piano_a1_sharp);
				AS2.PlayOneShot(piano_d2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 9)
			{
				AS3.PlayOneShot(piano_f1_sharp);
				AS4.PlayOneShot(piano_a1);
				AS1.PlayOneShot(piano_a1_sharp);
				AS2.PlayOneShot(piano_d2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 11)
			{
				// The test for 11 comes before the test for 10 in this chain. Each test is an
				// exact match on the same value, so the order does not change which branch runs.
				// It only means 11 is found one lookup sooner and 10 one lookup later.
				AS3.PlayOneShot(piano_d2);
				AS4.PlayOneShot(piano_f2);
				AS1.PlayOneShot(piano_a2_sharp);
				AS2.PlayOneShot(piano_b2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 10)
			{
				AS3.PlayOneShot(piano_d1);
				AS4.PlayOneShot(piano_f1);
				AS5.PlayOneShot(piano_g1_sharp);
				AS1.PlayOneShot(piano_a1_sharp);
				AS2.PlayOneShot(piano_c2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 12)
			{
				AS3.PlayOneShot(piano_e1);
				AS1.PlayOneShot(piano_a1_sharp);
				AS2.PlayOneShot(piano_d2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 13)
			{
				AS3.PlayOneShot(piano_f1_sharp);
				AS1.PlayOneShot(piano_a1_sharp);
				AS2.PlayOneShot(piano_d2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 14)
			{
				AS3.PlayOneShot(piano_f1);
				AS4.PlayOneShot(piano_g1);
				AS1.PlayOneShot(piano_a1_sharp);
				AS2.PlayOneShot(piano_d2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 15)
			{
				AS3.PlayOneShot(piano_f1);
				AS4.PlayOneShot(piano_g1);
				AS1.PlayOneShot(piano_a1_sharp);
				AS2.PlayOneShot(piano_c2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 16)
			{
				AS3.PlayOneShot(piano_e1);
				AS4.PlayOneShot(piano_g1_sharp);
				AS1.PlayOneShot(piano_a1_sharp);
				AS2.PlayOneShot(piano_d2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 17)
			{
				AS3.PlayOneShot(piano_e1);
				AS4.PlayOneShot(piano_g1_sharp);
				AS1.PlayOneShot(piano_a1_sharp);
				AS2.PlayOneShot(piano_c2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 18)
			{
				AS3.PlayOneShot(piano_f1);
				AS4.PlayOneShot(piano_g1_sharp);
				AS1.PlayOneShot(piano_a1_sharp);
				AS2.PlayOneShot(piano_d2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 19)
			{
				AS3.PlayOneShot(piano_e1);
				AS4.PlayOneShot(piano_g1);
				AS1.PlayOneShot(piano_a1_sharp);
				AS2.PlayOneShot(piano_c2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 20)
			{
				AS3.PlayOneShot(piano_f1);
				AS1.PlayOneShot(piano_a1_sharp);
				AS4.PlayOneShot(piano_c2);
				AS2.PlayOneShot(piano_d2);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 21)
			{
				AS3.PlayOneShot(piano_d1);
				AS4.PlayOneShot(piano_f1);
				AS1.PlayOneShot(piano_a1_sharp);
				AS2.PlayOneShot(piano_c2_sharp);
			}
			else if (CodeManager.GetComponent<codeScript>().under_btn_int == 22)
			{
				// Branch 22 fills AS1 to AS5. It keeps piano_a1_sharp on AS1 and piano_d2 on AS2
				// from branch 1, moves piano_f1 from AS3 to AS4, and adds piano_d1_sharp on AS3
				// and piano_g1_sharp on AS5.
				AS3.PlayOneShot(piano_d1_sharp);
				AS4.PlayOneShot(piano_f1);
				AS5.PlayOneShot(piano_g1_sharp);
				AS1.PlayOneShot(piano_a1_sharp);
				AS2.PlayOneShot(piano_d2);
			}
		}
	}
}
