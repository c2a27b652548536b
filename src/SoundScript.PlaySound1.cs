/*
 * Plays a chord made of piano clips, chosen by two integers read from the codeScript component on
 * CodeManager. up_btn_int picks one of twelve blocks, and under_btn_int picks one of twenty-two
 * note sets inside that block. The chosen branch makes three to five PlayOneShot calls spread over
 * the AudioSources AS1 to AS5, so the clips start within one call and sound together. Nothing is
 * stored between calls, and both integers are read again on every call. Any pair outside the
 * handled values plays nothing.
 */
using UnityEngine;

public partial class SoundScript : MonoBehaviour {

	/// <summary>
	/// Set up_btn_int and under_btn_int on the codeScript component before calling this. The method
	/// never changes them and returns nothing. PlayOneShot does not stop clips that a source is
	/// already playing. Two calls in quick succession therefore layer the second chord over the
	/// tail of the first instead of cutting it off. A source that the chosen branch does not use
	/// keeps playing whatever it had.
	/// </summary>
	public void Play_Sound_1(){
			// up_btn_int sets the clip that every branch of a block shares: piano_c1 for 1,
			// piano_d1 for 2, piano_e1 for 3, piano_f1 for 4, piano_g1 for 5, piano_a1 for 6,
			// piano_b1 for 7, piano_c1_sharp for 8, piano_d1_sharp for 9, piano_f1_sharp for 10,
			// piano_g1_sharp for 11 and piano_a1_sharp for 12. Each test calls GetComponent again.
			// If CodeManager has no codeScript, this first read throws instead of falling through
			// quietly.
			if(CodeManager.GetComponent<codeScript>().up_btn_int ==1){
			// under_btn_int picks the note set inside the block, with values 1 to 22 handled here
			// and in every other block. For example, 1 gives piano_c1, piano_e1, piano_g1 here,
			// and piano_g1, piano_b1, piano_d2 in the block for 5. Each else-if re-reads the field
			// through GetComponent, so a value of 22 passes through twenty-one failed comparisons
			// before it plays.
			if(CodeManager.GetComponent<codeScript>().under_btn_int ==1){
				// Value 1 fires three clips, one each on AS1, AS2 and AS3. AS4 and AS5 are left
				// alone, so anything they still hold from an earlier call keeps sounding under
				// this chord.
				AS1.PlayOneShot(piano_c1);
				AS2.PlayOneShot(piano_e1);
				AS3.PlayOneShot(piano_g1);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==2){
				// Value 2 differs from value 1 only in the middle clip: piano_d1_sharp replaces
				// piano_e1 on AS2, and piano_c1 and piano_g1 stay on AS1 and AS3. Every block
				// makes the same kind of middle-clip change between its values 1 and 2.
				AS1.PlayOneShot(piano_c1);
				AS2.PlayOneShot(piano_d1_sharp);
				AS3.PlayOneShot(piano_g1);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==3){
				// Value 3 repeats the three clips of value 1 and adds piano_a1_sharp on AS4. Value
				// 4 does the same with piano_b1, so values 3 and 4 differ only in that fourth
				// clip.
				AS1.PlayOneShot(piano_c1);
				AS2.PlayOneShot(piano_e1);
				AS3.PlayOneShot(piano_g1);
				AS4.PlayOneShot(piano_a1_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==4){
				AS1.PlayOneShot(piano_c1);
				AS2.PlayOneShot(piano_e1);
				AS3.PlayOneShot(piano_g1);
				AS4.PlayOneShot(piano_b1);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==5){
				// Values 5 and 6 start from the value 2 set (piano_c1, piano_d1_sharp, piano_g1)
				// and add piano_a1_sharp or piano_b1 on AS4. This matches the way values 3 and 4
				// extend value 1.
				AS1.PlayOneShot(piano_c1);
				AS2.PlayOneShot(piano_d1_sharp);
				AS3.PlayOneShot(piano_g1);
				AS4.PlayOneShot(piano_a1_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==6){
				AS1.PlayOneShot(piano_c1);
				AS2.PlayOneShot(piano_d1_sharp);
				AS3.PlayOneShot(piano_g1);
				AS4.PlayOneShot(piano_b1);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==7){
				// Value 7 keeps the outer clips of value 1 and raises the middle one to piano_f1,
				// so three clips are played.
				AS1.PlayOneShot(piano_c1);
				AS2.PlayOneShot(piano_f1);
				AS3.PlayOneShot(piano_g1);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==8){
				// Values 8 and 9 put piano_g1_sharp on AS3 in place of piano_g1. They then add the
				// same fourth clips as values 3 and 4: piano_a1_sharp for 8 and piano_b1 for 9.
				AS1.PlayOneShot(piano_c1);
				AS2.PlayOneShot(piano_e1);
				AS3.PlayOneShot(piano_g1_sharp);
				AS4.PlayOneShot(piano_a1_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==9){
				AS1.PlayOneShot(piano_c1);
				AS2.PlayOneShot(piano_e1);
				AS3.PlayOneShot(piano_g1_sharp);
				AS4.PlayOneShot(piano_b1);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==10){
				// Value 10 is one of only two values in this block that reach AS5; the other is
				// 22. All five sources start a clip, with piano_d1 on AS2 pushing the value 3
				// clips one source up.
				AS1.PlayOneShot(piano_c1);
				AS2.PlayOneShot(piano_d1);
				AS3.PlayOneShot(piano_e1);
				AS4.PlayOneShot(piano_g1);
				AS5.PlayOneShot(piano_a1_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==11){
				// Value 11 puts piano_c1_sharp on AS2, right next to piano_c1 on AS1. The usual
				// piano_e1 and piano_g1 therefore shift to AS3 and AS4.
				AS1.PlayOneShot(piano_c1);
				AS2.PlayOneShot(piano_c1_sharp);
				AS3.PlayOneShot(piano_e1);
				AS4.PlayOneShot(piano_g1);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==12){
				// Values 12 and 13 are three-clip sets that keep piano_c1 and piano_e1 and change
				// only the AS3 clip: piano_f1_sharp for 12 and piano_g1_sharp for 13.
				AS1.PlayOneShot(piano_c1);
				AS2.PlayOneShot(piano_e1);
				AS3.PlayOneShot(piano_f1_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==13){
				AS1.PlayOneShot(piano_c1);
				AS2.PlayOneShot(piano_e1);
				AS3.PlayOneShot(piano_g1_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==14){
				// Value 14 is value 1 plus piano_a1 on AS4. Value 15 adds the same piano_a1 to the
				// value 2 set.
				AS1.PlayOneShot(piano_c1);
				AS2.PlayOneShot(piano_e1);
				AS3.PlayOneShot(piano_g1);
				AS4.PlayOneShot(piano_a1);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==15){
				AS1.PlayOneShot(piano_c1);
				AS2.PlayOneShot(piano_d1_sharp);
				AS3.PlayOneShot(piano_g1);
				AS4.PlayOneShot(piano_a1);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==16){
				// Values 16 and 17 share piano_f1_sharp on AS3 and piano_a1_sharp on AS4. They
				// differ only in the AS2 clip: piano_e1 for 16, piano_d1_sharp for 17.
				AS1.PlayOneShot(piano_c1);
				AS2.PlayOneShot(piano_e1);
				AS3.PlayOneShot(piano_f1_sharp);
				AS4.PlayOneShot(piano_a1_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==17){
				AS1.PlayOneShot(piano_c1);
				AS2.PlayOneShot(piano_d1_sharp);
				AS3.PlayOneShot(piano_f1_sharp);
				AS4.PlayOneShot(piano_a1_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==18){
				// Value 18 is the value 7 set (piano_c1, piano_f1, piano_g1) with piano_a1_sharp
				// added on AS4.
				AS1.PlayOneShot(piano_c1);
				AS2.PlayOneShot(piano_f1);
				AS3.PlayOneShot(piano_g1);
				AS4.PlayOneShot(piano_a1_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==19){
				// Value 19 stacks piano_d1_sharp, piano_f1_sharp and piano_a1 over piano_c1, so no
				// clip from the value 1 set is kept except the shared one.
				AS1.PlayOneShot(piano_c1);
				AS2.PlayOneShot(piano_d1_sharp);
				AS3.PlayOneShot(piano_f1_sharp);
				AS4.PlayOneShot(piano_a1);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==20){
				// Value 20 is the only branch in this block that uses a clip named with 2:
				// piano_d2 on AS4, above the value 1 set.
				AS1.PlayOneShot(piano_c1);
				AS2.PlayOneShot(piano_e1);
				AS3.PlayOneShot(piano_g1);
				AS4.PlayOneShot(piano_d2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==21){
				// Value 21 plays both piano_d1_sharp and piano_e1, on AS2 and AS3, under piano_g1
				// on AS4.
				AS1.PlayOneShot(piano_c1);
				AS2.PlayOneShot(piano_d1_sharp);
				AS3.PlayOneShot(piano_e1);
				AS4.PlayOneShot(piano_g1);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==22){
				// Value 22 is the second five-clip case. It is the value 3 set with piano_f1
				// inserted on AS3, which moves piano_g1 to AS4 and piano_a1_sharp to AS5.
				AS1.PlayOneShot(piano_c1);
				AS2.PlayOneShot(piano_e1);
				AS3.PlayOneShot(piano_f1);
				AS4.PlayOneShot(piano_g1);
				AS5.PlayOneShot(piano_a1_sharp);
			}else{
			}
		}else if(CodeManager.GetComponent<codeScript>().up_btn_int ==3){
			// In the block for up_btn_int 3, every branch includes piano_e1. Value 1 plays
			// piano_e1, piano_g1_sharp and piano_b1. Like the block for 1, this block ends in an
			// empty else, so an under_btn_int outside 1 to 22 plays nothing.
			if(CodeManager.GetComponent<codeScript>().under_btn_int ==1){
				AS1.PlayOneShot(piano_e1);
				AS2.PlayOneShot(piano_g1_sharp);
				AS3.PlayOneShot(piano_b1);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==2){
				// Value 2 swaps the middle clip for piano_g1 and keeps piano_e1 and piano_b1 on
				// AS1 and AS3.
				AS1.PlayOneShot(piano_e1);
				AS2.PlayOneShot(piano_g1);
				AS3.PlayOneShot(piano_b1);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==3){
				// Values 3 and 4 add piano_d2 or piano_d2_sharp on AS4 above the value 1 set.
				// These are the first branches in this block to use clips named with 2.
				AS1.PlayOneShot(piano_e1);
				AS2.PlayOneShot(piano_g1_sharp);
				AS3.PlayOneShot(piano_b1);
				AS4.PlayOneShot(piano_d2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==4){
				AS1.PlayOneShot(piano_e1);
				AS2.PlayOneShot(piano_g1_sharp);
				AS3.PlayOneShot(piano_b1);
				AS4.PlayOneShot(piano_d2_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==5){
				AS1.PlayOneShot(piano_e1);
				AS2.PlayOneShot(piano_g1);
				AS3.PlayOneShot(piano_b1);
				AS4.PlayOneShot(piano_d2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==6){
				AS1.PlayOneShot(piano_e1);
				AS2.PlayOneShot(piano_g1);
				AS3.PlayOneShot(piano_b1);
				AS4.PlayOneShot(piano_d2_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==7){
				// Value 7 raises the middle clip of value 1 to piano_a1 and leaves piano_e1 and
				// piano_b1 in place.
				AS1.PlayOneShot(piano_e1);
				AS2.PlayOneShot(piano_a1);
				AS3.PlayOneShot(piano_b1);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==8){
				// Values 8 and 9 put piano_c2 on AS3 in place of piano_b1. They then add piano_d2
				// or piano_d2_sharp as the fourth clip on AS4.
				AS1.PlayOneShot(piano_e1);
				AS2.PlayOneShot(piano_g1_sharp);
				AS3.PlayOneShot(piano_c2);
				AS4.PlayOneShot(piano_d2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==9){
				AS1.PlayOneShot(piano_e1);
				AS2.PlayOneShot(piano_g1_sharp);
				AS3.PlayOneShot(piano_c2);
				AS4.PlayOneShot(piano_d2_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==10){
				// Value 10 fills all five sources. It takes the value 3 clips, inserts
				// piano_f1_sharp on AS2, and so moves piano_d2 up to AS5.
				AS1.PlayOneShot(piano_e1);
				AS2.PlayOneShot(piano_f1_sharp);
				AS3.PlayOneShot(piano_g1_sharp);
				AS4.PlayOneShot(piano_b1);
				AS5.PlayOneShot(piano_d2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==11){
				AS1.PlayOneShot(piano_e1);
				AS2.PlayOneShot(piano_f1);
				AS3.PlayOneShot(piano_g1_sharp);
				AS4.PlayOneShot(piano_b1);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==12){
				// Values 12 and 13 keep piano_e1 and piano_g1_sharp and change only the top clip:
				// piano_a1_sharp for 12 and piano_c2 for 13.
				AS1.PlayOneShot(piano_e1);
				AS2.PlayOneShot(piano_g1_sharp);
				AS3.PlayOneShot(piano_a1_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==13){
				// From value 13 on, piano_e1 moves to AS2 and AS1 carries a different clip, here
				// piano_c2. Any per-source setting on AS1 and AS2 therefore applies to other clips
				// in these branches than it does in values 1 to 12.
				AS2.PlayOneShot(piano_e1);
				AS3.PlayOneShot(piano_g1_sharp);
				AS1.PlayOneShot(piano_c2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==14){
				// Value 14 plays piano_b1 on AS1 and piano_c2_sharp on AS4. The latter is the
				// highest clip in this branch.
				AS2.PlayOneShot(piano_e1);
				AS3.PlayOneShot(piano_g1_sharp);
				AS1.PlayOneShot(piano_b1);
				AS4.PlayOneShot(piano_c2_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==15){
				AS2.PlayOneShot(piano_e1);
				AS3.PlayOneShot(piano_g1);
				AS1.PlayOneShot(piano_b1);
				AS4.PlayOneShot(piano_c2_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==16){
				AS2.PlayOneShot(piano_e1);
				AS3.PlayOneShot(piano_g1_sharp);
				AS1.PlayOneShot(piano_a1_sharp);
				AS4.PlayOneShot(piano_d2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==17){
				AS2.PlayOneShot(piano_e1);
				AS3.PlayOneShot(piano_g1);
				AS1.PlayOneShot(piano_a1_sharp);
				AS4.PlayOneShot(piano_d2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==18){
				AS2.PlayOneShot(piano_e1);
				AS3.PlayOneShot(piano_a1);
				AS1.PlayOneShot(piano_b1);
				AS4.PlayOneShot(piano_d2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==19){
				AS2.PlayOneShot(piano_e1);
				AS3.PlayOneShot(piano_g1);
				AS1.PlayOneShot(piano_a1_sharp);
				AS4.PlayOneShot(piano_c2_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==20){
				AS2.PlayOneShot(piano_e1);
				AS3.PlayOneShot(piano_g1_sharp);
				AS1.PlayOneShot(piano_b1);
				// Value 20 adds piano_f2_sharp on AS4, which is the highest clip in this block; no
				// other branch here reaches it.
				AS4.PlayOneShot(piano_f2_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==21){
				AS2.PlayOneShot(piano_e1);
				AS3.PlayOneShot(piano_g1);
				AS1.PlayOneShot(piano_g1_sharp);
				AS4.PlayOneShot(piano_b1);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==22){
				// Value 22, like value 10, fills all five sources. Here AS1 carries piano_a1, AS4
				// piano_b1 and AS5 piano_d2.
				AS2.PlayOneShot(piano_e1);
				AS3.PlayOneShot(piano_g1_sharp);
				AS1.PlayOneShot(piano_a1);
				AS4.PlayOneShot(piano_b1);
				AS5.PlayOneShot(piano_d2);
			}else{
			}
		}else if(CodeManager.GetComponent<codeScript>().up_btn_int ==4){
			// In the block for up_btn_int 4, every branch starts with piano_f1 on AS1. This block
			// has no final else, but it has the same effect as the empty else in the blocks for 1
			// and 3: any under_btn_int outside 1 to 22 plays nothing.
			if(CodeManager.GetComponent<codeScript>().under_btn_int ==1){
				AS1.PlayOneShot(piano_f1);
				AS2.PlayOneShot(piano_a1);
				AS3.PlayOneShot(piano_c2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==2){
				// Value 2 lowers the middle clip to piano_g1_sharp. Values 5 and 6 later add
				// piano_d2_sharp or piano_e2 on AS4 to this set, just as values 3 and 4 extend the
				// value 1 set.
				AS1.PlayOneShot(piano_f1);
				AS2.PlayOneShot(piano_g1_sharp);
				AS3.PlayOneShot(piano_c2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==3){
				AS1.PlayOneShot(piano_f1);
				AS2.PlayOneShot(piano_a1);
				AS3.PlayOneShot(piano_c2);
				AS4.PlayOneShot(piano_d2_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==4){
				AS1.PlayOneShot(piano_f1);
				AS2.PlayOneShot(piano_a1);
				AS3.PlayOneShot(piano_c2);
				AS4.PlayOneShot(piano_e2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==5){
				AS1.PlayOneShot(piano_f1);
				AS2.PlayOneShot(piano_g1_sharp);
				AS3.PlayOneShot(piano_c2);
				AS4.PlayOneShot(piano_d2_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==6){
				AS1.PlayOneShot(piano_f1);
				AS2.PlayOneShot(piano_g1_sharp);
				AS3.PlayOneShot(piano_c2);
				AS4.PlayOneShot(piano_e2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==7){
				// Value 7 keeps piano_f1 and piano_c2 and raises the middle clip to
				// piano_a1_sharp.
				AS1.PlayOneShot(piano_f1);
				AS2.PlayOneShot(piano_a1_sharp);
				AS3.PlayOneShot(piano_c2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==8){
				AS1.PlayOneShot(piano_f1);
				AS2.PlayOneShot(piano_a1);
				AS3.PlayOneShot(piano_c2_sharp);
				AS4.PlayOneShot(piano_d2_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==9){
				AS1.PlayOneShot(piano_f1);
				AS2.PlayOneShot(piano_a1);
				AS3.PlayOneShot(piano_c2_sharp);
				AS4.PlayOneShot(piano_e2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==10){
				AS1.PlayOneShot(piano_f1);
				AS2.PlayOneShot(piano_g1);
				AS3.PlayOneShot(piano_a1);
				AS4.PlayOneShot(piano_c2);
				AS4.PlayOneShot(piano_d2_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==11){
				// Value 11 puts piano_f1_sharp on AS2, right next to piano_f1 on AS1. This is the
				// same pairing that value 11 makes with piano_c1 and piano_c1_sharp in the block
				// for 1.
				AS1.PlayOneShot(piano_f1);
				AS2.PlayOneShot(piano_f1_sharp);
				AS3.PlayOneShot(piano_a1);
				AS4.PlayOneShot(piano_c2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==12){
				// Values 12 and 13 keep piano_f1 and piano_a1 and take piano_b1 or piano_c2_sharp
				// as the top clip.
				AS1.PlayOneShot(piano_f1);
				AS2.PlayOneShot(piano_a1);
				AS3.PlayOneShot(piano_b1);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==13){
				AS1.PlayOneShot(piano_f1);
				AS2.PlayOneShot(piano_a1);
				AS3.PlayOneShot(piano_c2_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==14){
				AS1.PlayOneShot(piano_f1);
				AS2.PlayOneShot(piano_a1);
				AS3.PlayOneShot(piano_c2);
				AS4.PlayOneShot(piano_d2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==15){
				AS1.PlayOneShot(piano_f1);
				AS2.PlayOneShot(piano_g1_sharp);
				AS3.PlayOneShot(piano_c2);
				AS4.PlayOneShot(piano_d2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==16){
				AS1.PlayOneShot(piano_f1);
				AS2.PlayOneShot(piano_a1);
				AS3.PlayOneShot(piano_b1);
				AS4.PlayOneShot(piano_d2_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==17){
				AS1.PlayOneShot(piano_f1);
				AS2.PlayOneShot(piano_g1_sharp);
				AS3.PlayOneShot(piano_b1);
				AS4.PlayOneShot(piano_d2_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==18){
				AS1.PlayOneShot(piano_f1);
				AS2.PlayOneShot(piano_a1_sharp);
				AS3.PlayOneShot(piano_c2);
				AS4.PlayOneShot(piano_d2_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==19){
				AS1.PlayOneShot(piano_f1);
				AS2.PlayOneShot(piano_g1_sharp);
				AS3.PlayOneShot(piano_b1);
				AS4.PlayOneShot(piano_d2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==20){
				// Value 20 adds piano_g2 on AS4. It reaches higher than any other clip in this
				// block; the next highest is piano_e2.
				AS1.PlayOneShot(piano_f1);
				AS2.PlayOneShot(piano_a1);
				AS3.PlayOneShot(piano_c2);
				AS4.PlayOneShot(piano_g2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==21){
				AS1.PlayOneShot(piano_f1);
				AS2.PlayOneShot(piano_g1_sharp);
				AS3.PlayOneShot(piano_a1);
				AS4.PlayOneShot(piano_c2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==22){
				// Value 22 plays five clips, with piano_a1 and piano_a1_sharp side by side on AS2
				// and AS3 and piano_d2_sharp on AS5.
				AS1.PlayOneShot(piano_f1);
				AS2.PlayOneShot(piano_a1);
				AS3.PlayOneShot(piano_a1_sharp);
				AS4.PlayOneShot(piano_c2);
				AS5.PlayOneShot(piano_d2_sharp);
			}
		}else if(CodeManager.GetComponent<codeScript>().up_btn_int ==2){
			// The block for up_btn_int 2 is tested after the block for 4. Each test is an exact
			// equality on one value, so the order of the blocks does not change which branch runs.
			// Every branch here plays piano_d1 on AS4 instead of AS1. AS1 then carries the fourth
			// clip when there is one, such as piano_c2 for value 3, and the three-clip values
			// leave AS1 unused.
			if(CodeManager.GetComponent<codeScript>().under_btn_int ==1){
				AS4.PlayOneShot(piano_d1);
				AS2.PlayOneShot(piano_f1_sharp);
				AS3.PlayOneShot(piano_a1);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==2){
				// Value 2 swaps piano_f1_sharp for piano_f1 in the middle and keeps piano_d1 and
				// piano_a1.
				AS4.PlayOneShot(piano_d1);
				AS2.PlayOneShot(piano_f1);
				AS3.PlayOneShot(piano_a1);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==3){
				AS4.PlayOneShot(piano_d1);
				AS2.PlayOneShot(piano_f1_sharp);
				AS3.PlayOneShot(piano_a1);
				AS1.PlayOneShot(piano_c2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==4){
				AS4.PlayOneShot(piano_d1);
				AS2.PlayOneShot(piano_f1_sharp);
				AS3.PlayOneShot(piano_a1);
				AS1.PlayOneShot(piano_c2_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==5){
				AS4.PlayOneShot(piano_d1);
				AS2.PlayOneShot(piano_f1);
				AS3.PlayOneShot(piano_a1);
				AS1.PlayOneShot(piano_c2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==6){
				AS4.PlayOneShot(piano_d1);
				AS2.PlayOneShot(piano_f1);
				AS3.PlayOneShot(piano_a1);
				AS1.PlayOneShot(piano_c2_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==7){
				AS4.PlayOneShot(piano_d1);
				AS2.PlayOneShot(piano_g1);
				AS3.PlayOneShot(piano_a1);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==8){
				AS4.PlayOneShot(piano_d1);
				AS2.PlayOneShot(piano_f1_sharp);
				AS3.PlayOneShot(piano_a1_sharp);
				AS1.PlayOneShot(piano_c2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==9){
				AS4.PlayOneShot(piano_d1);
				AS2.PlayOneShot(piano_f1_sharp);
				AS3.PlayOneShot(piano_a1_sharp);
				AS1.PlayOneShot(piano_c2_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==10){
				// Value 10 uses all five sources. AS1 carries piano_a1 and AS5 carries piano_c2,
				// the top clip of this branch.
				AS4.PlayOneShot(piano_d1);
				AS2.PlayOneShot(piano_e1);
				AS3.PlayOneShot(piano_f1_sharp);
				AS1.PlayOneShot(piano_a1);
				AS5.PlayOneShot(piano_c2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==11){
				// Value 11 puts piano_d1_sharp on AS2, right next to piano_d1 on AS4, and keeps
				// piano_f1_sharp and piano_a1 above it.
				AS4.PlayOneShot(piano_d1);
				AS2.PlayOneShot(piano_d1_sharp);
				AS3.PlayOneShot(piano_f1_sharp);
				AS1.PlayOneShot(piano_a1);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==12){
				AS4.PlayOneShot(piano_d1);
				AS2.PlayOneShot(piano_f1_sharp);
				AS3.PlayOneShot(piano_g1_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==13){
				AS4.PlayOneShot(piano_d1);
				AS2.PlayOneShot(piano_f1_sharp);
				AS3.PlayOneShot(piano_a1_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==14){
				// Value 14 adds piano_b1 on AS1 above the value 1 set. Value 15 adds the same
				// piano_b1 to the value 2 set.
				AS4.PlayOneShot(piano_d1);
				AS2.PlayOneShot(piano_f1_sharp);
				AS3.PlayOneShot(piano_a1);
				AS1.PlayOneShot(piano_b1);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==15){
				AS4.PlayOneShot(piano_d1);
				AS2.PlayOneShot(piano_f1);
				AS3.PlayOneShot(piano_a1);
				AS1.PlayOneShot(piano_b1);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==16){
				AS4.PlayOneShot(piano_d1);
				AS2.PlayOneShot(piano_f1_sharp);
				AS3.PlayOneShot(piano_g1_sharp);
				AS1.PlayOneShot(piano_c2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==17){
				AS4.PlayOneShot(piano_d1);
				AS2.PlayOneShot(piano_f1);
				AS3.PlayOneShot(piano_g1_sharp);
				AS1.PlayOneShot(piano_c2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==18){
				AS4.PlayOneShot(piano_d1);
				AS2.PlayOneShot(piano_g1);
				AS3.PlayOneShot(piano_a1);
				AS1.PlayOneShot(piano_c2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==19){
				AS4.PlayOneShot(piano_d1);
				AS2.PlayOneShot(piano_f1);
				AS3.PlayOneShot(piano_g1_sharp);
				AS1.PlayOneShot(piano_b1);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==20){
				AS4.PlayOneShot(piano_d1);
				AS2.PlayOneShot(piano_f1_sharp);
				AS3.PlayOneShot(piano_a1);
				AS1.PlayOneShot(piano_e2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==21){
				// Values 21 and 22 give AS1 an inner clip, piano_f1 and then piano_g1, rather than
				// the highest one. Value 22 also adds piano_c2 on AS5.
				AS4.PlayOneShot(piano_d1);
				AS1.PlayOneShot(piano_f1);
				AS2.PlayOneShot(piano_f1_sharp);
				AS3.PlayOneShot(piano_a1);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==22){
				AS4.PlayOneShot(piano_d1);
				AS2.PlayOneShot(piano_f1_sharp);
				AS1.PlayOneShot(piano_g1);
				AS3.PlayOneShot(piano_a1);
				AS5.PlayOneShot(piano_c2);
			}

		}else if(CodeManager.GetComponent<codeScript>().up_btn_int ==5){
			// In the block for up_btn_int 5, every branch keeps piano_g1 on AS1. Because this
			// block's clips start higher, value 1 already reaches piano_d2, and values 3 and 4
			// reach piano_f2 and piano_f2_sharp.
			if(CodeManager.GetComponent<codeScript>().under_btn_int ==1){
				AS1.PlayOneShot(piano_g1);
				AS2.PlayOneShot(piano_b1);
				AS3.PlayOneShot(piano_d2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==2){
				AS1.PlayOneShot(piano_g1);
				AS2.PlayOneShot(piano_a1_sharp);
				AS3.PlayOneShot(piano_d2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==3){
				AS1.PlayOneShot(piano_g1);
				AS2.PlayOneShot(piano_b1);
				AS3.PlayOneShot(piano_d2);
				AS4.PlayOneShot(piano_f2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==4){
				AS1.PlayOneShot(piano_g1);
				AS2.PlayOneShot(piano_b1);
				AS3.PlayOneShot(piano_d2);
				AS4.PlayOneShot(piano_f2_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==5){
				AS1.PlayOneShot(piano_g1);
				AS2.PlayOneShot(piano_a1_sharp);
				AS3.PlayOneShot(piano_d2);
				AS4.PlayOneShot(piano_f2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==6){
				AS1.PlayOneShot(piano_g1);
				AS2.PlayOneShot(piano_a1_sharp);
				AS3.PlayOneShot(piano_d2);
				AS4.PlayOneShot(piano_f2_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==7){
				AS1.PlayOneShot(piano_g1);
				AS2.PlayOneShot(piano_c2);
				AS3.PlayOneShot(piano_d2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==8){
				AS1.PlayOneShot(piano_g1);
				AS2.PlayOneShot(piano_b1);
				AS3.PlayOneShot(piano_d2_sharp);
				AS4.PlayOneShot(piano_f2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==9){
				AS1.PlayOneShot(piano_g1);
				AS2.PlayOneShot(piano_b1);
				AS3.PlayOneShot(piano_d2_sharp);
				AS4.PlayOneShot(piano_f2_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==10){
				// Value 10 fills all five sources and ends with piano_f2 on AS5. It has piano_a1
				// and piano_b1 next to each other on AS2 and AS3.
				AS1.PlayOneShot(piano_g1);
				AS2.PlayOneShot(piano_a1);
				AS3.PlayOneShot(piano_b1);
				AS4.PlayOneShot(piano_d2);
				AS5.PlayOneShot(piano_f2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==11){
				AS1.PlayOneShot(piano_g1);
				AS2.PlayOneShot(piano_g1_sharp);
				AS3.PlayOneShot(piano_b1);
				AS4.PlayOneShot(piano_d2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==12){
				// Values 12 and 13 keep piano_g1 and piano_b1 and take piano_c2_sharp or
				// piano_d2_sharp as the top clip.
				AS1.PlayOneShot(piano_g1);
				AS2.PlayOneShot(piano_b1);
				AS3.PlayOneShot(piano_c2_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==13){
				AS1.PlayOneShot(piano_g1);
				AS2.PlayOneShot(piano_b1);
				AS3.PlayOneShot(piano_d2_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==14){
				AS1.PlayOneShot(piano_g1);
				AS2.PlayOneShot(piano_b1);
				AS3.PlayOneShot(piano_d2);
				AS4.PlayOneShot(piano_e2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==15){
				AS1.PlayOneShot(piano_g1);
				AS2.PlayOneShot(piano_a1_sharp);
				AS3.PlayOneShot(piano_d2);
				AS4.PlayOneShot(piano_e2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==16){
				AS1.PlayOneShot(piano_g1);
				AS2.PlayOneShot(piano_b1);
				AS3.PlayOneShot(piano_c2_sharp);
				AS4.PlayOneShot(piano_f2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==17){
				AS1.PlayOneShot(piano_g1);
				AS2.PlayOneShot(piano_a1_sharp);
				AS3.PlayOneShot(piano_c2_sharp);
				AS4.PlayOneShot(piano_f2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==18){
				AS1.PlayOneShot(piano_g1);
				AS2.PlayOneShot(piano_c2);
				AS3.PlayOneShot(piano_d2);
				AS4.PlayOneShot(piano_f2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==19){
				AS1.PlayOneShot(piano_g1);
				AS2.PlayOneShot(piano_a1_sharp);
				AS3.PlayOneShot(piano_c2_sharp);
				AS4.PlayOneShot(piano_e2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==20){
				// Value 20 adds piano_a2 on AS4, the highest clip in this block. Every other
				// branch stays at or below piano_f2_sharp.
				AS1.PlayOneShot(piano_g1);
				AS2.PlayOneShot(piano_b1);
				AS3.PlayOneShot(piano_d2);
				AS4.PlayOneShot(piano_a2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==21){
				AS1.PlayOneShot(piano_g1);
				AS2.PlayOneShot(piano_a1_sharp);
				AS3.PlayOneShot(piano_b1);
				AS4.PlayOneShot(piano_d2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==22){
				AS1.PlayOneShot(piano_g1);
				AS2.PlayOneShot(piano_b1);
				AS3.PlayOneShot(piano_c2);
				AS4.PlayOneShot(piano_d2);
				AS5.PlayOneShot(piano_f2);
			}

		}else if(CodeManager.GetComponent<codeScript>().up_btn_int ==6){
			// In the block for up_btn_int 6, every branch keeps piano_a1 on AS1. Even value 1
			// already uses clips named with 2, piano_c2_sharp and piano_e2.
			if(CodeManager.GetComponent<codeScript>().under_btn_int ==1){
				AS1.PlayOneShot(piano_a1);
				AS2.PlayOneShot(piano_c2_sharp);
				AS3.PlayOneShot(piano_e2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==2){
				// Value 2 lowers the middle clip from piano_c2_sharp to piano_c2. This is the same
				// middle-clip change that values 1 and 2 make in every other block.
				AS1.PlayOneShot(piano_a1);
				AS2.PlayOneShot(piano_c2);
				AS3.PlayOneShot(piano_e2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==3){
				// Values 3 and 4 add piano_g2 or piano_g2_sharp on AS4 above the value 1 set.
				AS1.PlayOneShot(piano_a1);
				AS2.PlayOneShot(piano_c2_sharp);
				AS3.PlayOneShot(piano_e2);
				AS4.PlayOneShot(piano_g2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==4){
				AS1.PlayOneShot(piano_a1);
				AS2.PlayOneShot(piano_c2_sharp);
				AS3.PlayOneShot(piano_e2);
				AS4.PlayOneShot(piano_g2_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==5){
				AS1.PlayOneShot(piano_a1);
				AS2.PlayOneShot(piano_c2);
				AS3.PlayOneShot(piano_e2);
				AS4.PlayOneShot(piano_g2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==6){
				AS1.PlayOneShot(piano_a1);
				AS2.PlayOneShot(piano_c2);
				AS3.PlayOneShot(piano_e2);
				AS4.PlayOneShot(piano_g2_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==7){
				AS1.PlayOneShot(piano_a1);
				AS2.PlayOneShot(piano_d2);
				AS3.PlayOneShot(piano_e2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==8){
				AS1.PlayOneShot(piano_a1);
				AS2.PlayOneShot(piano_c2_sharp);
				AS3.PlayOneShot(piano_f2);
				AS4.PlayOneShot(piano_g2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==9){
				AS1.PlayOneShot(piano_a1);
				AS2.PlayOneShot(piano_c2_sharp);
				AS3.PlayOneShot(piano_f2);
				AS4.PlayOneShot(piano_g2_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==10){
				// Value 10 is the value 3 set with piano_b1 inserted on AS2. This moves the other
				// clips up by one source, so piano_g2 ends on AS5.
				AS1.PlayOneShot(piano_a1);
				AS2.PlayOneShot(piano_b1);
				AS3.PlayOneShot(piano_c2_sharp);
				AS4.PlayOneShot(piano_e2);
				AS5.PlayOneShot(piano_g2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==11){
				AS1.PlayOneShot(piano_a1);
				AS2.PlayOneShot(piano_a1_sharp);
				AS3.PlayOneShot(piano_c2_sharp);
				AS4.PlayOneShot(piano_e2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==12){
				// Values 12 and 13 keep piano_a1 and piano_c2_sharp and take piano_d2_sharp or
				// piano_f2 as the top clip.
				AS1.PlayOneShot(piano_a1);
				AS2.PlayOneShot(piano_c2_sharp);
				AS3.PlayOneShot(piano_d2_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==13){
				AS1.PlayOneShot(piano_a1);
				AS2.PlayOneShot(piano_c2_sharp);
				AS3.PlayOneShot(piano_f2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==14){
				AS1.PlayOneShot(piano_a1);
				AS2.PlayOneShot(piano_c2_sharp);
				AS3.PlayOneShot(piano_e2);
				AS4.PlayOneShot(piano_f2_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==15){
				AS1.PlayOneShot(piano_a1);
				AS2.PlayOneShot(piano_c2);
				AS3.PlayOneShot(piano_e2);
				AS4.PlayOneShot(piano_f2_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==16){
				AS1.PlayOneShot(piano_a1);
				AS2.PlayOneShot(piano_c2_sharp);
				AS3.PlayOneShot(piano_d2_sharp);
				AS4.PlayOneShot(piano_g2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==17){
				AS1.PlayOneShot(piano_a1);
				AS2.PlayOneShot(piano_c2);
				AS3.PlayOneShot(piano_d2_sharp);
				AS4.PlayOneShot(piano_g2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==18){
				AS1.PlayOneShot(piano_a1);
				AS2.PlayOneShot(piano_d2);
				AS3.PlayOneShot(piano_e2);
				AS4.PlayOneShot(piano_g2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==19){
				AS1.PlayOneShot(piano_a1);
				AS2.PlayOneShot(piano_c2);
				AS3.PlayOneShot(piano_d2_sharp);
				AS4.PlayOneShot(piano_f2_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==20){
				AS1.PlayOneShot(piano_a1);
				AS2.PlayOneShot(piano_c2_sharp);
				AS3.PlayOneShot(piano_e2);
				// Value 20 reaches piano_b2 on AS4, the highest clip this block uses. The next
				// highest is piano_g2_sharp.
				AS4.PlayOneShot(piano_b2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==21){
				AS1.PlayOneShot(piano_a1);
				AS2.PlayOneShot(piano_c2);
				AS3.PlayOneShot(piano_c2_sharp);
				AS4.PlayOneShot(piano_e2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==22){
				AS1.PlayOneShot(piano_a1);
				AS2.PlayOneShot(piano_c2_sharp);
				AS3.PlayOneShot(piano_d2);
				AS4.PlayOneShot(piano_e2);
				AS5.PlayOneShot(piano_g2);
			}

		}else if(CodeManager.GetComponent<codeScript>().up_btn_int ==7){
			// In the block for up_btn_int 7, every branch keeps piano_b1 on AS1, and all of its
			// other clips are named with 2. They go up to piano_a2_sharp, which appears only in
			// values 4, 6 and 9.
			if(CodeManager.GetComponent<codeScript>().under_btn_int ==1){
				AS1.PlayOneShot(piano_b1);
				AS2.PlayOneShot(piano_d2_sharp);
				AS3.PlayOneShot(piano_f2_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==2){
				AS1.PlayOneShot(piano_b1);
				AS2.PlayOneShot(piano_d2);
				AS3.PlayOneShot(piano_f2_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==3){
				// Values 3 and 4 add piano_a2 or piano_a2_sharp on AS4 above piano_b1,
				// piano_d2_sharp and piano_f2_sharp.
				AS1.PlayOneShot(piano_b1);
				AS2.PlayOneShot(piano_d2_sharp);
				AS3.PlayOneShot(piano_f2_sharp);
				AS4.PlayOneShot(piano_a2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==4){
				AS1.PlayOneShot(piano_b1);
				AS2.PlayOneShot(piano_d2_sharp);
				AS3.PlayOneShot(piano_f2_sharp);
				AS4.PlayOneShot(piano_a2_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==5){
				AS1.PlayOneShot(piano_b1);
				AS2.PlayOneShot(piano_d2);
				AS3.PlayOneShot(piano_f2_sharp);
				AS4.PlayOneShot(piano_a2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==6){
				AS1.PlayOneShot(piano_b1);
				AS2.PlayOneShot(piano_d2);
				AS3.PlayOneShot(piano_f2_sharp);
				AS4.PlayOneShot(piano_a2_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==7){
				AS1.PlayOneShot(piano_b1);
				AS2.PlayOneShot(piano_e2);
				AS3.PlayOneShot(piano_f2_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==8){
				// Values 8 and 9 put piano_g2 on AS3 in place of piano_f2_sharp, then add piano_a2
				// or piano_a2_sharp as the fourth clip.
				AS1.PlayOneShot(piano_b1);
				AS2.PlayOneShot(piano_d2_sharp);
				AS3.PlayOneShot(piano_g2);
				AS4.PlayOneShot(piano_a2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==9){
				AS1.PlayOneShot(piano_b1);
				AS2.PlayOneShot(piano_d2_sharp);
				AS3.PlayOneShot(piano_g2);
				AS4.PlayOneShot(piano_a2_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==10){
				AS1.PlayOneShot(piano_b1);
				AS2.PlayOneShot(piano_c2_sharp);
				AS3.PlayOneShot(piano_d2_sharp);
				AS4.PlayOneShot(piano_f2_sharp);
				AS5.PlayOneShot(piano_a2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==11){
				AS1.PlayOneShot(piano_b1);
				AS2.PlayOneShot(piano_c2);
				AS3.PlayOneShot(piano_d2_sharp);
				AS4.PlayOneShot(piano_f2_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==12){
				AS1.PlayOneShot(piano_b1);
				AS2.PlayOneShot(piano_d2_sharp);
				AS3.PlayOneShot(piano_f2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==13){
				AS1.PlayOneShot(piano_b1);
				AS2.PlayOneShot(piano_d2_sharp);
				AS3.PlayOneShot(piano_g2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==14){
				AS1.PlayOneShot(piano_b1);
				AS2.PlayOneShot(piano_d2_sharp);
				AS3.PlayOneShot(piano_f2_sharp);
				AS4.PlayOneShot(piano_g2_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==15){
				AS1.PlayOneShot(piano_b1);
				AS2.PlayOneShot(piano_d2);
				AS3.PlayOneShot(piano_f2_sharp);
				AS4.PlayOneShot(piano_g2_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==16){
				AS1.PlayOneShot(piano_b1);
				AS2.PlayOneShot(piano_d2_sharp);
				AS3.PlayOneShot(piano_f2);
				AS4.PlayOneShot(piano_a2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==17){
				AS1.PlayOneShot(piano_b1);
				AS2.PlayOneShot(piano_d2);
				AS3.PlayOneShot(piano_f2);
				AS4.PlayOneShot(piano_a2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==18){
				AS1.PlayOneShot(piano_b1);
				AS2.PlayOneShot(piano_e2);
				AS3.PlayOneShot(piano_f2_sharp);
				AS4.PlayOneShot(piano_a2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==19){
				AS1.PlayOneShot(piano_b1);
				AS2.PlayOneShot(piano_d2);
				AS3.PlayOneShot(piano_f2);
				AS4.PlayOneShot(piano_g2_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==20){
				// Value 20 here plays piano_c2_sharp, piano_d2_sharp and piano_f2_sharp with
				// piano_b1. These are the same four clips as value 10, without the piano_a2 that
				// value 10 plays on AS5.
				AS1.PlayOneShot(piano_b1);
				AS2.PlayOneShot(piano_c2_sharp);
				AS3.PlayOneShot(piano_d2_sharp);
				AS4.PlayOneShot(piano_f2_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==21){
				AS1.PlayOneShot(piano_b1);
				AS2.PlayOneShot(piano_d2);
				AS3.PlayOneShot(piano_d2_sharp);
				AS4.PlayOneShot(piano_f2_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==22){
				AS1.PlayOneShot(piano_b1);
				AS2.PlayOneShot(piano_d2_sharp);
				AS3.PlayOneShot(piano_e2);
				AS4.PlayOneShot(piano_f2_sharp);
				AS5.PlayOneShot(piano_a2);
			}

		}else if(CodeManager.GetComponent<codeScript>().up_btn_int ==8){
			// In the block for up_btn_int 8, every branch includes piano_c1_sharp. This is the
			// first of the five blocks whose shared clip carries a sharp name. Its clips stay low,
			// and the highest is piano_d2_sharp in value 20.
			if(CodeManager.GetComponent<codeScript>().under_btn_int ==1){
				AS1.PlayOneShot(piano_c1_sharp);
				AS2.PlayOneShot(piano_f1);
				AS3.PlayOneShot(piano_g1_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==2){
				// Value 2 swaps piano_f1 for piano_e1 in the middle and keeps piano_c1_sharp and
				// piano_g1_sharp.
				AS1.PlayOneShot(piano_c1_sharp);
				AS2.PlayOneShot(piano_e1);
				AS3.PlayOneShot(piano_g1_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==3){
				AS1.PlayOneShot(piano_c1_sharp);
				AS2.PlayOneShot(piano_f1);
				AS3.PlayOneShot(piano_g1_sharp);
				AS3.PlayOneShot(piano_b1);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==4){
				AS1.PlayOneShot(piano_c1_sharp);
				AS2.PlayOneShot(piano_f1);
				AS3.PlayOneShot(piano_g1_sharp);
				AS3.PlayOneShot(piano_c2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==5){
				AS1.PlayOneShot(piano_c1_sharp);
				AS2.PlayOneShot(piano_e1);
				AS3.PlayOneShot(piano_g1_sharp);
				AS3.PlayOneShot(piano_b1);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==6){
				AS1.PlayOneShot(piano_c1_sharp);
				AS2.PlayOneShot(piano_e1);
				AS3.PlayOneShot(piano_g1_sharp);
				AS3.PlayOneShot(piano_c2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==7){
				AS1.PlayOneShot(piano_c1_sharp);
				AS2.PlayOneShot(piano_f1_sharp);
				AS3.PlayOneShot(piano_g1_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==8){
				// Values 8 and 9 put piano_a1 on AS3 and add piano_b1 or piano_c2 on AS4 as the
				// fourth clip.
				AS1.PlayOneShot(piano_c1_sharp);
				AS2.PlayOneShot(piano_f1);
				AS3.PlayOneShot(piano_a1);
				AS4.PlayOneShot(piano_b1);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==9){
				AS1.PlayOneShot(piano_c1_sharp);
				AS2.PlayOneShot(piano_f1);
				AS3.PlayOneShot(piano_a1);
				AS4.PlayOneShot(piano_c2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==10){
				AS1.PlayOneShot(piano_c1_sharp);
				AS2.PlayOneShot(piano_d1_sharp);
				AS3.PlayOneShot(piano_f1);
				AS4.PlayOneShot(piano_g1_sharp);
				AS5.PlayOneShot(piano_b1);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==11){
				// Value 11 puts piano_d1 on AS2, just above piano_c1_sharp, and keeps piano_f1 and
				// piano_g1_sharp on AS3 and AS4.
				AS1.PlayOneShot(piano_c1_sharp);
				AS2.PlayOneShot(piano_d1);
				AS3.PlayOneShot(piano_f1);
				AS4.PlayOneShot(piano_g1_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==12){
				AS1.PlayOneShot(piano_c1_sharp);
				AS2.PlayOneShot(piano_f1);
				AS3.PlayOneShot(piano_g1);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==13){
				AS1.PlayOneShot(piano_c1_sharp);
				AS2.PlayOneShot(piano_f1);
				AS3.PlayOneShot(piano_a1);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==14){
				AS1.PlayOneShot(piano_c1_sharp);
				AS2.PlayOneShot(piano_f1);
				AS3.PlayOneShot(piano_g1_sharp);
				AS4.PlayOneShot(piano_a1_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==15){
				AS1.PlayOneShot(piano_c1_sharp);
				AS2.PlayOneShot(piano_e1);
				AS3.PlayOneShot(piano_g1_sharp);
				AS4.PlayOneShot(piano_a1_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==16){
				AS1.PlayOneShot(piano_c1_sharp);
				AS2.PlayOneShot(piano_f1);
				AS3.PlayOneShot(piano_g1);
				AS4.PlayOneShot(piano_b1);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==17){
				AS1.PlayOneShot(piano_c1_sharp);
				AS2.PlayOneShot(piano_e1);
				AS3.PlayOneShot(piano_g1);
				AS4.PlayOneShot(piano_b1);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==18){
				AS1.PlayOneShot(piano_c1_sharp);
				AS2.PlayOneShot(piano_f1_sharp);
				AS3.PlayOneShot(piano_g1_sharp);
				AS4.PlayOneShot(piano_b1);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==19){
				AS1.PlayOneShot(piano_c1_sharp);
				AS2.PlayOneShot(piano_e1);
				AS3.PlayOneShot(piano_g1);
				AS4.PlayOneShot(piano_a1_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==20){
				// For values 20 to 22, piano_c1_sharp moves to AS2 and piano_g1_sharp moves to
				// AS1. Values 21 and 22 also place piano_f1 and piano_f1_sharp on sources other
				// than AS2.
				AS2.PlayOneShot(piano_c1_sharp);
				AS3.PlayOneShot(piano_f1);
				AS1.PlayOneShot(piano_g1_sharp);
				AS4.PlayOneShot(piano_d2_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==21){
				AS2.PlayOneShot(piano_c1_sharp);
				AS3.PlayOneShot(piano_e1);
				AS4.PlayOneShot(piano_f1);
				AS1.PlayOneShot(piano_g1_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==22){
				AS2.PlayOneShot(piano_c1_sharp);
				AS3.PlayOneShot(piano_f1);
				AS4.PlayOneShot(piano_f1_sharp);
				AS1.PlayOneShot(piano_g1_sharp);
				AS5.PlayOneShot(piano_b1);
			}

		}else if(CodeManager.GetComponent<codeScript>().up_btn_int ==9){
			// In the block for up_btn_int 9, every branch keeps piano_d1_sharp on AS1. Value 1 is
			// piano_d1_sharp, piano_g1 and piano_a1_sharp.
			if(CodeManager.GetComponent<codeScript>().under_btn_int ==1){
				AS1.PlayOneShot(piano_d1_sharp);
				AS2.PlayOneShot(piano_g1);
				AS3.PlayOneShot(piano_a1_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==2){
				// Value 2 lowers the middle clip to piano_f1_sharp and keeps the outer two.
				AS1.PlayOneShot(piano_d1_sharp);
				AS2.PlayOneShot(piano_f1_sharp);
				AS3.PlayOneShot(piano_a1_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==3){
				AS1.PlayOneShot(piano_d1_sharp);
				AS2.PlayOneShot(piano_g1);
				AS3.PlayOneShot(piano_a1_sharp);
				AS4.PlayOneShot(piano_c2_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==4){
				AS1.PlayOneShot(piano_d1_sharp);
				AS2.PlayOneShot(piano_g1);
				AS3.PlayOneShot(piano_a1_sharp);
				AS4.PlayOneShot(piano_d2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==5){
				AS1.PlayOneShot(piano_d1_sharp);
				AS2.PlayOneShot(piano_f1_sharp);
				AS3.PlayOneShot(piano_a1_sharp);
				AS4.PlayOneShot(piano_c2_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==6){
				AS1.PlayOneShot(piano_d1_sharp);
				AS2.PlayOneShot(piano_f1_sharp);
				AS3.PlayOneShot(piano_a1_sharp);
				AS4.PlayOneShot(piano_d2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==7){
				AS1.PlayOneShot(piano_d1_sharp);
				AS2.PlayOneShot(piano_g1_sharp);
				AS3.PlayOneShot(piano_a1_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==8){
				AS1.PlayOneShot(piano_d1_sharp);
				AS2.PlayOneShot(piano_g1);
				AS3.PlayOneShot(piano_b1);
				AS4.PlayOneShot(piano_c2_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==9){
				AS1.PlayOneShot(piano_d1_sharp);
				AS2.PlayOneShot(piano_g1);
				AS3.PlayOneShot(piano_b1);
				AS4.PlayOneShot(piano_d2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==10){
				// Value 10 fills all five sources. It adds piano_f1 on AS2 beneath the value 3
				// clips, which pushes piano_c2_sharp onto AS5.
				AS1.PlayOneShot(piano_d1_sharp);
				AS2.PlayOneShot(piano_f1);
				AS3.PlayOneShot(piano_g1);
				AS4.PlayOneShot(piano_a1_sharp);
				AS5.PlayOneShot(piano_c2_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==11){
				AS1.PlayOneShot(piano_d1_sharp);
				AS2.PlayOneShot(piano_e1);
				AS3.PlayOneShot(piano_g1);
				AS4.PlayOneShot(piano_a1_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==12){
				// Values 12 and 13 keep piano_d1_sharp and piano_g1 and take piano_a1 or piano_b1
				// as the top clip.
				AS1.PlayOneShot(piano_d1_sharp);
				AS2.PlayOneShot(piano_g1);
				AS3.PlayOneShot(piano_a1);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==13){
				AS1.PlayOneShot(piano_d1_sharp);
				AS2.PlayOneShot(piano_g1);
				AS3.PlayOneShot(piano_b1);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==14){
				AS1.PlayOneShot(piano_d1_sharp);
				AS2.PlayOneShot(piano_g1);
				AS3.PlayOneShot(piano_a1_sharp);
				AS4.PlayOneShot(piano_c2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==15){
				AS1.PlayOneShot(piano_d1_sharp);
				AS2.PlayOneShot(piano_f1_sharp);
				AS3.PlayOneShot(piano_a1_sharp);
				AS4.PlayOneShot(piano_c2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==16){
				AS1.PlayOneShot(piano_d1_sharp);
				AS2.PlayOneShot(piano_g1);
				AS3.PlayOneShot(piano_a1);
				AS4.PlayOneShot(piano_c2_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==17){
				AS1.PlayOneShot(piano_d1_sharp);
				AS2.PlayOneShot(piano_f1_sharp);
				AS3.PlayOneShot(piano_a1);
				AS4.PlayOneShot(piano_c2_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==18){
				AS1.PlayOneShot(piano_d1_sharp);
				AS2.PlayOneShot(piano_g1_sharp);
				AS3.PlayOneShot(piano_a1_sharp);
				AS4.PlayOneShot(piano_c2_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==19){
				AS1.PlayOneShot(piano_d1_sharp);
				AS2.PlayOneShot(piano_f1_sharp);
				AS3.PlayOneShot(piano_a1);
				AS4.PlayOneShot(piano_c2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==20){
				// Value 20 adds piano_f2 on AS4, the highest clip in this block. The next highest
				// is piano_d2.
				AS1.PlayOneShot(piano_d1_sharp);
				AS2.PlayOneShot(piano_g1);
				AS3.PlayOneShot(piano_a1_sharp);
				AS4.PlayOneShot(piano_f2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==21){
				AS1.PlayOneShot(piano_d1_sharp);
				AS2.PlayOneShot(piano_f1_sharp);
				AS3.PlayOneShot(piano_g1);
				AS4.PlayOneShot(piano_a1_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==22){
				AS1.PlayOneShot(piano_d1_sharp);
				AS2.PlayOneShot(piano_g1);
				AS3.PlayOneShot(piano_g1_sharp);
				AS4.PlayOneShot(piano_a1_sharp);
				AS5.PlayOneShot(piano_c2_sharp);
			}

		}else if(CodeManager.GetComponent<codeScript>().up_btn_int ==10){
			// In the block for up_btn_int 10, every branch keeps piano_f1_sharp on AS1. Value 1
			// plays piano_f1_sharp, piano_a1_sharp and piano_c2_sharp.
			if(CodeManager.GetComponent<codeScript>().under_btn_int ==1){
				AS1.PlayOneShot(piano_f1_sharp);
				AS2.PlayOneShot(piano_a1_sharp);
				AS3.PlayOneShot(piano_c2_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==2){
				// Value 2 swaps piano_a1_sharp for piano_a1 in the middle.
				AS1.PlayOneShot(piano_f1_sharp);
				AS2.PlayOneShot(piano_a1);
				AS3.PlayOneShot(piano_c2_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==3){
				AS1.PlayOneShot(piano_f1_sharp);
				AS2.PlayOneShot(piano_a1_sharp);
				AS3.PlayOneShot(piano_c2_sharp);
				AS4.PlayOneShot(piano_e2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==4){
				AS1.PlayOneShot(piano_f1_sharp);
				AS2.PlayOneShot(piano_a1_sharp);
				AS3.PlayOneShot(piano_c2_sharp);
				AS4.PlayOneShot(piano_f2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==5){
				AS1.PlayOneShot(piano_f1_sharp);
				AS2.PlayOneShot(piano_a1);
				AS3.PlayOneShot(piano_c2_sharp);
				AS4.PlayOneShot(piano_e2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==6){
				AS1.PlayOneShot(piano_f1_sharp);
				AS2.PlayOneShot(piano_a1);
				AS3.PlayOneShot(piano_c2_sharp);
				AS4.PlayOneShot(piano_f2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==7){
				AS1.PlayOneShot(piano_f1_sharp);
				AS2.PlayOneShot(piano_b1);
				AS3.PlayOneShot(piano_c2_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==8){
				AS1.PlayOneShot(piano_f1_sharp);
				AS2.PlayOneShot(piano_a1_sharp);
				AS3.PlayOneShot(piano_d2);
				AS4.PlayOneShot(piano_e2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==9){
				AS1.PlayOneShot(piano_f1_sharp);
				AS2.PlayOneShot(piano_a1_sharp);
				AS3.PlayOneShot(piano_d2);
				AS4.PlayOneShot(piano_f2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==10){
				// Value 10 is the value 3 set with piano_g1_sharp inserted on AS2, so piano_e2
				// lands on AS5.
				AS1.PlayOneShot(piano_f1_sharp);
				AS2.PlayOneShot(piano_g1_sharp);
				AS3.PlayOneShot(piano_a1_sharp);
				AS4.PlayOneShot(piano_c2_sharp);
				AS5.PlayOneShot(piano_e2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==11){
				AS1.PlayOneShot(piano_f1_sharp);
				AS2.PlayOneShot(piano_g1);
				AS3.PlayOneShot(piano_a1_sharp);
				AS4.PlayOneShot(piano_c2_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==12){
				// Values 12 and 13 keep piano_f1_sharp and piano_a1_sharp and take piano_c2 or
				// piano_d2 as the top clip.
				AS1.PlayOneShot(piano_f1_sharp);
				AS2.PlayOneShot(piano_a1_sharp);
				AS3.PlayOneShot(piano_c2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==13){
				AS1.PlayOneShot(piano_f1_sharp);
				AS2.PlayOneShot(piano_a1_sharp);
				AS3.PlayOneShot(piano_d2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==14){
				AS1.PlayOneShot(piano_f1_sharp);
				AS2.PlayOneShot(piano_a1_sharp);
				AS3.PlayOneShot(piano_c2_sharp);
				AS4.PlayOneShot(piano_d2_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==15){
				AS1.PlayOneShot(piano_f1_sharp);
				AS2.PlayOneShot(piano_a1);
				AS3.PlayOneShot(piano_c2_sharp);
				AS4.PlayOneShot(piano_d2_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==16){
				AS1.PlayOneShot(piano_f1_sharp);
				AS2.PlayOneShot(piano_a1_sharp);
				AS3.PlayOneShot(piano_c2);
				AS4.PlayOneShot(piano_e2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==17){
				AS1.PlayOneShot(piano_f1_sharp);
				AS2.PlayOneShot(piano_a1);
				AS3.PlayOneShot(piano_c2);
				AS4.PlayOneShot(piano_e2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==18){
				AS1.PlayOneShot(piano_f1_sharp);
				AS2.PlayOneShot(piano_b1);
				AS3.PlayOneShot(piano_c2_sharp);
				AS4.PlayOneShot(piano_e2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==19){
				AS1.PlayOneShot(piano_f1_sharp);
				AS2.PlayOneShot(piano_a1);
				AS3.PlayOneShot(piano_c2);
				AS4.PlayOneShot(piano_d2_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==20){
				AS1.PlayOneShot(piano_f1_sharp);
				AS2.PlayOneShot(piano_a1_sharp);
				AS3.PlayOneShot(piano_c2_sharp);
				// Value 20 adds piano_g2_sharp on AS4, the highest clip in this block. No other
				// branch here goes past piano_f2.
				AS4.PlayOneShot(piano_g2_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==21){
				AS1.PlayOneShot(piano_f1_sharp);
				AS2.PlayOneShot(piano_a1);
				AS3.PlayOneShot(piano_a1_sharp);
				AS4.PlayOneShot(piano_c2_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==22){
				AS1.PlayOneShot(piano_f1_sharp);
				AS2.PlayOneShot(piano_a1_sharp);
				AS3.PlayOneShot(piano_b1);
				AS4.PlayOneShot(piano_c2_sharp);
				AS5.PlayOneShot(piano_e2);
			}

		}else if(CodeManager.GetComponent<codeScript>().up_btn_int ==11){
			// In the block for up_btn_int 11, every branch keeps piano_g1_sharp on AS1. Value 1
			// plays piano_g1_sharp, piano_c2 and piano_d2_sharp.
			if(CodeManager.GetComponent<codeScript>().under_btn_int ==1){
				AS1.PlayOneShot(piano_g1_sharp);
				AS2.PlayOneShot(piano_c2);
				AS3.PlayOneShot(piano_d2_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==2){
				// Value 2 lowers the middle clip from piano_c2 to piano_b1.
				AS1.PlayOneShot(piano_g1_sharp);
				AS2.PlayOneShot(piano_b1);
				AS3.PlayOneShot(piano_d2_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==3){
				AS1.PlayOneShot(piano_g1_sharp);
				AS2.PlayOneShot(piano_c2);
				AS3.PlayOneShot(piano_d2_sharp);
				AS4.PlayOneShot(piano_f2_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==4){
				AS1.PlayOneShot(piano_g1_sharp);
				AS2.PlayOneShot(piano_c2);
				AS3.PlayOneShot(piano_d2_sharp);
				AS4.PlayOneShot(piano_g2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==5){
				AS1.PlayOneShot(piano_g1_sharp);
				AS2.PlayOneShot(piano_b1);
				AS3.PlayOneShot(piano_d2_sharp);
				AS4.PlayOneShot(piano_f2_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==6){
				AS1.PlayOneShot(piano_g1_sharp);
				AS2.PlayOneShot(piano_b1);
				AS3.PlayOneShot(piano_d2_sharp);
				AS4.PlayOneShot(piano_g2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==7){
				AS1.PlayOneShot(piano_g1_sharp);
				AS2.PlayOneShot(piano_c2_sharp);
				AS3.PlayOneShot(piano_d2_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==8){
				AS1.PlayOneShot(piano_g1_sharp);
				AS2.PlayOneShot(piano_c2);
				AS3.PlayOneShot(piano_e2);
				AS4.PlayOneShot(piano_f2_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==9){
				AS1.PlayOneShot(piano_g1_sharp);
				AS2.PlayOneShot(piano_c2);
				AS3.PlayOneShot(piano_e2);
				AS4.PlayOneShot(piano_g2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==10){
				// Value 10 is the value 3 set with piano_a1_sharp inserted on AS2, which leaves
				// piano_f2_sharp on AS5.
				AS1.PlayOneShot(piano_g1_sharp);
				AS2.PlayOneShot(piano_a1_sharp);
				AS3.PlayOneShot(piano_c2);
				AS4.PlayOneShot(piano_d2_sharp);
				AS5.PlayOneShot(piano_f2_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==11){
				AS1.PlayOneShot(piano_g1_sharp);
				AS2.PlayOneShot(piano_a1);
				AS3.PlayOneShot(piano_c2);
				AS4.PlayOneShot(piano_d2_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==12){
				// Values 12 and 13 keep piano_g1_sharp and piano_c2 and take piano_d2 or piano_e2
				// as the top clip.
				AS1.PlayOneShot(piano_g1_sharp);
				AS2.PlayOneShot(piano_c2);
				AS3.PlayOneShot(piano_d2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==13){
				AS1.PlayOneShot(piano_g1_sharp);
				AS2.PlayOneShot(piano_c2);
				AS3.PlayOneShot(piano_e2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==14){
				AS1.PlayOneShot(piano_g1_sharp);
				AS2.PlayOneShot(piano_c2);
				AS3.PlayOneShot(piano_d2_sharp);
				AS4.PlayOneShot(piano_f2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==15){
				AS1.PlayOneShot(piano_g1_sharp);
				AS2.PlayOneShot(piano_b1);
				AS3.PlayOneShot(piano_d2_sharp);
				AS4.PlayOneShot(piano_f2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==16){
				AS1.PlayOneShot(piano_g1_sharp);
				AS2.PlayOneShot(piano_c2);
				AS3.PlayOneShot(piano_d2);
				AS4.PlayOneShot(piano_f2_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==17){
				AS1.PlayOneShot(piano_g1_sharp);
				AS2.PlayOneShot(piano_b1);
				AS3.PlayOneShot(piano_d2);
				AS4.PlayOneShot(piano_f2_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==18){
				AS1.PlayOneShot(piano_g1_sharp);
				AS2.PlayOneShot(piano_c2_sharp);
				AS3.PlayOneShot(piano_d2_sharp);
				AS4.PlayOneShot(piano_f2_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==19){
				AS1.PlayOneShot(piano_g1_sharp);
				AS2.PlayOneShot(piano_b1);
				AS3.PlayOneShot(piano_d2);
				AS4.PlayOneShot(piano_f2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==20){
				AS1.PlayOneShot(piano_g1_sharp);
				AS2.PlayOneShot(piano_c2);
				AS3.PlayOneShot(piano_d2_sharp);
				// Value 20 adds piano_a2_sharp on AS4, the highest clip in this block. The next
				// highest is piano_g2.
				AS4.PlayOneShot(piano_a2_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==21){
				AS1.PlayOneShot(piano_g1_sharp);
				AS2.PlayOneShot(piano_b1);
				AS3.PlayOneShot(piano_c2);
				AS4.PlayOneShot(piano_d2_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==22){
				AS1.PlayOneShot(piano_g1_sharp);
				AS2.PlayOneShot(piano_c2);
				AS3.PlayOneShot(piano_c2_sharp);
				AS4.PlayOneShot(piano_d2_sharp);
				AS5.PlayOneShot(piano_f2_sharp);
			}

		}else if(CodeManager.GetComponent<codeScript>().up_btn_int ==12){
			// The block for up_btn_int 12 is the last in the chain, and every branch keeps
			// piano_a1_sharp on AS1. Any up_btn_int other than 1 to 12 fails every test, so
			// nothing plays and no source is touched.
			if(CodeManager.GetComponent<codeScript>().under_btn_int ==1){
				AS1.PlayOneShot(piano_a1_sharp);
				AS2.PlayOneShot(piano_d2);
				AS3.PlayOneShot(piano_f2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==2){
				// Value 2 lowers the middle clip from piano_d2 to piano_c2_sharp.
				AS1.PlayOneShot(piano_a1_sharp);
				AS2.PlayOneShot(piano_c2_sharp);
				AS3.PlayOneShot(piano_f2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==3){
				AS1.PlayOneShot(piano_a1_sharp);
				AS2.PlayOneShot(piano_d2);
				AS3.PlayOneShot(piano_f2);
				AS4.PlayOneShot(piano_g2_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==4){
				AS1.PlayOneShot(piano_a1_sharp);
				AS2.PlayOneShot(piano_d2);
				AS3.PlayOneShot(piano_f2);
				AS4.PlayOneShot(piano_a2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==5){
				AS1.PlayOneShot(piano_a1_sharp);
				AS2.PlayOneShot(piano_c2_sharp);
				AS3.PlayOneShot(piano_f2);
				AS4.PlayOneShot(piano_g2_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==6){
				AS1.PlayOneShot(piano_a1_sharp);
				AS2.PlayOneShot(piano_c2_sharp);
				AS3.PlayOneShot(piano_f2);
				AS4.PlayOneShot(piano_a2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==7){
				AS1.PlayOneShot(piano_a1_sharp);
				AS2.PlayOneShot(piano_d2_sharp);
				AS3.PlayOneShot(piano_f2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==8){
				AS1.PlayOneShot(piano_a1_sharp);
				AS2.PlayOneShot(piano_d2);
				AS3.PlayOneShot(piano_f2_sharp);
				AS4.PlayOneShot(piano_g2_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==9){
				AS1.PlayOneShot(piano_a1_sharp);
				AS2.PlayOneShot(piano_d2);
				AS3.PlayOneShot(piano_f2_sharp);
				AS4.PlayOneShot(piano_a2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==10){
				// Value 10 is the value 3 set with piano_c2 inserted on AS2, which puts
				// piano_g2_sharp on AS5.
				AS1.PlayOneShot(piano_a1_sharp);
				AS2.PlayOneShot(piano_c2);
				AS3.PlayOneShot(piano_d2);
				AS4.PlayOneShot(piano_f2);
				AS5.PlayOneShot(piano_g2_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==11){
				AS1.PlayOneShot(piano_a1_sharp);
				AS2.PlayOneShot(piano_b1);
				AS3.PlayOneShot(piano_d2);
				AS4.PlayOneShot(piano_f2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==12){
				// Values 12 and 13 keep piano_a1_sharp and piano_d2 and take piano_e2 or
				// piano_f2_sharp as the top clip.
				AS1.PlayOneShot(piano_a1_sharp);
				AS2.PlayOneShot(piano_d2);
				AS3.PlayOneShot(piano_e2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==13){
				AS1.PlayOneShot(piano_a1_sharp);
				AS2.PlayOneShot(piano_d2);
				AS3.PlayOneShot(piano_f2_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==14){
				AS1.PlayOneShot(piano_a1_sharp);
				AS2.PlayOneShot(piano_d2);
				AS3.PlayOneShot(piano_f2);
				AS4.PlayOneShot(piano_g2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==15){
				AS1.PlayOneShot(piano_a1_sharp);
				AS2.PlayOneShot(piano_c2_sharp);
				AS3.PlayOneShot(piano_f2);
				AS4.PlayOneShot(piano_g2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==16){
				AS1.PlayOneShot(piano_a1_sharp);
				AS2.PlayOneShot(piano_d2);
				AS3.PlayOneShot(piano_e2);
				AS4.PlayOneShot(piano_g2_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==17){
				AS1.PlayOneShot(piano_a1_sharp);
				AS2.PlayOneShot(piano_c2_sharp);
				AS3.PlayOneShot(piano_e2);
				AS4.PlayOneShot(piano_g2_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==18){
				AS1.PlayOneShot(piano_a1_sharp);
				AS2.PlayOneShot(piano_d2_sharp);
				AS3.PlayOneShot(piano_f2);
				AS4.PlayOneShot(piano_g2_sharp);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==19){
				AS1.PlayOneShot(piano_a1_sharp);
				AS2.PlayOneShot(piano_c2_sharp);
				AS3.PlayOneShot(piano_e2);
				AS4.PlayOneShot(piano_g2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==20){
				// Value 20 here plays piano_c2, piano_d2 and piano_f2 above piano_a1_sharp. These
				// are the same clips as value 10, without the piano_g2_sharp that value 10 plays
				// on AS5.
				AS1.PlayOneShot(piano_a1_sharp);
				AS2.PlayOneShot(piano_c2);
				AS3.PlayOneShot(piano_d2);
				AS4.PlayOneShot(piano_f2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==21){
				AS1.PlayOneShot(piano_a1_sharp);
				AS2.PlayOneShot(piano_c2_sharp);
				AS3.PlayOneShot(piano_d2);
				AS4.PlayOneShot(piano_f2);
			}else if(CodeManager.GetComponent<codeScript>().under_btn_int ==22){
				// Value 22 is the last branch of the chain. It fills all five sources, with
				// piano_d2 and piano_d2_sharp side by side on AS2 and AS3 and piano_g2_sharp on
				// AS5.
				AS1.PlayOneShot(piano_a1_sharp);
				AS2.PlayOneShot(piano_d2);
				AS3.PlayOneShot(piano_d2_sharp);
				AS4.PlayOneShot(piano_f2);
				AS5.PlayOneShot(piano_g2_sharp);
			}
		}  
	}
}
