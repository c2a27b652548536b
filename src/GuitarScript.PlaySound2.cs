/*
 * Plays a set of guitar clips at the same moment, chosen by two integers read from the codeScript
 * component on CodeManager. up_btn_int selects one of twelve blocks (values 1 to 12), and
 * under_btn_int selects one of twenty-two cases (1 to 22) inside that block. Play_Sound_2 walks an
 * else-if chain to the single matching case and starts three, four or five clips through the audio
 * sources AS1 to AS5 with PlayOneShot. Nothing is stored or returned. The only effect is the sound
 * started, and a pair of values outside those ranges plays nothing.
 */
using UnityEngine;
using UnityEngine.UI;
public partial class GuitarScript : MonoBehaviour {

	/// <summary>
	/// Reads up_btn_int first and then under_btn_int, and fires the PlayOneShot calls of the one
	/// branch that matches. PlayOneShot does not stop or replace what a source is already playing,
	/// so clips from an earlier call keep sounding under the new ones. Each condition calls
	/// GetComponent again. For up_btn_int 12 and under_btn_int 22, that means twelve outer lookups
	/// and twenty-two inner lookups before any sound starts. If CodeManager has no codeScript,
	/// GetComponent returns null and the first comparison throws a NullReferenceException.
	/// </summary>
	public void Play_Sound_2()
	{	

		// The outer chain tests up_btn_int in the order 1, 3, 4, 2, 5, 6, and then 7 through 12.
		// Each test is an equality check on the same value, so this order changes how many
		// comparisons run but never which block is chosen. For example, up_btn_int 2 fails against
		// 1, 3 and 4 and matches on the fourth test. A value of 0, 13 or a negative number fails
		// every test, and the method returns without sound.
		if(CodeManager.GetComponent<codeScript>().up_btn_int == 1){
			// The same call counts repeat in every block. Cases 1, 2, 7, 12 and 13 issue three
			// PlayOneShot calls, cases 10 and 22 issue five, and every other case issues four. AS5
			// is used only when under_btn_int is 10 or 22. Inside block 1, the inner chain tests
			// under_btn_int from 1 to 22 in order.
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 1){
				
				
				// Case 1 uses only AS1 to AS3, so AS4 and AS5 are not touched. Anything an earlier
				// call started on them keeps playing. Example trace: up_btn_int 1 and
				// under_btn_int 1 match on the first two comparisons and reach this line.
				AS1.PlayOneShot(guitar_e1);
				AS2.PlayOneShot(guitar_g1);
				AS3.PlayOneShot(guitar_c2);
			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 2){
				
				// Case 2 repeats case 1 with guitar_d1_sharp in place of guitar_e1 on AS1. The
				// same one-clip swap separates case 5 from case 3 and case 6 from case 4.
				AS1.PlayOneShot(guitar_d1_sharp);
				AS2.PlayOneShot(guitar_g1);
				AS3.PlayOneShot(guitar_c2);
			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 3){
				
				// Cases 3 and 4 keep the case 1 clips but move guitar_c2 from AS3 to AS4, so AS3
				// can carry the added clip. That clip is guitar_a1_sharp here and guitar_b1 in
				// case 4.
				AS1.PlayOneShot(guitar_e1);
				AS2.PlayOneShot(guitar_g1);
				AS3.PlayOneShot(guitar_a1_sharp);
				AS4.PlayOneShot(guitar_c2);
			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 4){
				AS1.PlayOneShot(guitar_e1);
				AS2.PlayOneShot(guitar_g1);
				AS3.PlayOneShot(guitar_b1);
				AS4.PlayOneShot(guitar_c2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 5){
				AS1.PlayOneShot(guitar_d1_sharp);
				AS2.PlayOneShot(guitar_g1);
				AS3.PlayOneShot(guitar_a1_sharp);
				AS4.PlayOneShot(guitar_c2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 6){
				AS1.PlayOneShot(guitar_d1_sharp);
				AS2.PlayOneShot(guitar_g1);
				AS3.PlayOneShot(guitar_b1);
				AS4.PlayOneShot(guitar_c2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 7){
				// Case 7 differs from case 1 only by guitar_f1 in place of guitar_e1, and it stays
				// on three sources.
				AS1.PlayOneShot(guitar_f1);
				AS2.PlayOneShot(guitar_g1);
				AS3.PlayOneShot(guitar_c2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 8){
				// Cases 8 and 9 use guitar_g1_sharp on AS2 where cases 3 and 4 use guitar_g1.
				// Everything else in each pair is the same.
				AS1.PlayOneShot(guitar_e1);
				AS2.PlayOneShot(guitar_g1_sharp);
				AS3.PlayOneShot(guitar_a1_sharp);
				AS4.PlayOneShot(guitar_c2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 9){
				AS1.PlayOneShot(guitar_e1);
				AS2.PlayOneShot(guitar_g1_sharp);
				AS3.PlayOneShot(guitar_b1);
				AS4.PlayOneShot(guitar_c2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 10){
				// From case 10 onward, block 1 puts guitar_c2 on AS1 and spreads the other clips
				// over AS2 and up. Case 10 is one of the two cases here that reach AS5, so five
				// clips start in one call.
				AS2.PlayOneShot(guitar_d1);
				AS3.PlayOneShot(guitar_e1);
				AS4.PlayOneShot(guitar_g1);
				AS5.PlayOneShot(guitar_a1_sharp);
				AS1.PlayOneShot(guitar_c2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 11){
				// Case 11 differs from case 10 in two ways: it uses guitar_c1_sharp in place of
				// guitar_d1, and it leaves out the guitar_a1_sharp that case 10 sends to AS5.
				AS2.PlayOneShot(guitar_c1_sharp);
				AS3.PlayOneShot(guitar_e1);
				AS4.PlayOneShot(guitar_g1);
				AS1.PlayOneShot(guitar_c2);


			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 12){
				// Cases 12 and 13 are the three-clip cases in the second half of this block. Both
				// pair guitar_e1 on AS2 with a second clip on AS3, guitar_f1_sharp here and
				// guitar_g1_sharp in case 13.
				AS2.PlayOneShot(guitar_e1);
				AS3.PlayOneShot(guitar_f1_sharp);
				AS1.PlayOneShot(guitar_c2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 13){
				AS2.PlayOneShot(guitar_e1);
				AS3.PlayOneShot(guitar_g1_sharp);
				AS1.PlayOneShot(guitar_c2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 14){
				// Cases 14 and 15 differ only on AS2, guitar_e1 against guitar_d1_sharp. This is
				// the same swap that links cases 1 and 2.
				AS2.PlayOneShot(guitar_e1);
				AS3.PlayOneShot(guitar_g1);
				AS4.PlayOneShot(guitar_a1);
				AS1.PlayOneShot(guitar_c2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 15){
				AS2.PlayOneShot(guitar_d1_sharp);
				AS3.PlayOneShot(guitar_g1);
				AS4.PlayOneShot(guitar_a1);
				AS1.PlayOneShot(guitar_c2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 16){
				// Cases 16 and 17 share guitar_f1_sharp and guitar_a1_sharp. They also differ only
				// by guitar_e1 against guitar_d1_sharp on AS2.
				AS2.PlayOneShot(guitar_e1);
				AS3.PlayOneShot(guitar_f1_sharp);
				AS4.PlayOneShot(guitar_a1_sharp);
				AS1.PlayOneShot(guitar_c2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 17){
				AS2.PlayOneShot(guitar_d1_sharp);
				AS3.PlayOneShot(guitar_f1_sharp);
				AS4.PlayOneShot(guitar_a1_sharp);
				AS1.PlayOneShot(guitar_c2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 18){
				AS2.PlayOneShot(guitar_f1);
				AS3.PlayOneShot(guitar_g1);
				AS4.PlayOneShot(guitar_a1_sharp);
				AS1.PlayOneShot(guitar_c2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 19){
				AS2.PlayOneShot(guitar_d1_sharp);
				AS3.PlayOneShot(guitar_f1_sharp);
				AS4.PlayOneShot(guitar_a1);
				AS1.PlayOneShot(guitar_c2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 20){
				// Case 20 is the only block 1 case that plays guitar_d2, which goes to AS4.
				AS2.PlayOneShot(guitar_e1);
				AS3.PlayOneShot(guitar_g1);
				AS4.PlayOneShot(guitar_d2);
				AS1.PlayOneShot(guitar_c2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 21){
				// Case 21 plays guitar_d1_sharp and guitar_e1 together. These are the two clips
				// that alternate between cases 1 and 2 and between cases 14 and 15.
				AS2.PlayOneShot(guitar_d1_sharp);
				AS3.PlayOneShot(guitar_e1);
				AS4.PlayOneShot(guitar_g1);
				AS1.PlayOneShot(guitar_c2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 22){
				// Case 22 keeps case 18's guitar_f1, guitar_g1, guitar_a1_sharp and guitar_c2 and
				// adds guitar_e1. The added clip pushes guitar_a1_sharp out to AS5. Block 1 has no
				// final else, so an under_btn_int outside 1 to 22 plays nothing even though this
				// block was selected.
				AS2.PlayOneShot(guitar_e1);
				AS3.PlayOneShot(guitar_f1);
				AS4.PlayOneShot(guitar_g1);
				AS5.PlayOneShot(guitar_a1_sharp);
				AS1.PlayOneShot(guitar_c2);

			}
		}
		else if(CodeManager.GetComponent<codeScript>().up_btn_int == 3){
			// Block 3 runs when up_btn_int is 3, which is the second outer test. Every case in it
			// includes guitar_e2. AS1 carries guitar_e2 in cases 1 to 12, and AS2 carries it from
			// case 13 on. The exception is case 20, where AS2 plays guitar_f2_sharp and guitar_e2
			// moves to AS4.
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 1){
				AS2.PlayOneShot(guitar_g1_sharp);
				AS3.PlayOneShot(guitar_b1);
				AS1.PlayOneShot(guitar_e2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 2){
				// Case 2 uses guitar_g1 where case 1 uses guitar_g1_sharp on AS2. Cases 5 and 6
				// make the same swap against cases 3 and 4.
				AS2.PlayOneShot(guitar_g1);
				AS3.PlayOneShot(guitar_b1);
				AS1.PlayOneShot(guitar_e2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 3){
				// Cases 3 and 4 add an AS4 clip to the case 1 set while AS1 keeps guitar_e2. The
				// added clip is guitar_d2 here and guitar_d2_sharp in case 4.
				AS2.PlayOneShot(guitar_g1_sharp);
				AS3.PlayOneShot(guitar_b1);
				AS4.PlayOneShot(guitar_d2);
				AS1.PlayOneShot(guitar_e2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 4){
				AS2.PlayOneShot(guitar_g1_sharp);
				AS3.PlayOneShot(guitar_b1);
				AS4.PlayOneShot(guitar_d2_sharp);
				AS1.PlayOneShot(guitar_e2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 5){
				AS2.PlayOneShot(guitar_g1);
				AS3.PlayOneShot(guitar_b1);
				AS4.PlayOneShot(guitar_d2);
				AS1.PlayOneShot(guitar_e2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 6){
				AS2.PlayOneShot(guitar_g1);
				AS3.PlayOneShot(guitar_b1);
				AS4.PlayOneShot(guitar_d2_sharp);
				AS1.PlayOneShot(guitar_e2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 7){
				// Case 7 uses guitar_a1 in place of case 1's guitar_g1_sharp and stays on three
				// sources.
				AS2.PlayOneShot(guitar_a1);
				AS3.PlayOneShot(guitar_b1);
				AS1.PlayOneShot(guitar_e2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 8){
				// Cases 8 and 9 put guitar_c2 on AS3 where cases 3 and 4 have guitar_b1. The rest
				// of each pair is the same.
				AS2.PlayOneShot(guitar_g1_sharp);
				AS3.PlayOneShot(guitar_c2);
				AS4.PlayOneShot(guitar_d2);
				AS1.PlayOneShot(guitar_e2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 9){
				AS2.PlayOneShot(guitar_g1_sharp);
				AS3.PlayOneShot(guitar_c2);
				AS4.PlayOneShot(guitar_d2_sharp);
				AS1.PlayOneShot(guitar_e2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 10){
				// Case 10 starts five clips. AS2 through AS5 receive four clips, and AS1 receives
				// guitar_e2 last. Changing the order of the calls within a case does not change
				// which source plays which clip.
				AS2.PlayOneShot(guitar_f1_sharp);
				AS3.PlayOneShot(guitar_g1_sharp);
				AS4.PlayOneShot(guitar_b1);
				AS5.PlayOneShot(guitar_d2);
				AS1.PlayOneShot(guitar_e2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 11){
				// Case 11 drops case 10's guitar_d2 and uses guitar_f1 where case 10 uses
				// guitar_f1_sharp.
				AS2.PlayOneShot(guitar_f1);
				AS3.PlayOneShot(guitar_g1_sharp);
				AS4.PlayOneShot(guitar_b1);
				AS1.PlayOneShot(guitar_e2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 12){
				AS2.PlayOneShot(guitar_g1_sharp);
				AS3.PlayOneShot(guitar_a1_sharp);
				AS1.PlayOneShot(guitar_e2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 13){
				// Cases 13 to 22 call AS3 first and AS1 second. In these cases AS3 takes the first
				// clip listed and AS1 the second. Cases 1 to 12 work differently: there AS2 takes
				// the first clip.
				AS3.PlayOneShot(guitar_g1_sharp);
				AS1.PlayOneShot(guitar_c2);
				AS2.PlayOneShot(guitar_e2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 14){
				// Cases 14 and 15 differ only on AS3, guitar_g1_sharp against guitar_g1, which is
				// this block's usual one-clip swap. Both add guitar_c2_sharp on AS4.
				AS3.PlayOneShot(guitar_g1_sharp);
				AS1.PlayOneShot(guitar_b1);
				AS4.PlayOneShot(guitar_c2_sharp);
				AS2.PlayOneShot(guitar_e2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 15){
				AS3.PlayOneShot(guitar_g1);
				AS1.PlayOneShot(guitar_b1);
				AS4.PlayOneShot(guitar_c2_sharp);
				AS2.PlayOneShot(guitar_e2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 16){
				// Cases 16 and 17 also differ only on AS3. Both keep guitar_a1_sharp on AS1 and
				// guitar_d2 on AS4.
				AS3.PlayOneShot(guitar_g1_sharp);
				AS1.PlayOneShot(guitar_a1_sharp);
				AS4.PlayOneShot(guitar_d2);
				AS2.PlayOneShot(guitar_e2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 17){
				AS3.PlayOneShot(guitar_g1);
				AS1.PlayOneShot(guitar_a1_sharp);
				AS4.PlayOneShot(guitar_d2);
				AS2.PlayOneShot(guitar_e2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 18){
				AS3.PlayOneShot(guitar_a1);
				AS1.PlayOneShot(guitar_b1);
				AS4.PlayOneShot(guitar_d2);
				AS2.PlayOneShot(guitar_e2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 19){
				AS3.PlayOneShot(guitar_g1);
				AS1.PlayOneShot(guitar_a1_sharp);
				AS4.PlayOneShot(guitar_c2_sharp);
				AS2.PlayOneShot(guitar_e2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 20){
				AS3.PlayOneShot(guitar_g1_sharp);
				AS1.PlayOneShot(guitar_b1);
				AS4.PlayOneShot(guitar_e2);
				AS2.PlayOneShot(guitar_f2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 21){
				// Case 21 sends guitar_g1 and guitar_g1_sharp to AS3 and AS1 together. These are
				// the two clips that alternate between cases 1 and 2.
				AS3.PlayOneShot(guitar_g1);
				AS1.PlayOneShot(guitar_g1_sharp);
				AS4.PlayOneShot(guitar_b1);
				AS2.PlayOneShot(guitar_e2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 22){
				// Case 22 uses all five sources, with guitar_d2 on AS5 and guitar_e2 still on AS2.
				// Block 3 ends here with no fallback, so an under_btn_int outside 1 to 22 plays
				// nothing.
				AS3.PlayOneShot(guitar_g1_sharp);
				AS1.PlayOneShot(guitar_a1);
				AS4.PlayOneShot(guitar_b1);
				AS5.PlayOneShot(guitar_d2);
				AS2.PlayOneShot(guitar_e2);

			}
		}
		else if(CodeManager.GetComponent<codeScript>().up_btn_int == 4){
			// Block 4 runs when up_btn_int is 4. In every case AS1 plays guitar_f2, and AS2 and
			// AS3 carry the other two base clips. AS4 carries any fourth clip, and AS5 appears
			// only in case 22.
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 1){
				AS2.PlayOneShot(guitar_a1);
				AS3.PlayOneShot(guitar_c2);
				AS1.PlayOneShot(guitar_f2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 2){
				// Case 2 uses guitar_g1_sharp where case 1 uses guitar_a1. Cases 5 and 6 make the
				// same substitution against cases 3 and 4.
				AS2.PlayOneShot(guitar_g1_sharp);
				AS3.PlayOneShot(guitar_c2);
				AS1.PlayOneShot(guitar_f2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 3){
				// Case 3 adds guitar_d2_sharp on AS4 to the case 1 set. Case 4 adds guitar_e2
				// there instead.
				AS2.PlayOneShot(guitar_a1);
				AS3.PlayOneShot(guitar_c2);
				AS4.PlayOneShot(guitar_d2_sharp);
				AS1.PlayOneShot(guitar_f2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 4){
				AS2.PlayOneShot(guitar_a1);
				AS3.PlayOneShot(guitar_c2);
				AS4.PlayOneShot(guitar_e2);
				AS1.PlayOneShot(guitar_f2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 5){
				AS2.PlayOneShot(guitar_g1_sharp);
				AS3.PlayOneShot(guitar_c2);
				AS4.PlayOneShot(guitar_d2_sharp);
				AS1.PlayOneShot(guitar_f2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 6){
				AS2.PlayOneShot(guitar_g1_sharp);
				AS3.PlayOneShot(guitar_c2);
				AS4.PlayOneShot(guitar_e2);
				AS1.PlayOneShot(guitar_f2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 7){
				// Case 7 plays guitar_a1_sharp where case 1 plays guitar_a1 and leaves AS4 unused.
				AS2.PlayOneShot(guitar_a1_sharp);
				AS3.PlayOneShot(guitar_c2);
				AS1.PlayOneShot(guitar_f2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 8){
				// Cases 8 and 9 use guitar_c2_sharp on AS3 in place of the guitar_c2 of cases 3
				// and 4.
				AS2.PlayOneShot(guitar_a1);
				AS3.PlayOneShot(guitar_c2_sharp);
				AS4.PlayOneShot(guitar_d2_sharp);
				AS1.PlayOneShot(guitar_f2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 9){
				AS2.PlayOneShot(guitar_a1);
				AS3.PlayOneShot(guitar_c2_sharp);
				AS4.PlayOneShot(guitar_e2);
				AS1.PlayOneShot(guitar_f2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 10){
				AS2.PlayOneShot(guitar_g1);
				AS3.PlayOneShot(guitar_a1);
				AS4.PlayOneShot(guitar_c2);
				AS4.PlayOneShot(guitar_d2_sharp);
				AS1.PlayOneShot(guitar_f2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 11){
				// Case 11 uses guitar_f1_sharp where case 10 uses guitar_g1 and leaves out case
				// 10's guitar_d2_sharp.
				AS2.PlayOneShot(guitar_f1_sharp);
				AS3.PlayOneShot(guitar_a1);
				AS4.PlayOneShot(guitar_c2);
				AS1.PlayOneShot(guitar_f2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 12){
				// Cases 12 and 13 are three-clip cases that keep guitar_a1 on AS2. The AS3 clip is
				// guitar_b1 here and guitar_c2_sharp in case 13.
				AS2.PlayOneShot(guitar_a1);
				AS3.PlayOneShot(guitar_b1);
				AS1.PlayOneShot(guitar_f2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 13){
				AS2.PlayOneShot(guitar_a1);
				AS3.PlayOneShot(guitar_c2_sharp);
				AS1.PlayOneShot(guitar_f2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 14){
				// Case 14 adds guitar_d2 on AS4 to the case 1 set. Case 15 then makes this block's
				// usual guitar_a1 to guitar_g1_sharp swap on AS2.
				AS2.PlayOneShot(guitar_a1);
				AS3.PlayOneShot(guitar_c2);
				AS4.PlayOneShot(guitar_d2);
				AS1.PlayOneShot(guitar_f2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 15){
				AS2.PlayOneShot(guitar_g1_sharp);
				AS3.PlayOneShot(guitar_c2);
				AS4.PlayOneShot(guitar_d2);
				AS1.PlayOneShot(guitar_f2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 16){
				// Cases 16 and 17 both hold guitar_b1 and guitar_d2_sharp. They differ on AS2 by
				// the block's guitar_a1 and guitar_g1_sharp swap.
				AS2.PlayOneShot(guitar_a1);
				AS3.PlayOneShot(guitar_b1);
				AS4.PlayOneShot(guitar_d2_sharp);
				AS1.PlayOneShot(guitar_f2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 17){
				AS2.PlayOneShot(guitar_g1_sharp);
				AS3.PlayOneShot(guitar_b1);
				AS4.PlayOneShot(guitar_d2_sharp);
				AS1.PlayOneShot(guitar_f2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 18){
				AS2.PlayOneShot(guitar_a1_sharp);
				AS3.PlayOneShot(guitar_c2);
				AS4.PlayOneShot(guitar_d2_sharp);
				AS1.PlayOneShot(guitar_f2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 19){
				AS2.PlayOneShot(guitar_g1_sharp);
				AS3.PlayOneShot(guitar_b1);
				AS4.PlayOneShot(guitar_d2);
				AS1.PlayOneShot(guitar_f2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 20){
				// Case 20 is the only block 4 case that plays guitar_g2. It goes to AS4, and the
				// AS1 call is issued before it rather than last.
				AS2.PlayOneShot(guitar_a1);
				AS3.PlayOneShot(guitar_c2);
				AS1.PlayOneShot(guitar_f2);
				AS4.PlayOneShot(guitar_g2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 21){
				// Case 21 pairs guitar_g1_sharp and guitar_a1, the two clips swapped between cases
				// 1 and 2.
				AS2.PlayOneShot(guitar_g1_sharp);
				AS3.PlayOneShot(guitar_a1);
				AS4.PlayOneShot(guitar_c2);
				AS1.PlayOneShot(guitar_f2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 22){
				// Case 22 uses all five sources, with guitar_d2_sharp on AS5. An under_btn_int
				// outside 1 to 22 matches no case in this block, and nothing plays.
				AS2.PlayOneShot(guitar_a1);
				AS3.PlayOneShot(guitar_a1_sharp);
				AS4.PlayOneShot(guitar_c2);
				AS5.PlayOneShot(guitar_d2_sharp);
				AS1.PlayOneShot(guitar_f2);

			}
		}
		else if(CodeManager.GetComponent<codeScript>().up_btn_int == 2){
			// Block 2 runs when up_btn_int is 2, the fourth outer test after 1, 3 and 4. guitar_d2
			// sounds in every case: on AS4 in all cases except 20, where AS1 takes it. Cases 1, 2,
			// 7, 12 and 13 use only AS2 to AS4, so any clip still sounding on AS1 from an earlier
			// call is left alone.
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 1){
				AS2.PlayOneShot(guitar_f1_sharp);
				AS3.PlayOneShot(guitar_a1);
				AS4.PlayOneShot(guitar_d2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 2){
				// Case 2 uses guitar_f1 where case 1 uses guitar_f1_sharp. Cases 5 and 6 repeat
				// that swap against cases 3 and 4.
				AS2.PlayOneShot(guitar_f1);
				AS3.PlayOneShot(guitar_a1);
				AS4.PlayOneShot(guitar_d2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 3){
				// Cases 3 and 4 add an AS1 clip to the case 1 set: guitar_c2 here and
				// guitar_c2_sharp in case 4.
				AS2.PlayOneShot(guitar_f1_sharp);
				AS3.PlayOneShot(guitar_a1);
				AS1.PlayOneShot(guitar_c2);
				AS4.PlayOneShot(guitar_d2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 4){
				AS2.PlayOneShot(guitar_f1_sharp);
				AS3.PlayOneShot(guitar_a1);
				AS1.PlayOneShot(guitar_c2_sharp);
				AS4.PlayOneShot(guitar_d2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 5){
				AS2.PlayOneShot(guitar_f1);
				AS3.PlayOneShot(guitar_a1);
				AS1.PlayOneShot(guitar_c2);
				AS4.PlayOneShot(guitar_d2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 6){
				AS2.PlayOneShot(guitar_f1);
				AS3.PlayOneShot(guitar_a1);
				AS1.PlayOneShot(guitar_c2_sharp);
				AS4.PlayOneShot(guitar_d2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 7){
				// Case 7 replaces guitar_f1_sharp with guitar_g1 and, like case 1, does not call
				// AS1.
				AS2.PlayOneShot(guitar_g1);
				AS3.PlayOneShot(guitar_a1);
				AS4.PlayOneShot(guitar_d2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 8){
				// Cases 8 and 9 use guitar_a1_sharp on AS3 where cases 3 and 4 use guitar_a1.
				AS2.PlayOneShot(guitar_f1_sharp);
				AS3.PlayOneShot(guitar_a1_sharp);
				AS1.PlayOneShot(guitar_c2);
				AS4.PlayOneShot(guitar_d2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 9){
				AS2.PlayOneShot(guitar_f1_sharp);
				AS3.PlayOneShot(guitar_a1_sharp);
				AS1.PlayOneShot(guitar_c2_sharp);
				AS4.PlayOneShot(guitar_d2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 10){
				// Case 10 sends five clips. Here the extra clip guitar_c2 goes to AS5 and AS1
				// takes guitar_a1, whereas cases 3 to 9 place their fourth clip on AS1.
				AS2.PlayOneShot(guitar_e1);
				AS3.PlayOneShot(guitar_f1_sharp);
				AS1.PlayOneShot(guitar_a1);
				AS5.PlayOneShot(guitar_c2);
				AS4.PlayOneShot(guitar_d2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 11){
				// Case 11 plays four clips: guitar_d1_sharp on AS2 and guitar_a1 on AS1 alongside
				// guitar_f1_sharp and guitar_d2.
				AS2.PlayOneShot(guitar_d1_sharp);
				AS3.PlayOneShot(guitar_f1_sharp);
				AS1.PlayOneShot(guitar_a1);
				AS4.PlayOneShot(guitar_d2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 12){
				// Cases 12 and 13 again skip AS1. Both pair guitar_f1_sharp on AS2 with
				// guitar_g1_sharp or guitar_a1_sharp on AS3.
				AS2.PlayOneShot(guitar_f1_sharp);
				AS3.PlayOneShot(guitar_g1_sharp);
				AS4.PlayOneShot(guitar_d2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 13){
				AS2.PlayOneShot(guitar_f1_sharp);
				AS3.PlayOneShot(guitar_a1_sharp);
				AS4.PlayOneShot(guitar_d2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 14){
				// Cases 14 and 15 put guitar_b1 on AS1. They differ only by this block's
				// guitar_f1_sharp and guitar_f1 swap on AS2.
				AS2.PlayOneShot(guitar_f1_sharp);
				AS3.PlayOneShot(guitar_a1);
				AS1.PlayOneShot(guitar_b1);
				AS4.PlayOneShot(guitar_d2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 15){
				AS2.PlayOneShot(guitar_f1);
				AS3.PlayOneShot(guitar_a1);
				AS1.PlayOneShot(guitar_b1);
				AS4.PlayOneShot(guitar_d2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 16){
				// Cases 16 and 17 share guitar_g1_sharp and guitar_c2 and differ by the same AS2
				// swap.
				AS2.PlayOneShot(guitar_f1_sharp);
				AS3.PlayOneShot(guitar_g1_sharp);
				AS1.PlayOneShot(guitar_c2);
				AS4.PlayOneShot(guitar_d2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 17){
				AS2.PlayOneShot(guitar_f1);
				AS3.PlayOneShot(guitar_g1_sharp);
				AS1.PlayOneShot(guitar_c2);
				AS4.PlayOneShot(guitar_d2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 18){
				AS2.PlayOneShot(guitar_g1);
				AS3.PlayOneShot(guitar_a1);
				AS1.PlayOneShot(guitar_c2);
				AS4.PlayOneShot(guitar_d2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 19){
				AS2.PlayOneShot(guitar_f1);
				AS3.PlayOneShot(guitar_g1_sharp);
				AS1.PlayOneShot(guitar_b1);
				AS4.PlayOneShot(guitar_d2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 20){
				// Case 20 is the one block 2 case that plays guitar_e2, and it moves guitar_d2
				// from AS4 to AS1.
				AS2.PlayOneShot(guitar_f1_sharp);
				AS3.PlayOneShot(guitar_a1);
				AS1.PlayOneShot(guitar_d2);
				AS4.PlayOneShot(guitar_e2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 21){
				// Case 21 is the only case in this block that calls AS1 first. It gives AS1
				// guitar_f1, which sounds alongside guitar_f1_sharp on AS2.
				AS1.PlayOneShot(guitar_f1);
				AS2.PlayOneShot(guitar_f1_sharp);
				AS3.PlayOneShot(guitar_a1);
				AS4.PlayOneShot(guitar_d2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 22){
				// Case 22 places guitar_g1 on AS1 and guitar_c2 on AS5 for a five-clip case. No
				// else follows, so other under_btn_int values play nothing in this block.
				AS2.PlayOneShot(guitar_f1_sharp);
				AS1.PlayOneShot(guitar_g1);
				AS3.PlayOneShot(guitar_a1);
				AS5.PlayOneShot(guitar_c2);
				AS4.PlayOneShot(guitar_d2);

			}
		}
		else if(CodeManager.GetComponent<codeScript>().up_btn_int == 5){
			// Block 5 runs when up_btn_int is 5. AS1 plays guitar_g2 in every case, and AS2 and
			// AS3 carry the next two clips. AS4 carries a fourth clip, and AS5 is used only in
			// cases 10 and 22.
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 1){
				AS2.PlayOneShot(guitar_b1);
				AS3.PlayOneShot(guitar_d2);
				AS1.PlayOneShot(guitar_g2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 2){
				// Case 2 has guitar_a1_sharp where case 1 has guitar_b1. Cases 5 and 6 make the
				// same swap against cases 3 and 4.
				AS2.PlayOneShot(guitar_a1_sharp);
				AS3.PlayOneShot(guitar_d2);
				AS1.PlayOneShot(guitar_g2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 3){
				// Cases 3 and 4 add guitar_f2 or guitar_f2_sharp on AS4 to the case 1 set.
				AS2.PlayOneShot(guitar_b1);
				AS3.PlayOneShot(guitar_d2);
				AS4.PlayOneShot(guitar_f2);
				AS1.PlayOneShot(guitar_g2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 4){
				AS2.PlayOneShot(guitar_b1);
				AS3.PlayOneShot(guitar_d2);
				AS4.PlayOneShot(guitar_f2_sharp);
				AS1.PlayOneShot(guitar_g2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 5){
				AS2.PlayOneShot(guitar_a1_sharp);
				AS3.PlayOneShot(guitar_d2);
				AS4.PlayOneShot(guitar_f2);
				AS1.PlayOneShot(guitar_g2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 6){
				AS2.PlayOneShot(guitar_a1_sharp);
				AS3.PlayOneShot(guitar_d2);
				AS4.PlayOneShot(guitar_f2_sharp);
				AS1.PlayOneShot(guitar_g2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 7){
				// Case 7 uses guitar_c2 in place of guitar_b1 and stays at three clips.
				AS2.PlayOneShot(guitar_c2);
				AS3.PlayOneShot(guitar_d2);
				AS1.PlayOneShot(guitar_g2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 8){
				// Cases 8 and 9 carry guitar_d2_sharp on AS3 where cases 3 and 4 carry guitar_d2.
				AS2.PlayOneShot(guitar_b1);
				AS3.PlayOneShot(guitar_d2_sharp);
				AS4.PlayOneShot(guitar_f2);
				AS1.PlayOneShot(guitar_g2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 9){
				AS2.PlayOneShot(guitar_b1);
				AS3.PlayOneShot(guitar_d2_sharp);
				AS4.PlayOneShot(guitar_f2_sharp);
				AS1.PlayOneShot(guitar_g2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 10){
				// Case 10 adds guitar_a1 to the case 3 clips. The added clip shifts guitar_b1,
				// guitar_d2 and guitar_f2 to AS3, AS4 and AS5.
				AS2.PlayOneShot(guitar_a1);
				AS3.PlayOneShot(guitar_b1);
				AS4.PlayOneShot(guitar_d2);
				AS5.PlayOneShot(guitar_f2);
				AS1.PlayOneShot(guitar_g2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 11){
				AS2.PlayOneShot(guitar_g1_sharp);
				AS3.PlayOneShot(guitar_b1);
				AS4.PlayOneShot(guitar_d2);
				AS1.PlayOneShot(guitar_g2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 12){
				// Cases 12 and 13 keep guitar_b1 on AS2 and change only the AS3 clip,
				// guitar_c2_sharp or guitar_d2_sharp.
				AS2.PlayOneShot(guitar_b1);
				AS3.PlayOneShot(guitar_c2_sharp);
				AS1.PlayOneShot(guitar_g2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 13){
				AS2.PlayOneShot(guitar_b1);
				AS3.PlayOneShot(guitar_d2_sharp);
				AS1.PlayOneShot(guitar_g2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 14){
				// Cases 14 and 15 add guitar_e2 on AS4. They differ by this block's guitar_b1 and
				// guitar_a1_sharp swap on AS2.
				AS2.PlayOneShot(guitar_b1);
				AS3.PlayOneShot(guitar_d2);
				AS4.PlayOneShot(guitar_e2);
				AS1.PlayOneShot(guitar_g2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 15){
				AS2.PlayOneShot(guitar_a1_sharp);
				AS3.PlayOneShot(guitar_d2);
				AS4.PlayOneShot(guitar_e2);
				AS1.PlayOneShot(guitar_g2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 16){
				AS2.PlayOneShot(guitar_b1);
				AS3.PlayOneShot(guitar_c2_sharp);
				AS4.PlayOneShot(guitar_f2);
				AS1.PlayOneShot(guitar_g2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 17){
				AS2.PlayOneShot(guitar_a1_sharp);
				AS3.PlayOneShot(guitar_c2_sharp);
				AS4.PlayOneShot(guitar_f2);
				AS1.PlayOneShot(guitar_g2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 18){
				// Case 18 combines case 7's guitar_c2 and guitar_d2 with guitar_f2 on AS4.
				AS2.PlayOneShot(guitar_c2);
				AS3.PlayOneShot(guitar_d2);
				AS4.PlayOneShot(guitar_f2);
				AS1.PlayOneShot(guitar_g2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 19){
				AS2.PlayOneShot(guitar_a1_sharp);
				AS3.PlayOneShot(guitar_c2_sharp);
				AS4.PlayOneShot(guitar_e2);
				AS1.PlayOneShot(guitar_g2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 20){
				// Case 20 is the only block 5 case that plays guitar_a2. It goes to AS4, after the
				// AS1 call.
				AS2.PlayOneShot(guitar_b1);
				AS3.PlayOneShot(guitar_d2);
				AS1.PlayOneShot(guitar_g2);
				AS4.PlayOneShot(guitar_a2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 21){
				AS2.PlayOneShot(guitar_a1_sharp);
				AS3.PlayOneShot(guitar_b1);
				AS4.PlayOneShot(guitar_d2);
				AS1.PlayOneShot(guitar_g2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 22){
				// Case 22 starts five clips, with guitar_f2 on AS5. Values of under_btn_int
				// outside 1 to 22 fall through this block without sound.
				AS2.PlayOneShot(guitar_b1);
				AS3.PlayOneShot(guitar_c2);
				AS4.PlayOneShot(guitar_d2);
				AS5.PlayOneShot(guitar_f2);
				AS1.PlayOneShot(guitar_g2);

			}
		}
		else if(CodeManager.GetComponent<codeScript>().up_btn_int == 6){
			// Block 6 runs when up_btn_int is 6, and every case includes guitar_a2. AS1 plays it
			// in all cases except case 20, which moves guitar_a2 to AS4 and gives AS1 guitar_b2.
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 1){
				AS2.PlayOneShot(guitar_c2_sharp);
				AS3.PlayOneShot(guitar_e2);
				AS1.PlayOneShot(guitar_a2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 2){
				// Case 2 uses guitar_c2 where case 1 uses guitar_c2_sharp. Cases 5, 6, 15 and 17
				// make the same swap against cases 3, 4, 14 and 16.
				AS2.PlayOneShot(guitar_c2);
				AS3.PlayOneShot(guitar_e2);
				AS1.PlayOneShot(guitar_a2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 3){
				// Cases 3 and 4 add guitar_g2 or guitar_g2_sharp on AS4.
				AS2.PlayOneShot(guitar_c2_sharp);
				AS3.PlayOneShot(guitar_e2);
				AS4.PlayOneShot(guitar_g2);
				AS1.PlayOneShot(guitar_a2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 4){
				AS2.PlayOneShot(guitar_c2_sharp);
				AS3.PlayOneShot(guitar_e2);
				AS4.PlayOneShot(guitar_g2_sharp);
				AS1.PlayOneShot(guitar_a2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 5){
				AS2.PlayOneShot(guitar_c2);
				AS3.PlayOneShot(guitar_e2);
				AS4.PlayOneShot(guitar_g2);
				AS1.PlayOneShot(guitar_a2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 6){
				AS2.PlayOneShot(guitar_c2);
				AS3.PlayOneShot(guitar_e2);
				AS4.PlayOneShot(guitar_g2_sharp);
				AS1.PlayOneShot(guitar_a2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 7){
				// Case 7 uses guitar_d2 in place of case 1's guitar_c2_sharp.
				AS2.PlayOneShot(guitar_d2);
				AS3.PlayOneShot(guitar_e2);
				AS1.PlayOneShot(guitar_a2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 8){
				// Cases 8 and 9 use guitar_f2 on AS3 where cases 3 and 4 use guitar_e2.
				AS2.PlayOneShot(guitar_c2_sharp);
				AS3.PlayOneShot(guitar_f2);
				AS4.PlayOneShot(guitar_g2);
				AS1.PlayOneShot(guitar_a2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 9){
				AS2.PlayOneShot(guitar_c2_sharp);
				AS3.PlayOneShot(guitar_f2);
				AS4.PlayOneShot(guitar_g2_sharp);
				AS1.PlayOneShot(guitar_a2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 10){
				// Case 10 reuses case 3's guitar_c2_sharp, guitar_e2 and guitar_g2 and adds
				// guitar_b1 on AS2. The added clip shifts those three to AS3, AS4 and AS5.
				AS2.PlayOneShot(guitar_b1);
				AS3.PlayOneShot(guitar_c2_sharp);
				AS4.PlayOneShot(guitar_e2);
				AS5.PlayOneShot(guitar_g2);
				AS1.PlayOneShot(guitar_a2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 11){
				AS2.PlayOneShot(guitar_a1_sharp);
				AS3.PlayOneShot(guitar_c2_sharp);
				AS4.PlayOneShot(guitar_e2);
				AS1.PlayOneShot(guitar_a2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 12){
				// Cases 12 and 13 keep guitar_c2_sharp on AS2 and choose guitar_d2_sharp or
				// guitar_f2 for AS3.
				AS2.PlayOneShot(guitar_c2_sharp);
				AS3.PlayOneShot(guitar_d2_sharp);
				AS1.PlayOneShot(guitar_a2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 13){
				AS2.PlayOneShot(guitar_c2_sharp);
				AS3.PlayOneShot(guitar_f2);
				AS1.PlayOneShot(guitar_a2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 14){
				// Cases 14 and 15 add guitar_f2_sharp on AS4 and differ by the block's AS2 swap.
				AS2.PlayOneShot(guitar_c2_sharp);
				AS3.PlayOneShot(guitar_e2);
				AS4.PlayOneShot(guitar_f2_sharp);
				AS1.PlayOneShot(guitar_a2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 15){
				AS2.PlayOneShot(guitar_c2);
				AS3.PlayOneShot(guitar_e2);
				AS4.PlayOneShot(guitar_f2_sharp);
				AS1.PlayOneShot(guitar_a2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 16){
				AS2.PlayOneShot(guitar_c2_sharp);
				AS3.PlayOneShot(guitar_d2_sharp);
				AS4.PlayOneShot(guitar_g2);
				AS1.PlayOneShot(guitar_a2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 17){
				AS2.PlayOneShot(guitar_c2);
				AS3.PlayOneShot(guitar_d2_sharp);
				AS4.PlayOneShot(guitar_g2);
				AS1.PlayOneShot(guitar_a2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 18){
				// Case 18 extends case 7's guitar_d2 and guitar_e2 with guitar_g2 on AS4.
				AS2.PlayOneShot(guitar_d2);
				AS3.PlayOneShot(guitar_e2);
				AS4.PlayOneShot(guitar_g2);
				AS1.PlayOneShot(guitar_a2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 19){
				AS2.PlayOneShot(guitar_c2);
				AS3.PlayOneShot(guitar_d2_sharp);
				AS4.PlayOneShot(guitar_f2_sharp);
				AS1.PlayOneShot(guitar_a2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 20){
				AS2.PlayOneShot(guitar_c2_sharp);
				AS3.PlayOneShot(guitar_e2);
				AS4.PlayOneShot(guitar_a2);
				AS1.PlayOneShot(guitar_b2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 21){
				// Case 21 plays guitar_c2 and guitar_c2_sharp together, the pair that alternates
				// between cases 1 and 2.
				AS2.PlayOneShot(guitar_c2);
				AS3.PlayOneShot(guitar_c2_sharp);
				AS4.PlayOneShot(guitar_e2);
				AS1.PlayOneShot(guitar_a2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 22){
				// Case 22 adds guitar_d2 to case 3's clips and sends guitar_g2 to AS5. Other
				// under_btn_int values play nothing in this block.
				AS2.PlayOneShot(guitar_c2_sharp);
				AS3.PlayOneShot(guitar_d2);
				AS4.PlayOneShot(guitar_e2);
				AS5.PlayOneShot(guitar_g2);
				AS1.PlayOneShot(guitar_a2);

			}
		}
		else if(CodeManager.GetComponent<codeScript>().up_btn_int == 7){
			// Block 7 runs when up_btn_int is 7. AS1 plays guitar_b2 in every case except 20, and
			// AS2 to AS5 carry the remaining clips.
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 1){
				AS2.PlayOneShot(guitar_d2_sharp);
				AS3.PlayOneShot(guitar_f2_sharp);
				AS1.PlayOneShot(guitar_b2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 2){
				// Case 2 uses guitar_d2 where case 1 uses guitar_d2_sharp. Cases 5, 6, 15 and 17
				// make the same swap against cases 3, 4, 14 and 16.
				AS2.PlayOneShot(guitar_d2);
				AS3.PlayOneShot(guitar_f2_sharp);
				AS1.PlayOneShot(guitar_b2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 3){
				// Cases 3 and 4 add guitar_a2 or guitar_a2_sharp on AS4.
				AS2.PlayOneShot(guitar_d2_sharp);
				AS3.PlayOneShot(guitar_f2_sharp);
				AS4.PlayOneShot(guitar_a2);
				AS1.PlayOneShot(guitar_b2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 4){
				AS2.PlayOneShot(guitar_d2_sharp);
				AS3.PlayOneShot(guitar_f2_sharp);
				AS4.PlayOneShot(guitar_a2_sharp);
				AS1.PlayOneShot(guitar_b2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 5){
				AS2.PlayOneShot(guitar_d2);
				AS3.PlayOneShot(guitar_f2_sharp);
				AS4.PlayOneShot(guitar_a2);
				AS1.PlayOneShot(guitar_b2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 6){
				AS2.PlayOneShot(guitar_d2);
				AS3.PlayOneShot(guitar_f2_sharp);
				AS4.PlayOneShot(guitar_a2_sharp);
				AS1.PlayOneShot(guitar_b2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 7){
				// Case 7 has guitar_e2 on AS2 in place of case 1's guitar_d2_sharp.
				AS2.PlayOneShot(guitar_e2);
				AS3.PlayOneShot(guitar_f2_sharp);
				AS1.PlayOneShot(guitar_b2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 8){
				// Cases 8 and 9 use guitar_g2 on AS3 where cases 3 and 4 use guitar_f2_sharp.
				AS2.PlayOneShot(guitar_d2_sharp);
				AS3.PlayOneShot(guitar_g2);
				AS4.PlayOneShot(guitar_a2);
				AS1.PlayOneShot(guitar_b2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 9){
				AS2.PlayOneShot(guitar_d2_sharp);
				AS3.PlayOneShot(guitar_g2);
				AS4.PlayOneShot(guitar_a2_sharp);
				AS1.PlayOneShot(guitar_b2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 10){
				// Case 10 adds guitar_c2_sharp to case 3's guitar_d2_sharp, guitar_f2_sharp and
				// guitar_a2, moving those three to AS3, AS4 and AS5.
				AS2.PlayOneShot(guitar_c2_sharp);
				AS3.PlayOneShot(guitar_d2_sharp);
				AS4.PlayOneShot(guitar_f2_sharp);
				AS5.PlayOneShot(guitar_a2);
				AS1.PlayOneShot(guitar_b2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 11){
				// Case 11 drops guitar_a2 from case 10 and uses guitar_c2 in place of
				// guitar_c2_sharp.
				AS2.PlayOneShot(guitar_c2);
				AS3.PlayOneShot(guitar_d2_sharp);
				AS4.PlayOneShot(guitar_f2_sharp);
				AS1.PlayOneShot(guitar_b2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 12){
				// Cases 12 and 13 keep guitar_d2_sharp on AS2 and pick guitar_f2 or guitar_g2 for
				// AS3.
				AS2.PlayOneShot(guitar_d2_sharp);
				AS3.PlayOneShot(guitar_f2);
				AS1.PlayOneShot(guitar_b2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 13){
				AS2.PlayOneShot(guitar_d2_sharp);
				AS3.PlayOneShot(guitar_g2);
				AS1.PlayOneShot(guitar_b2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 14){
				// Cases 14 and 15 add guitar_g2_sharp on AS4.
				AS2.PlayOneShot(guitar_d2_sharp);
				AS3.PlayOneShot(guitar_f2_sharp);
				AS4.PlayOneShot(guitar_g2_sharp);
				AS1.PlayOneShot(guitar_b2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 15){
				AS2.PlayOneShot(guitar_d2);
				AS3.PlayOneShot(guitar_f2_sharp);
				AS4.PlayOneShot(guitar_g2_sharp);
				AS1.PlayOneShot(guitar_b2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 16){
				AS2.PlayOneShot(guitar_d2_sharp);
				AS3.PlayOneShot(guitar_f2);
				AS4.PlayOneShot(guitar_a2);
				AS1.PlayOneShot(guitar_b2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 17){
				AS2.PlayOneShot(guitar_d2);
				AS3.PlayOneShot(guitar_f2);
				AS4.PlayOneShot(guitar_a2);
				AS1.PlayOneShot(guitar_b2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 18){
				AS2.PlayOneShot(guitar_e2);
				AS3.PlayOneShot(guitar_f2_sharp);
				AS4.PlayOneShot(guitar_a2);
				AS1.PlayOneShot(guitar_b2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 19){
				AS2.PlayOneShot(guitar_d2);
				AS3.PlayOneShot(guitar_f2);
				AS4.PlayOneShot(guitar_g2_sharp);
				AS1.PlayOneShot(guitar_b2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 20){
				// Case 20 is the one block 7 case without guitar_b2. AS1 plays guitar_b1 instead,
				// and none of this case's four clips occurs in another case of the block.
				AS2.PlayOneShot(guitar_c1_sharp);
				AS3.PlayOneShot(guitar_d1_sharp);
				AS4.PlayOneShot(guitar_f1_sharp);
				AS1.PlayOneShot(guitar_b1);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 21){
				// Case 21 pairs guitar_d2 and guitar_d2_sharp, the clips that alternate between
				// cases 1 and 2.
				AS2.PlayOneShot(guitar_d2);
				AS3.PlayOneShot(guitar_d2_sharp);
				AS4.PlayOneShot(guitar_f2_sharp);
				AS1.PlayOneShot(guitar_b2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 22){
				// Case 22 adds guitar_e2 to case 3's set and moves guitar_a2 to AS5. Nothing
				// follows, so other under_btn_int values produce no sound.
				AS2.PlayOneShot(guitar_d2_sharp);
				AS3.PlayOneShot(guitar_e2);
				AS4.PlayOneShot(guitar_f2_sharp);
				AS5.PlayOneShot(guitar_a2);
				AS1.PlayOneShot(guitar_b2);

			}
		}
		else if(CodeManager.GetComponent<codeScript>().up_btn_int == 8){
			// Block 8 runs when up_btn_int is 8, and every case includes guitar_c2_sharp. AS1
			// carries it through case 20. In cases 21 and 22 it moves to AS2, and AS1 takes
			// guitar_g1_sharp.
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 1){
				AS2.PlayOneShot(guitar_f1);
				AS3.PlayOneShot(guitar_g1_sharp);
				AS1.PlayOneShot(guitar_c2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 2){
				// Case 2 uses guitar_e1 where case 1 uses guitar_f1. Cases 5, 6, 15 and 17 carry
				// the same swap against cases 3, 4, 14 and 16.
				AS2.PlayOneShot(guitar_e1);
				AS3.PlayOneShot(guitar_g1_sharp);
				AS1.PlayOneShot(guitar_c2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 3){
				AS2.PlayOneShot(guitar_f1);
				AS3.PlayOneShot(guitar_g1_sharp);
				AS3.PlayOneShot(guitar_b1);
				AS1.PlayOneShot(guitar_c2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 4){
				AS2.PlayOneShot(guitar_f1);
				AS3.PlayOneShot(guitar_g1_sharp);
				AS3.PlayOneShot(guitar_c2);
				AS1.PlayOneShot(guitar_c2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 5){
				AS2.PlayOneShot(guitar_e1);
				AS3.PlayOneShot(guitar_g1_sharp);
				AS3.PlayOneShot(guitar_b1);
				AS1.PlayOneShot(guitar_c2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 6){
				AS2.PlayOneShot(guitar_e1);
				AS3.PlayOneShot(guitar_g1_sharp);
				AS3.PlayOneShot(guitar_c2);
				AS1.PlayOneShot(guitar_c2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 7){
				// Case 7 uses guitar_f1_sharp in place of guitar_f1.
				AS2.PlayOneShot(guitar_f1_sharp);
				AS3.PlayOneShot(guitar_g1_sharp);
				AS1.PlayOneShot(guitar_c2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 8){
				// Cases 8 and 9 put guitar_a1 on AS3 and add guitar_b1 or guitar_c2 on AS4.
				AS2.PlayOneShot(guitar_f1);
				AS3.PlayOneShot(guitar_a1);
				AS4.PlayOneShot(guitar_b1);
				AS1.PlayOneShot(guitar_c2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 9){
				AS2.PlayOneShot(guitar_f1);
				AS3.PlayOneShot(guitar_a1);
				AS4.PlayOneShot(guitar_c2);
				AS1.PlayOneShot(guitar_c2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 10){
				// Case 10 adds guitar_d1_sharp on AS2 to the case 3 clips. The added clip shifts
				// guitar_f1, guitar_g1_sharp and guitar_b1 to AS3, AS4 and AS5.
				AS2.PlayOneShot(guitar_d1_sharp);
				AS3.PlayOneShot(guitar_f1);
				AS4.PlayOneShot(guitar_g1_sharp);
				AS5.PlayOneShot(guitar_b1);
				AS1.PlayOneShot(guitar_c2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 11){
				// Case 11 uses guitar_d1 in place of case 10's guitar_d1_sharp and drops
				// guitar_b1.
				AS2.PlayOneShot(guitar_d1);
				AS3.PlayOneShot(guitar_f1);
				AS4.PlayOneShot(guitar_g1_sharp);
				AS1.PlayOneShot(guitar_c2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 12){
				// Cases 12 and 13 keep guitar_f1 on AS2 and choose guitar_g1 or guitar_a1 for AS3.
				AS2.PlayOneShot(guitar_f1);
				AS3.PlayOneShot(guitar_g1);
				AS1.PlayOneShot(guitar_c2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 13){
				AS2.PlayOneShot(guitar_f1);
				AS3.PlayOneShot(guitar_a1);
				AS1.PlayOneShot(guitar_c2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 14){
				// Cases 14 and 15 add guitar_a1_sharp on AS4. They differ by this block's
				// guitar_f1 and guitar_e1 swap on AS2.
				AS2.PlayOneShot(guitar_f1);
				AS3.PlayOneShot(guitar_g1_sharp);
				AS4.PlayOneShot(guitar_a1_sharp);
				AS1.PlayOneShot(guitar_c2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 15){
				AS2.PlayOneShot(guitar_e1);
				AS3.PlayOneShot(guitar_g1_sharp);
				AS4.PlayOneShot(guitar_a1_sharp);
				AS1.PlayOneShot(guitar_c2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 16){
				AS2.PlayOneShot(guitar_f1);
				AS3.PlayOneShot(guitar_g1);
				AS4.PlayOneShot(guitar_b1);
				AS1.PlayOneShot(guitar_c2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 17){
				AS2.PlayOneShot(guitar_e1);
				AS3.PlayOneShot(guitar_g1);
				AS4.PlayOneShot(guitar_b1);
				AS1.PlayOneShot(guitar_c2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 18){
				AS2.PlayOneShot(guitar_f1_sharp);
				AS3.PlayOneShot(guitar_g1_sharp);
				AS4.PlayOneShot(guitar_b1);
				AS1.PlayOneShot(guitar_c2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 19){
				AS2.PlayOneShot(guitar_e1);
				AS3.PlayOneShot(guitar_g1);
				AS4.PlayOneShot(guitar_a1_sharp);
				AS1.PlayOneShot(guitar_c2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 20){
				// Case 20 is the only block 8 case that plays guitar_d2_sharp. Its AS4 call comes
				// after the AS1 call.
				AS2.PlayOneShot(guitar_f1);
				AS3.PlayOneShot(guitar_g1_sharp);
				AS1.PlayOneShot(guitar_c2_sharp);
				AS4.PlayOneShot(guitar_d2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 21){
				// Cases 21 and 22 reassign sources. AS3 and AS4 take the first two clips, AS1
				// takes guitar_g1_sharp, and AS2 takes guitar_c2_sharp.
				AS3.PlayOneShot(guitar_e1);
				AS4.PlayOneShot(guitar_f1);
				AS1.PlayOneShot(guitar_g1_sharp);
				AS2.PlayOneShot(guitar_c2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 22){
				// Case 22 is the five-clip case, and guitar_b1 goes to AS5. An under_btn_int
				// outside 1 to 22 plays nothing here.
				AS3.PlayOneShot(guitar_f1);
				AS4.PlayOneShot(guitar_f1_sharp);
				AS1.PlayOneShot(guitar_g1_sharp);
				AS5.PlayOneShot(guitar_b1);
				AS2.PlayOneShot(guitar_c2_sharp);

			}
		}
		else if(CodeManager.GetComponent<codeScript>().up_btn_int == 9){
			// Block 9 runs when up_btn_int is 9, and AS1 plays guitar_d2_sharp in every case. The
			// AS1 call comes last except in case 20, where guitar_f2 on AS4 follows it.
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 1){
				AS2.PlayOneShot(guitar_g1);
				AS3.PlayOneShot(guitar_a1_sharp);
				AS1.PlayOneShot(guitar_d2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 2){
				// Case 2 uses guitar_f1_sharp where case 1 uses guitar_g1. Cases 5, 6, 15 and 17
				// repeat the swap against cases 3, 4, 14 and 16.
				AS2.PlayOneShot(guitar_f1_sharp);
				AS3.PlayOneShot(guitar_a1_sharp);
				AS1.PlayOneShot(guitar_d2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 3){
				// Cases 3 and 4 add guitar_c2_sharp or guitar_d2 on AS4.
				AS2.PlayOneShot(guitar_g1);
				AS3.PlayOneShot(guitar_a1_sharp);
				AS4.PlayOneShot(guitar_c2_sharp);
				AS1.PlayOneShot(guitar_d2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 4){
				AS2.PlayOneShot(guitar_g1);
				AS3.PlayOneShot(guitar_a1_sharp);
				AS4.PlayOneShot(guitar_d2);
				AS1.PlayOneShot(guitar_d2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 5){
				AS2.PlayOneShot(guitar_f1_sharp);
				AS3.PlayOneShot(guitar_a1_sharp);
				AS4.PlayOneShot(guitar_c2_sharp);
				AS1.PlayOneShot(guitar_d2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 6){
				AS2.PlayOneShot(guitar_f1_sharp);
				AS3.PlayOneShot(guitar_a1_sharp);
				AS4.PlayOneShot(guitar_d2);
				AS1.PlayOneShot(guitar_d2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 7){
				// Case 7 uses guitar_g1_sharp in place of guitar_g1.
				AS2.PlayOneShot(guitar_g1_sharp);
				AS3.PlayOneShot(guitar_a1_sharp);
				AS1.PlayOneShot(guitar_d2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 8){
				// Cases 8 and 9 use guitar_b1 on AS3 where cases 3 and 4 use guitar_a1_sharp.
				AS2.PlayOneShot(guitar_g1);
				AS3.PlayOneShot(guitar_b1);
				AS4.PlayOneShot(guitar_c2_sharp);
				AS1.PlayOneShot(guitar_d2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 9){
				AS2.PlayOneShot(guitar_g1);
				AS3.PlayOneShot(guitar_b1);
				AS4.PlayOneShot(guitar_d2);
				AS1.PlayOneShot(guitar_d2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 10){
				// Case 10 adds guitar_f1 to the case 3 clips, which shift to AS3, AS4 and AS5.
				AS2.PlayOneShot(guitar_f1);
				AS3.PlayOneShot(guitar_g1);
				AS4.PlayOneShot(guitar_a1_sharp);
				AS5.PlayOneShot(guitar_c2_sharp);
				AS1.PlayOneShot(guitar_d2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 11){
				AS2.PlayOneShot(guitar_e1);
				AS3.PlayOneShot(guitar_g1);
				AS4.PlayOneShot(guitar_a1_sharp);
				AS1.PlayOneShot(guitar_d2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 12){
				// Cases 12 and 13 keep guitar_g1 on AS2 and choose guitar_a1 or guitar_b1 for AS3.
				AS2.PlayOneShot(guitar_g1);
				AS3.PlayOneShot(guitar_a1);
				AS1.PlayOneShot(guitar_d2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 13){
				AS2.PlayOneShot(guitar_g1);
				AS3.PlayOneShot(guitar_b1);
				AS1.PlayOneShot(guitar_d2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 14){
				AS2.PlayOneShot(guitar_g1);
				AS3.PlayOneShot(guitar_a1_sharp);
				AS4.PlayOneShot(guitar_c2);
				AS1.PlayOneShot(guitar_d2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 15){
				AS2.PlayOneShot(guitar_f1_sharp);
				AS3.PlayOneShot(guitar_a1_sharp);
				AS4.PlayOneShot(guitar_c2);
				AS1.PlayOneShot(guitar_d2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 16){
				AS2.PlayOneShot(guitar_g1);
				AS3.PlayOneShot(guitar_a1);
				AS4.PlayOneShot(guitar_c2_sharp);
				AS1.PlayOneShot(guitar_d2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 17){
				AS2.PlayOneShot(guitar_f1_sharp);
				AS3.PlayOneShot(guitar_a1);
				AS4.PlayOneShot(guitar_c2_sharp);
				AS1.PlayOneShot(guitar_d2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 18){
				// Case 18 extends case 7's guitar_g1_sharp and guitar_a1_sharp with
				// guitar_c2_sharp on AS4.
				AS2.PlayOneShot(guitar_g1_sharp);
				AS3.PlayOneShot(guitar_a1_sharp);
				AS4.PlayOneShot(guitar_c2_sharp);
				AS1.PlayOneShot(guitar_d2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 19){
				AS2.PlayOneShot(guitar_f1_sharp);
				AS3.PlayOneShot(guitar_a1);
				AS4.PlayOneShot(guitar_c2);
				AS1.PlayOneShot(guitar_d2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 20){
				AS2.PlayOneShot(guitar_g1);
				AS3.PlayOneShot(guitar_a1_sharp);
				AS1.PlayOneShot(guitar_d2_sharp);
				AS4.PlayOneShot(guitar_f2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 21){
				AS2.PlayOneShot(guitar_f1_sharp);
				AS3.PlayOneShot(guitar_g1);
				AS4.PlayOneShot(guitar_a1_sharp);
				AS1.PlayOneShot(guitar_d2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 22){
				// Case 22 adds guitar_g1_sharp to case 3's clips and moves guitar_c2_sharp to AS5.
				// Other under_btn_int values fall through without sound.
				AS2.PlayOneShot(guitar_g1);
				AS3.PlayOneShot(guitar_g1_sharp);
				AS4.PlayOneShot(guitar_a1_sharp);
				AS5.PlayOneShot(guitar_c2_sharp);
				AS1.PlayOneShot(guitar_d2_sharp);

			}
		}
		else if(CodeManager.GetComponent<codeScript>().up_btn_int == 10){
			// Block 10 runs when up_btn_int is 10, and AS1 plays guitar_f2_sharp in every case.
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 1){
				AS2.PlayOneShot(guitar_a1_sharp);
				AS3.PlayOneShot(guitar_c2_sharp);
				AS1.PlayOneShot(guitar_f2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 2){
				// Case 2 uses guitar_a1 where case 1 uses guitar_a1_sharp. Cases 5, 6, 15 and 17
				// carry the same swap against cases 3, 4, 14 and 16.
				AS2.PlayOneShot(guitar_a1);
				AS3.PlayOneShot(guitar_c2_sharp);
				AS1.PlayOneShot(guitar_f2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 3){
				// Cases 3 and 4 add guitar_e2 or guitar_f2 on AS4.
				AS2.PlayOneShot(guitar_a1_sharp);
				AS3.PlayOneShot(guitar_c2_sharp);
				AS4.PlayOneShot(guitar_e2);
				AS1.PlayOneShot(guitar_f2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 4){
				AS2.PlayOneShot(guitar_a1_sharp);
				AS3.PlayOneShot(guitar_c2_sharp);
				AS4.PlayOneShot(guitar_f2);
				AS1.PlayOneShot(guitar_f2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 5){
				AS2.PlayOneShot(guitar_a1);
				AS3.PlayOneShot(guitar_c2_sharp);
				AS4.PlayOneShot(guitar_e2);
				AS1.PlayOneShot(guitar_f2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 6){
				AS2.PlayOneShot(guitar_a1);
				AS3.PlayOneShot(guitar_c2_sharp);
				AS4.PlayOneShot(guitar_f2);
				AS1.PlayOneShot(guitar_f2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 7){
				AS2.PlayOneShot(guitar_b1);
				AS3.PlayOneShot(guitar_c2_sharp);
				AS1.PlayOneShot(guitar_f2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 8){
				// Cases 8 and 9 use guitar_d2 on AS3 where cases 3 and 4 use guitar_c2_sharp.
				AS2.PlayOneShot(guitar_a1_sharp);
				AS3.PlayOneShot(guitar_d2);
				AS4.PlayOneShot(guitar_e2);
				AS1.PlayOneShot(guitar_f2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 9){
				AS2.PlayOneShot(guitar_a1_sharp);
				AS3.PlayOneShot(guitar_d2);
				AS4.PlayOneShot(guitar_f2);
				AS1.PlayOneShot(guitar_f2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 10){
				// Case 10 adds guitar_g1_sharp to the case 3 clips, which move to AS3, AS4 and
				// AS5.
				AS2.PlayOneShot(guitar_g1_sharp);
				AS3.PlayOneShot(guitar_a1_sharp);
				AS4.PlayOneShot(guitar_c2_sharp);
				AS5.PlayOneShot(guitar_e2);
				AS1.PlayOneShot(guitar_f2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 11){
				// Case 11 uses guitar_g1 in place of case 10's guitar_g1_sharp and drops
				// guitar_e2.
				AS2.PlayOneShot(guitar_g1);
				AS3.PlayOneShot(guitar_a1_sharp);
				AS4.PlayOneShot(guitar_c2_sharp);
				AS1.PlayOneShot(guitar_f2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 12){
				// Cases 12 and 13 keep guitar_a1_sharp on AS2 and use guitar_c2 or guitar_d2 on
				// AS3.
				AS2.PlayOneShot(guitar_a1_sharp);
				AS3.PlayOneShot(guitar_c2);
				AS1.PlayOneShot(guitar_f2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 13){
				AS2.PlayOneShot(guitar_a1_sharp);
				AS3.PlayOneShot(guitar_d2);
				AS1.PlayOneShot(guitar_f2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 14){
				AS2.PlayOneShot(guitar_a1_sharp);
				AS3.PlayOneShot(guitar_c2_sharp);
				AS4.PlayOneShot(guitar_d2_sharp);
				AS1.PlayOneShot(guitar_f2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 15){
				AS2.PlayOneShot(guitar_a1);
				AS3.PlayOneShot(guitar_c2_sharp);
				AS4.PlayOneShot(guitar_d2_sharp);
				AS1.PlayOneShot(guitar_f2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 16){
				AS2.PlayOneShot(guitar_a1_sharp);
				AS3.PlayOneShot(guitar_c2);
				AS4.PlayOneShot(guitar_e2);
				AS1.PlayOneShot(guitar_f2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 17){
				AS2.PlayOneShot(guitar_a1);
				AS3.PlayOneShot(guitar_c2);
				AS4.PlayOneShot(guitar_e2);
				AS1.PlayOneShot(guitar_f2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 18){
				AS2.PlayOneShot(guitar_b1);
				AS3.PlayOneShot(guitar_c2_sharp);
				AS4.PlayOneShot(guitar_e2);
				AS1.PlayOneShot(guitar_f2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 19){
				AS2.PlayOneShot(guitar_a1);
				AS3.PlayOneShot(guitar_c2);
				AS4.PlayOneShot(guitar_d2_sharp);
				AS1.PlayOneShot(guitar_f2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 20){
				// Case 20 is the only block 10 case that plays guitar_g2_sharp, and its call
				// follows the AS1 call.
				AS2.PlayOneShot(guitar_a1_sharp);
				AS3.PlayOneShot(guitar_c2_sharp);
				AS1.PlayOneShot(guitar_f2_sharp);
				AS4.PlayOneShot(guitar_g2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 21){
				AS2.PlayOneShot(guitar_a1);
				AS3.PlayOneShot(guitar_a1_sharp);
				AS4.PlayOneShot(guitar_c2_sharp);
				AS1.PlayOneShot(guitar_f2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 22){
				// Case 22 adds guitar_b1 on AS3 to the case 3 clips, pushing guitar_c2_sharp and
				// guitar_e2 to AS4 and AS5. Nothing plays for other under_btn_int values.
				AS2.PlayOneShot(guitar_a1_sharp);
				AS3.PlayOneShot(guitar_b1);
				AS4.PlayOneShot(guitar_c2_sharp);
				AS5.PlayOneShot(guitar_e2);
				AS1.PlayOneShot(guitar_f2_sharp);

			}
		}
		else if(CodeManager.GetComponent<codeScript>().up_btn_int == 11){
			// Block 11 runs when up_btn_int is 11, and AS1 plays guitar_g2_sharp in every case.
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 1){
				AS2.PlayOneShot(guitar_c2);
				AS3.PlayOneShot(guitar_d2_sharp);
				AS1.PlayOneShot(guitar_g2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 2){
				// Case 2 uses guitar_b1 where case 1 uses guitar_c2. Cases 5, 6, 15 and 17 make
				// the same swap against cases 3, 4, 14 and 16.
				AS2.PlayOneShot(guitar_b1);
				AS3.PlayOneShot(guitar_d2_sharp);
				AS1.PlayOneShot(guitar_g2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 3){
				// Cases 3 and 4 add guitar_f2_sharp or guitar_g2 on AS4.
				AS2.PlayOneShot(guitar_c2);
				AS3.PlayOneShot(guitar_d2_sharp);
				AS4.PlayOneShot(guitar_f2_sharp);
				AS1.PlayOneShot(guitar_g2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 4){
				AS2.PlayOneShot(guitar_c2);
				AS3.PlayOneShot(guitar_d2_sharp);
				AS4.PlayOneShot(guitar_g2);
				AS1.PlayOneShot(guitar_g2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 5){
				AS2.PlayOneShot(guitar_b1);
				AS3.PlayOneShot(guitar_d2_sharp);
				AS4.PlayOneShot(guitar_f2_sharp);
				AS1.PlayOneShot(guitar_g2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 6){
				AS2.PlayOneShot(guitar_b1);
				AS3.PlayOneShot(guitar_d2_sharp);
				AS4.PlayOneShot(guitar_g2);
				AS1.PlayOneShot(guitar_g2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 7){
				AS2.PlayOneShot(guitar_c2_sharp);
				AS3.PlayOneShot(guitar_d2_sharp);
				AS1.PlayOneShot(guitar_g2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 8){
				// Cases 8 and 9 use guitar_e2 on AS3 in place of the guitar_d2_sharp of cases 3
				// and 4.
				AS2.PlayOneShot(guitar_c2);
				AS3.PlayOneShot(guitar_e2);
				AS4.PlayOneShot(guitar_f2_sharp);
				AS1.PlayOneShot(guitar_g2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 9){
				AS2.PlayOneShot(guitar_c2);
				AS3.PlayOneShot(guitar_e2);
				AS4.PlayOneShot(guitar_g2);
				AS1.PlayOneShot(guitar_g2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 10){
				// Case 10 adds guitar_a1_sharp on AS2 to case 3's clips, shifting them up one
				// source each.
				AS2.PlayOneShot(guitar_a1_sharp);
				AS3.PlayOneShot(guitar_c2);
				AS4.PlayOneShot(guitar_d2_sharp);
				AS5.PlayOneShot(guitar_f2_sharp);
				AS1.PlayOneShot(guitar_g2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 11){
				AS2.PlayOneShot(guitar_a1);
				AS3.PlayOneShot(guitar_c2);
				AS4.PlayOneShot(guitar_d2_sharp);
				AS1.PlayOneShot(guitar_g2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 12){
				// Cases 12 and 13 keep guitar_c2 on AS2 and use guitar_d2 or guitar_e2 on AS3.
				AS2.PlayOneShot(guitar_c2);
				AS3.PlayOneShot(guitar_d2);
				AS1.PlayOneShot(guitar_g2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 13){
				AS2.PlayOneShot(guitar_c2);
				AS3.PlayOneShot(guitar_e2);
				AS1.PlayOneShot(guitar_g2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 14){
				AS2.PlayOneShot(guitar_c2);
				AS3.PlayOneShot(guitar_d2_sharp);
				AS4.PlayOneShot(guitar_f2);
				AS1.PlayOneShot(guitar_g2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 15){
				AS2.PlayOneShot(guitar_b1);
				AS3.PlayOneShot(guitar_d2_sharp);
				AS4.PlayOneShot(guitar_f2);
				AS1.PlayOneShot(guitar_g2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 16){
				AS2.PlayOneShot(guitar_c2);
				AS3.PlayOneShot(guitar_d2);
				AS4.PlayOneShot(guitar_f2_sharp);
				AS1.PlayOneShot(guitar_g2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 17){
				AS2.PlayOneShot(guitar_b1);
				AS3.PlayOneShot(guitar_d2);
				AS4.PlayOneShot(guitar_f2_sharp);
				AS1.PlayOneShot(guitar_g2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 18){
				AS2.PlayOneShot(guitar_c2_sharp);
				AS3.PlayOneShot(guitar_d2_sharp);
				AS4.PlayOneShot(guitar_f2_sharp);
				AS1.PlayOneShot(guitar_g2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 19){
				AS2.PlayOneShot(guitar_b1);
				AS3.PlayOneShot(guitar_d2);
				AS4.PlayOneShot(guitar_f2);
				AS1.PlayOneShot(guitar_g2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 20){
				// Case 20 is the only block 11 case with guitar_a2_sharp, which is played after
				// the AS1 call.
				AS2.PlayOneShot(guitar_c2);
				AS3.PlayOneShot(guitar_d2_sharp);
				AS1.PlayOneShot(guitar_g2_sharp);
				AS4.PlayOneShot(guitar_a2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 21){
				AS2.PlayOneShot(guitar_b1);
				AS3.PlayOneShot(guitar_c2);
				AS4.PlayOneShot(guitar_d2_sharp);
				AS1.PlayOneShot(guitar_g2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 22){
				// Case 22 adds guitar_c2_sharp to case 3's clips and sends guitar_f2_sharp to AS5.
				// Other values of under_btn_int fall through silently.
				AS2.PlayOneShot(guitar_c2);
				AS3.PlayOneShot(guitar_c2_sharp);
				AS4.PlayOneShot(guitar_d2_sharp);
				AS5.PlayOneShot(guitar_f2_sharp);
				AS1.PlayOneShot(guitar_g2_sharp);

			}
		}
		else if(CodeManager.GetComponent<codeScript>().up_btn_int == 12){
			// Block 12 is the last outer test, so a call with up_btn_int 12 first makes eleven
			// failing comparisons. AS1 plays guitar_a2_sharp in every case but 20.
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 1){
				AS2.PlayOneShot(guitar_d2);
				AS3.PlayOneShot(guitar_f2);
				AS1.PlayOneShot(guitar_a2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 2){
				// Case 2 uses guitar_c2_sharp where case 1 uses guitar_d2. Cases 5, 6, 15 and 17
				// make the same swap against cases 3, 4, 14 and 16.
				AS2.PlayOneShot(guitar_c2_sharp);
				AS3.PlayOneShot(guitar_f2);
				AS1.PlayOneShot(guitar_a2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 3){
				AS2.PlayOneShot(guitar_d2);
				AS3.PlayOneShot(guitar_f2);
				AS4.PlayOneShot(guitar_g2_sharp);
				AS1.PlayOneShot(guitar_a2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 4){
				AS2.PlayOneShot(guitar_d2);
				AS3.PlayOneShot(guitar_f2);
				AS4.PlayOneShot(guitar_a2);
				AS1.PlayOneShot(guitar_a2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 5){
				AS2.PlayOneShot(guitar_c2_sharp);
				AS3.PlayOneShot(guitar_f2);
				AS4.PlayOneShot(guitar_g2_sharp);
				AS1.PlayOneShot(guitar_a2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 6){
				AS2.PlayOneShot(guitar_c2_sharp);
				AS3.PlayOneShot(guitar_f2);
				AS4.PlayOneShot(guitar_a2);
				AS1.PlayOneShot(guitar_a2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 7){
				AS2.PlayOneShot(guitar_d2_sharp);
				AS3.PlayOneShot(guitar_f2);
				AS1.PlayOneShot(guitar_a2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 8){
				AS2.PlayOneShot(guitar_d2);
				AS3.PlayOneShot(guitar_f2_sharp);
				AS4.PlayOneShot(guitar_g2_sharp);
				AS1.PlayOneShot(guitar_a2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 9){
				AS2.PlayOneShot(guitar_d2);
				AS3.PlayOneShot(guitar_f2_sharp);
				AS4.PlayOneShot(guitar_a2);
				AS1.PlayOneShot(guitar_a2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 11){
				// In this block case 11 is tested before case 10. Both tests compare the same
				// value for equality, so under_btn_int 10 still reaches its own branch, after one
				// extra comparison.
				AS2.PlayOneShot(guitar_b1);
				AS3.PlayOneShot(guitar_d2);
				AS4.PlayOneShot(guitar_f2);
				AS1.PlayOneShot(guitar_a2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 10){
				// Case 10 adds guitar_c2 on AS2 to case 3's clips, which moves guitar_g2_sharp to
				// AS5.
				AS2.PlayOneShot(guitar_c2);
				AS3.PlayOneShot(guitar_d2);
				AS4.PlayOneShot(guitar_f2);
				AS5.PlayOneShot(guitar_g2_sharp);
				AS1.PlayOneShot(guitar_a2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 12){
				AS2.PlayOneShot(guitar_d2);
				AS3.PlayOneShot(guitar_e2);
				AS1.PlayOneShot(guitar_a2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 13){
				AS2.PlayOneShot(guitar_d2);
				AS3.PlayOneShot(guitar_f2_sharp);
				AS1.PlayOneShot(guitar_a2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 14){
				AS2.PlayOneShot(guitar_d2);
				AS3.PlayOneShot(guitar_f2);
				AS4.PlayOneShot(guitar_g2);
				AS1.PlayOneShot(guitar_a2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 15){
				AS2.PlayOneShot(guitar_c2_sharp);
				AS3.PlayOneShot(guitar_f2);
				AS4.PlayOneShot(guitar_g2);
				AS1.PlayOneShot(guitar_a2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 16){
				AS2.PlayOneShot(guitar_d2);
				AS3.PlayOneShot(guitar_e2);
				AS4.PlayOneShot(guitar_g2_sharp);
				AS1.PlayOneShot(guitar_a2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 17){
				AS2.PlayOneShot(guitar_c2_sharp);
				AS3.PlayOneShot(guitar_e2);
				AS4.PlayOneShot(guitar_g2_sharp);
				AS1.PlayOneShot(guitar_a2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 18){
				AS2.PlayOneShot(guitar_d2_sharp);
				AS3.PlayOneShot(guitar_f2);
				AS4.PlayOneShot(guitar_g2_sharp);
				AS1.PlayOneShot(guitar_a2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 19){
				AS2.PlayOneShot(guitar_c2_sharp);
				AS3.PlayOneShot(guitar_e2);
				AS4.PlayOneShot(guitar_g2);
				AS1.PlayOneShot(guitar_a2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 20){
				// Case 20 is the one block 12 case without guitar_a2_sharp. Its AS4 call comes
				// after the AS1 call.
				AS2.PlayOneShot(guitar_d1);
				AS3.PlayOneShot(guitar_f1);
				AS1.PlayOneShot(guitar_a1_sharp);
				AS4.PlayOneShot(guitar_c2);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 21){
				AS2.PlayOneShot(guitar_c2_sharp);
				AS3.PlayOneShot(guitar_d2);
				AS4.PlayOneShot(guitar_f2);
				AS1.PlayOneShot(guitar_a2_sharp);

			}
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 22){
				// Case 22 adds guitar_d2_sharp to case 3's clips and moves guitar_g2_sharp to AS5.
				// Neither chain has a final else, so an unmatched value of either integer ends the
				// method with no sound and no error.
				AS2.PlayOneShot(guitar_d2);
				AS3.PlayOneShot(guitar_d2_sharp);
				AS4.PlayOneShot(guitar_f2);
				AS5.PlayOneShot(guitar_g2_sharp);
				AS1.PlayOneShot(guitar_a2_sharp);

			}
		}

	}

}
