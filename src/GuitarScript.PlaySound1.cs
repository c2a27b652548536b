/*
 * Plays a guitar chord by reading two integers from the codeScript component on CodeManager:
 * up_btn_int picks the root (1–12) and under_btn_int picks the chord shape (1–22). The match
 * starts one note clip per chord tone on the AudioSources AS1 to AS5. Control runs through a
 * two-level if/else chain: the outer level picks a root group and the inner level picks one of 22
 * fixed note lists, then the method returns. Both integers are only read here and no field is
 * written, so codeScript must set them before Play_Sound_1 is called. Any pair outside those
 * ranges matches no branch and produces silence without an error.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class GuitarScript : MonoBehaviour {

	/// <summary>
	/// Entry point for sounding the current chord. The result is the set of PlayOneShot calls made,
	/// not a return value. PlayOneShot does not stop clips already playing on the same source, so
	/// notes from an earlier call keep ringing under the new chord instead of being cut off.
	/// </summary>
	public void Play_Sound_1 () //DO OO
	{
		// Outer dispatch on the root selector. 1–7 give C, D, E, F, G, A, B and 8–12 give C#, D#,
		// F#, G#, A#, as the first note of each group shows. The groups are tested in the order 1,
		// 3, 4, 2, 5 and so on, but the values are distinct, so order does not change the result.
		// Every test calls GetComponent<codeScript>() again, so CodeManager must carry that
		// component or the first member access throws a NullReferenceException.
		if (CodeManager.GetComponent<codeScript> ().up_btn_int == 1) {
		
			// Inner dispatch on the shape selector, which follows the same pattern in all twelve
			// root groups. A given value always stacks the same semitone offsets on the root. For
			// example, value 1 is offsets 0, 4 and 7: C E G here, E G# B from E, and F A C from F.
			// Editing one group's value without the others breaks that parallel.
			if (CodeManager.GetComponent<codeScript> ().under_btn_int == 1) { // C E G


				// In the C group the root goes to AS1, the next tone to AS2 and the third to AS3.
				// The three-note shapes never touch AS4 or AS5, so those sources stay free. All
				// three clips start in the same frame, so they sound as one strum.
				AS1.PlayOneShot (guitar_c1);
				AS2.PlayOneShot (guitar_e1);
				AS3.PlayOneShot (guitar_g1);
			} else if (CodeManager.GetComponent<codeScript> ().under_btn_int == 2) {	// C D# G	

				// Value 2 is value 1 with the middle tone one semitone lower, offsets 0, 3 and 7.
				// The outer notes keep their clips and only AS2 changes from E to D#.
				AS1.PlayOneShot (guitar_c1);
				AS2.PlayOneShot (guitar_d1_sharp);
				AS3.PlayOneShot (guitar_g1);

			} else if (CodeManager.GetComponent<codeScript> ().under_btn_int == 3) {	// C E G A#

				// Value 3 adds a fourth voice on AS4 at offset 10. From C that is A#, on top of
				// the unchanged 0, 4 and 7 from value 1.
				AS1.PlayOneShot (guitar_c1);
				AS2.PlayOneShot (guitar_e1);
				AS3.PlayOneShot (guitar_g1);
				AS4.PlayOneShot (guitar_a1_sharp);
	
			} else if (CodeManager.GetComponent<codeScript> ().under_btn_int == 4) {	// C E G B

				// Value 4 differs from value 3 only in the fourth voice, offset 11 instead of 10.
				// From C that is B rather than A#.
				AS1.PlayOneShot (guitar_c1);
				AS2.PlayOneShot (guitar_e1);
				AS3.PlayOneShot (guitar_g1);
				AS4.PlayOneShot (guitar_b1);
			} else if (CodeManager.GetComponent<codeScript> ().under_btn_int == 5) {	// C D# G A#

				// Value 5 combines the lowered middle tone of value 2 with the offset-10 top of
				// value 3. The result is offsets 0, 3, 7 and 10, which gives C D# G A#.
				AS1.PlayOneShot (guitar_c1);
				AS2.PlayOneShot (guitar_d1_sharp);
				AS3.PlayOneShot (guitar_g1);
				AS4.PlayOneShot (guitar_a1_sharp);
			} else if (CodeManager.GetComponent<codeScript> ().under_btn_int == 6) {	// C D# G B

				// Value 6 keeps the lowered middle tone of value 2 but takes the offset-11 top of
				// value 4. The result is offsets 0, 3, 7 and 11, which gives C D# G B.
				AS1.PlayOneShot (guitar_c1);
				AS2.PlayOneShot (guitar_d1_sharp);
				AS3.PlayOneShot (guitar_g1);
				AS4.PlayOneShot (guitar_b1);
			} else if (CodeManager.GetComponent<codeScript> ().under_btn_int == 7) {	// C F G

				// Value 7 replaces the offset-4 tone with offset 5, giving offsets 0, 5 and 7.
				// From C that is C F G, three voices again on AS1 to AS3.
				AS1.PlayOneShot (guitar_c1);
				AS2.PlayOneShot (guitar_f1);
				AS3.PlayOneShot (guitar_g1);
			} else if (CodeManager.GetComponent<codeScript> ().under_btn_int == 8) {	// C E G# A#

				// Value 8 raises the offset-7 tone to 8 and adds offset 10. From C that is C E G#
				// A#, so AS3 takes G# rather than G.
				AS1.PlayOneShot (guitar_c1);
				AS2.PlayOneShot (guitar_e1);
				AS3.PlayOneShot (guitar_g1_sharp);
				AS4.PlayOneShot (guitar_a1_sharp);
			} else if (CodeManager.GetComponent<codeScript> ().under_btn_int == 9) {	// C E G# B

				// Value 9 is value 8 with the top at offset 11 instead of 10. From C that is C E
				// G# B.
				AS1.PlayOneShot (guitar_c1);
				AS2.PlayOneShot (guitar_e1);
				AS3.PlayOneShot (guitar_g1_sharp);
				AS4.PlayOneShot (guitar_b1);
			} else if (CodeManager.GetComponent<codeScript> ().under_btn_int == 10) {	// C D E G A#

				// Value 10 is one of two shapes with five tones, offsets 0, 2, 4, 7 and 10. It is
				// the first branch to use AS5. Across every group AS5 is used only under values 10
				// and 22, so a four-source setup would only silence those shapes' last tone.
				AS1.PlayOneShot (guitar_c1);
				AS2.PlayOneShot (guitar_d1);
				AS3.PlayOneShot (guitar_e1);
				AS4.PlayOneShot (guitar_g1);
				AS5.PlayOneShot (guitar_a1_sharp);
			} else if (CodeManager.GetComponent<codeScript> ().under_btn_int == 11) {
// C C#	E G
				AS1.PlayOneShot (guitar_c1);
				// Value 11 inserts a tone one semitone above the root, giving offsets 0, 1, 4 and
				// 7. Every tone shifts one source along to make room, so the root stays on AS1 and
				// the rest fill AS2 to AS4.
				AS2.PlayOneShot (guitar_c1_sharp);
				AS3.PlayOneShot (guitar_e1);
				AS4.PlayOneShot (guitar_g1);
			} else if (CodeManager.GetComponent<codeScript> ().under_btn_int == 12) {
// C E F#
				AS1.PlayOneShot (guitar_c1);
				// Value 12 is a three-tone shape with offsets 0, 4 and 6. AS3 gets F#, the
				// offset-7 G lowered by a semitone.
				AS2.PlayOneShot (guitar_e1);
				AS3.PlayOneShot (guitar_f1_sharp);
			} else if (CodeManager.GetComponent<codeScript> ().under_btn_int == 13) {
// C E G#
				AS1.PlayOneShot (guitar_c1);
				// Value 13 is offsets 0, 4 and 8, the same as value 8 without its fourth tone.
				// From C that is C E G#.
				AS2.PlayOneShot (guitar_e1);
				AS3.PlayOneShot (guitar_g1_sharp);
			} else if (CodeManager.GetComponent<codeScript> ().under_btn_int == 14) {
// C E G A
				AS1.PlayOneShot (guitar_c1);
				// Value 14 adds offset 9 to the basic 0, 4, 7 triad. From C the extra tone on AS4
				// is A.
				AS2.PlayOneShot (guitar_e1);
				AS3.PlayOneShot (guitar_g1);
				AS4.PlayOneShot (guitar_a1);
			} else if (CodeManager.GetComponent<codeScript> ().under_btn_int == 15) {
// C D# G A
				AS1.PlayOneShot (guitar_c1);
				// Value 15 is value 14 with the middle tone lowered to offset 3. From C that is C
				// D# G A.
				AS2.PlayOneShot (guitar_d1_sharp);
				AS3.PlayOneShot (guitar_g1);
				AS4.PlayOneShot (guitar_a1);
			} else if (CodeManager.GetComponent<codeScript> ().under_btn_int == 16) {
// C E F# A#
				AS1.PlayOneShot (guitar_c1);
				// Value 16 is offsets 0, 4, 6 and 10: the offset-6 tone from value 12 plus the
				// offset-10 top from value 3.
				AS2.PlayOneShot (guitar_e1);
				AS3.PlayOneShot (guitar_f1_sharp);
				AS4.PlayOneShot (guitar_a1_sharp);
			} else if (CodeManager.GetComponent<codeScript> ().under_btn_int == 17) {
// C D# F# A#
				AS1.PlayOneShot (guitar_c1);
				// Value 17 is offsets 0, 3, 6 and 10. The middle tones are one semitone below
				// value 16 in the second voice only, which gives C D# F# A#.
				AS2.PlayOneShot (guitar_d1_sharp);
				AS3.PlayOneShot (guitar_f1_sharp);
				AS4.PlayOneShot (guitar_a1_sharp);
			} else if (CodeManager.GetComponent<codeScript> ().under_btn_int == 18) {
// C F G  A#
				AS1.PlayOneShot (guitar_c1);
				// Value 18 is value 7's 0, 5, 7 with offset 10 added on AS4. From C that is C F G
				// A#.
				AS2.PlayOneShot (guitar_f1);
				AS3.PlayOneShot (guitar_g1);
				AS4.PlayOneShot (guitar_a1_sharp);
			} else if (CodeManager.GetComponent<codeScript> ().under_btn_int == 19) {
// C D# F# A
				AS1.PlayOneShot (guitar_c1);
				// Value 19 stacks minor thirds: offsets 0, 3, 6 and 9, each three semitones above
				// the last. From C that is C D# F# A.
				AS2.PlayOneShot (guitar_d1_sharp);
				AS3.PlayOneShot (guitar_f1_sharp);
				AS4.PlayOneShot (guitar_a1);
			} else if (CodeManager.GetComponent<codeScript> ().under_btn_int == 20) {
// C E G D
				AS1.PlayOneShot (guitar_c1);
				// Value 20 adds offset 14, two semitones past the next C. That is why the fourth
				// tone uses guitar_d2 rather than guitar_d1, which value 10 uses for its offset-2
				// tone.
				AS2.PlayOneShot (guitar_e1);
				AS3.PlayOneShot (guitar_g1);
				AS4.PlayOneShot (guitar_d2);
			} else if (CodeManager.GetComponent<codeScript> ().under_btn_int == 21) {
// C D# E G
				AS1.PlayOneShot (guitar_c1);
				// Value 21 plays both offset 3 and offset 4 beside the root and fifth, offsets 0,
				// 3, 4 and 7. The two adjacent tones go to AS2 and AS3.
				AS2.PlayOneShot (guitar_d1_sharp);
				AS3.PlayOneShot (guitar_e1);
				AS4.PlayOneShot (guitar_g1);
			} else if (CodeManager.GetComponent<codeScript> ().under_btn_int == 22) {
// C E F G A#
				AS1.PlayOneShot (guitar_c1);
				// Value 22 is the second five-tone shape, offsets 0, 4, 5, 7 and 10. It is the
				// last inner test in this group. Any other shape value falls through every branch,
				// leaves the outer chain as well, and nothing plays.
				AS2.PlayOneShot (guitar_e1);
				AS3.PlayOneShot (guitar_f1);
				AS4.PlayOneShot (guitar_g1);
				AS5.PlayOneShot (guitar_a1_sharp);
			}


		/***************
		 ***************
		 *************** 


				E		G#		B		


		 ***************
		 ***************
		 ***************/

		} else if(CodeManager.GetComponent<codeScript>().up_btn_int == 3) {
					
			// E group, entered when up_btn_int is 3. It uses the same 22 offset patterns as the C
			// group, transposed so the root is E. Tones that reach C or above switch from the 1
			// clips to the 2 clips.
			if (CodeManager.GetComponent<codeScript> ().under_btn_int == 1) { // E G# B

// E G# B
				AS1.PlayOneShot(guitar_e1);
				// From E, offsets 4 and 7 land on G# and B. Both are still below the next C, so
				// all three clips come from the 1 set.
				AS2.PlayOneShot(guitar_g1_sharp);
				AS3.PlayOneShot(guitar_b1);
			} else if (CodeManager.GetComponent<codeScript> ().under_btn_int == 2) {
// E G B
				AS1.PlayOneShot(guitar_e1);
				AS2.PlayOneShot(guitar_g1);
				// Same shape as C value 2: the offset-3 tone is G instead of G#, and the outer
				// tones are unchanged.
				AS3.PlayOneShot(guitar_b1);
			} else if (CodeManager.GetComponent<codeScript> ().under_btn_int == 3) {
// E G# B D					
				AS1.PlayOneShot(guitar_e1);
				AS2.PlayOneShot(guitar_g1_sharp);
				AS3.PlayOneShot(guitar_b1);
				// Offset 10 from E crosses past B to D, so the fourth voice uses guitar_d2. It is
				// the first tone in this group taken from the 2 set.
				AS4.PlayOneShot(guitar_d2);
			} else if (CodeManager.GetComponent<codeScript> ().under_btn_int == 4) {
// E G# B D#			
				AS1.PlayOneShot(guitar_e1);
				AS2.PlayOneShot(guitar_g1_sharp);
				AS3.PlayOneShot(guitar_b1);
				AS4.PlayOneShot(guitar_d2_sharp);
			} else if (CodeManager.GetComponent<codeScript> ().under_btn_int == 5) {
// E G B D	
				AS1.PlayOneShot(guitar_e1);
				AS2.PlayOneShot(guitar_g1);
				AS3.PlayOneShot(guitar_b1);
				AS4.PlayOneShot(guitar_d2);
			} else if (CodeManager.GetComponent<codeScript> ().under_btn_int == 6) {
// E G B D#
				AS1.PlayOneShot(guitar_e1);
				AS2.PlayOneShot(guitar_g1);
				AS3.PlayOneShot(guitar_b1);
				AS4.PlayOneShot(guitar_d2_sharp);
			} else if (CodeManager.GetComponent<codeScript> ().under_btn_int == 7) {
// E A B
				AS1.PlayOneShot(guitar_e1);
				AS2.PlayOneShot(guitar_a1);
				// Offsets 0, 5 and 7 from E give E A B, all below C, so no 2 clip is needed.
				AS3.PlayOneShot(guitar_b1);
			} else if (CodeManager.GetComponent<codeScript> ().under_btn_int == 8) {
// E G# C D

				AS1.PlayOneShot(guitar_e1);
				AS2.PlayOneShot(guitar_g1_sharp);
				// Offset 8 from E is C, counting E(4) + 8 = 12, which wraps past B. That is why
				// this shape plays guitar_c2 where value 3 played guitar_b1 for its third tone.
				AS3.PlayOneShot(guitar_c2);
				AS4.PlayOneShot(guitar_d2);
			} else if (CodeManager.GetComponent<codeScript> ().under_btn_int == 9) {
// E G# C D#

				AS1.PlayOneShot(guitar_e1);
				AS2.PlayOneShot(guitar_g1_sharp);
				AS3.PlayOneShot(guitar_c2);
				AS4.PlayOneShot(guitar_d2_sharp);
			} else if (CodeManager.GetComponent<codeScript> ().under_btn_int == 10) {
// E F# G# B D
				AS1.PlayOneShot(guitar_e1);
				AS2.PlayOneShot(guitar_f1_sharp);
				AS3.PlayOneShot(guitar_g1_sharp);
				AS4.PlayOneShot(guitar_b1);
				// Five-tone value 10 from E needs AS5 for its top tone, D from the 2 set. The
				// offset-2 tone F# stays in the 1 set.
				AS5.PlayOneShot(guitar_d2);
			} else if (CodeManager.GetComponent<codeScript> ().under_btn_int == 11) {
// E F G# B
				AS1.PlayOneShot(guitar_e1);
				AS2.PlayOneShot(guitar_f1);
				AS3.PlayOneShot(guitar_g1_sharp);
				AS4.PlayOneShot(guitar_b1);
			} else if (CodeManager.GetComponent<codeScript> ().under_btn_int == 12) {
// E G# A#
				AS1.PlayOneShot(guitar_e1);
				AS2.PlayOneShot(guitar_g1_sharp);
				// Value 12 from E: offset 6 is A#, which is still below C, so it uses
				// guitar_a1_sharp.
				AS3.PlayOneShot(guitar_a1_sharp);
			} else if (CodeManager.GetComponent<codeScript> ().under_btn_int == 13) {
// E G# C
				AS2.PlayOneShot(guitar_e1);
				AS3.PlayOneShot(guitar_g1_sharp);
				AS1.PlayOneShot(guitar_c2);
			} else if (CodeManager.GetComponent<codeScript> ().under_btn_int == 14) {
// E G# B C#
				AS2.PlayOneShot(guitar_e1);
				AS3.PlayOneShot(guitar_g1_sharp);
				AS1.PlayOneShot(guitar_b1);
				// Offset 9 from E is C#, reached by crossing B, so the fourth voice uses
				// guitar_c2_sharp.
				AS4.PlayOneShot(guitar_c2_sharp);
			} else if (CodeManager.GetComponent<codeScript> ().under_btn_int == 15) {
// E G B C#
				AS2.PlayOneShot(guitar_e1);
				AS3.PlayOneShot(guitar_g1);
				AS1.PlayOneShot(guitar_b1);
				AS4.PlayOneShot(guitar_c2_sharp);
			} else if (CodeManager.GetComponent<codeScript> ().under_btn_int == 16) {
// E G# A# D
				AS2.PlayOneShot(guitar_e1);
				AS3.PlayOneShot(guitar_g1_sharp);
				AS1.PlayOneShot(guitar_a1_sharp);
				// Value 16 from E: offsets 6 and 10 give A# on AS1 and D from the 2 set on AS4.
				AS4.PlayOneShot(guitar_d2);
			} else if (CodeManager.GetComponent<codeScript> ().under_btn_int == 17) {
// E G A# D
				AS2.PlayOneShot(guitar_e1);
				AS3.PlayOneShot(guitar_g1);
				AS1.PlayOneShot(guitar_a1_sharp);
				AS4.PlayOneShot(guitar_d2);
			} else if (CodeManager.GetComponent<codeScript> ().under_btn_int == 18) {
// E A B D
				AS2.PlayOneShot(guitar_e1);
				AS3.PlayOneShot(guitar_a1);
				AS1.PlayOneShot(guitar_b1);
				AS4.PlayOneShot(guitar_d2);
			} else if (CodeManager.GetComponent<codeScript> ().under_btn_int == 19) {
// E G A# C#
				AS2.PlayOneShot(guitar_e1);
				AS3.PlayOneShot(guitar_g1);
				AS1.PlayOneShot(guitar_a1_sharp);
				AS4.PlayOneShot(guitar_c2_sharp);
			} else if (CodeManager.GetComponent<codeScript> ().under_btn_int == 20) {
// E G# B F#
				AS2.PlayOneShot(guitar_e1);
				AS3.PlayOneShot(guitar_g1_sharp);
				AS1.PlayOneShot(guitar_b1);
				// Offset 14 from E is F# an octave up, so value 20 uses guitar_f2_sharp. C value
				// 20 used d2 in the same way.
				AS4.PlayOneShot(guitar_f2_sharp);
			} else if (CodeManager.GetComponent<codeScript> ().under_btn_int == 21) {
// E G B G#
				AS2.PlayOneShot(guitar_e1);
				AS3.PlayOneShot(guitar_g1);
				AS1.PlayOneShot(guitar_g1_sharp);
				// Value 21 from E plays G (offset 3) on AS3 and G# (offset 4) on AS1, with B on
				// AS4. The listed note order differs from the clip order, but the set of tones
				// matches the C group's shape.
				AS4.PlayOneShot(guitar_b1);
			} else if (CodeManager.GetComponent<codeScript> ().under_btn_int == 22) {
// E G# A B D
				AS2.PlayOneShot(guitar_e1);
				AS3.PlayOneShot(guitar_g1_sharp);
				AS1.PlayOneShot(guitar_a1);
				AS4.PlayOneShot(guitar_b1);
				// Last E shape, five tones with D on AS5. Past this the method returns without
				// playing anything for an unmatched shape value.
				AS5.PlayOneShot(guitar_d2);
			}
		/***************
		 ***************
		 *************** 

				F		A		C

		 ***************
		 ***************
		 ***************/

		} else if (CodeManager.GetComponent<codeScript> ().up_btn_int == 4) {

	
			// F group, up_btn_int 4, with the root on AS1 for every shape. From F, offset 7
			// already crosses B, so even the basic triad uses a 2 clip.
			if (CodeManager.GetComponent<codeScript> ().under_btn_int == 1) { // F A C
// F A C
				AS1.PlayOneShot(guitar_f1);
				AS2.PlayOneShot(guitar_a1);
				// Offset 7 from F is C: F(5) + 7 = 12 wraps past B, so the fifth uses guitar_c2
				// rather than guitar_c1.
				AS3.PlayOneShot(guitar_c2);
			} else if (CodeManager.GetComponent<codeScript> ().under_btn_int == 2) {
// F G# C
				AS1.PlayOneShot(guitar_f1);
				AS2.PlayOneShot(guitar_g1_sharp);
				// Lowering the middle tone to offset 3 gives G#, which stays in the 1 set. Only
				// the fifth needs the 2 set.
				AS3.PlayOneShot(guitar_c2);
			} else if (CodeManager.GetComponent<codeScript> ().under_btn_int == 3) {
// F A C D#			
				AS1.PlayOneShot(guitar_f1);
				AS2.PlayOneShot(guitar_a1);
				AS3.PlayOneShot(guitar_c2);
				AS4.PlayOneShot(guitar_d2_sharp);
	} else if (CodeManager.GetComponent<codeScript> ().under_btn_int == 4) {
// F A C E
				AS1.PlayOneShot(guitar_f1);
				AS2.PlayOneShot(guitar_a1);
				AS3.PlayOneShot(guitar_c2);
				// Offset 11 from F is E in the 2 set, the fourth voice for value 4.
				AS4.PlayOneShot(guitar_e2);
			} else if (CodeManager.GetComponent<codeScript> ().under_btn_int == 5) {
// F G# C D#
				AS1.PlayOneShot(guitar_f1);
				AS2.PlayOneShot(guitar_g1_sharp);
				AS3.PlayOneShot(guitar_c2);
				AS4.PlayOneShot(guitar_d2_sharp);
			} else if (CodeManager.GetComponent<codeScript> ().under_btn_int == 6) {
// F G# C E
				AS1.PlayOneShot(guitar_f1);
				AS2.PlayOneShot(guitar_g1_sharp);
				AS3.PlayOneShot(guitar_c2);
				AS4.PlayOneShot(guitar_e2);
			} else if (CodeManager.GetComponent<codeScript> ().under_btn_int == 7) {
// F A# C
				AS1.PlayOneShot(guitar_f1);
				AS2.PlayOneShot(guitar_a1_sharp);
				// Value 7 from F: offset 5 is A#, below C, so guitar_a1_sharp is used with the C
				// from the 2 set.
				AS3.PlayOneShot(guitar_c2);
			} else if (CodeManager.GetComponent<codeScript> ().under_btn_int == 8) {
// F A C# D#
				AS1.PlayOneShot(guitar_f1);
				AS2.PlayOneShot(guitar_a1);
				AS3.PlayOneShot(guitar_c2_sharp);
				AS4.PlayOneShot(guitar_d2_sharp);
			} else if (CodeManager.GetComponent<codeScript> ().under_btn_int == 9) {
// F A C# E
				AS1.PlayOneShot(guitar_f1);
				AS2.PlayOneShot(guitar_a1);
				AS3.PlayOneShot(guitar_c2_sharp);
				AS4.PlayOneShot(guitar_e2);
			} else if (CodeManager.GetComponent<codeScript> ().under_btn_int == 10) {
// F G A C D#
				AS1.PlayOneShot(guitar_f1);
				AS2.PlayOneShot(guitar_g1);
				AS3.PlayOneShot(guitar_a1);
				AS4.PlayOneShot(guitar_c2);
				AS4.PlayOneShot(guitar_d2_sharp);
			} else if (CodeManager.GetComponent<codeScript> ().under_btn_int == 11) {
// F F# A C
				AS1.PlayOneShot(guitar_f1);
				AS2.PlayOneShot(guitar_f1_sharp);
				AS3.PlayOneShot(guitar_a1);
				AS4.PlayOneShot(guitar_c2);
			} else if (CodeManager.GetComponent<codeScript> ().under_btn_int == 12) {
// F A B
				AS1.PlayOneShot(guitar_f1);
				AS2.PlayOneShot(guitar_a1);
				AS3.PlayOneShot(guitar_b1);
			} else if (CodeManager.GetComponent<codeScript> ().under_btn_int == 13) {
// F A C#
				AS1.PlayOneShot(guitar_f1);
				AS2.PlayOneShot(guitar_a1);
				// Offset 8 from F is C#, past B, so value 13 plays guitar_c2_sharp on AS3.
				AS3.PlayOneShot(guitar_c2_sharp);
			} else if (CodeManager.GetComponent<codeScript> ().under_btn_int == 14) {
// F A C D
				AS1.PlayOneShot(guitar_f1);
				AS2.PlayOneShot(guitar_a1);
				AS3.PlayOneShot(guitar_c2);
				AS4.PlayOneShot(guitar_d2);
			} else if (CodeManager.GetComponent<codeScript> ().under_btn_int == 15) {
// F G# C D
				AS1.PlayOneShot(guitar_f1);
				AS2.PlayOneShot(guitar_g1_sharp);
				AS3.PlayOneShot(guitar_c2);
				AS4.PlayOneShot(guitar_d2);
			} else if (CodeManager.GetComponent<codeScript> ().under_btn_int == 16) {
// F A B D#
				AS1.PlayOneShot(guitar_f1);
				AS2.PlayOneShot(guitar_a1);
				AS3.PlayOneShot(guitar_b1);
				// Value 16 from F: offset 6 is B, still in the 1 set, and offset 10 is D# in the 2
				// set.
				AS4.PlayOneShot(guitar_d2_sharp);
			} else if (CodeManager.GetComponent<codeScript> ().under_btn_int == 17) {
// F G# B D#
				AS1.PlayOneShot(guitar_f1);
				AS2.PlayOneShot(guitar_g1_sharp);
				AS3.PlayOneShot(guitar_b1);
				AS4.PlayOneShot(guitar_d2_sharp);
			} else if (CodeManager.GetComponent<codeScript> ().under_btn_int == 18) {
// F A# C D#
				AS1.PlayOneShot(guitar_f1);
				AS2.PlayOneShot(guitar_a1_sharp);
				AS3.PlayOneShot(guitar_c2);
				AS4.PlayOneShot(guitar_d2_sharp);
			} else if (CodeManager.GetComponent<codeScript> ().under_btn_int == 19) {
// F G# B D
				AS1.PlayOneShot(guitar_f1);
				AS2.PlayOneShot(guitar_g1_sharp);
				AS3.PlayOneShot(guitar_b1);
				AS4.PlayOneShot(guitar_d2);
			} else if (CodeManager.GetComponent<codeScript> ().under_btn_int == 20) {
// F A C G
				AS1.PlayOneShot(guitar_f1);
				AS2.PlayOneShot(guitar_a1);
				AS3.PlayOneShot(guitar_c2);
				// Offset 14 from F reaches G in the 2 set, so the added tone of value 20 uses
				// guitar_g2.
				AS4.PlayOneShot(guitar_g2);
			} else if (CodeManager.GetComponent<codeScript> ().under_btn_int == 21) {
// F G# A C
				AS1.PlayOneShot(guitar_f1);
				AS2.PlayOneShot(guitar_g1_sharp);
				AS3.PlayOneShot(guitar_a1);
				// Value 21 from F: G# (offset 3) and A (offset 4) sit between the root and the C
				// from the 2 set.
				AS4.PlayOneShot(guitar_c2);
			} else if (CodeManager.GetComponent<codeScript> ().under_btn_int == 22) {
// F A A# C D#
				AS1.PlayOneShot(guitar_f1);
				AS2.PlayOneShot(guitar_a1);
				AS3.PlayOneShot(guitar_a1_sharp);
				AS4.PlayOneShot(guitar_c2);
				// Five-tone value 22 from F: the offset-4 and offset-5 tones A and A# are both in
				// the 1 set, and D# on AS5 is in the 2 set.
				AS5.PlayOneShot(guitar_d2_sharp);
			}
		/***************
		 ***************
		 *************** 

				D		F#		A

		 ***************
		 ***************
		 ***************/

		} else if (CodeManager.GetComponent<codeScript> ().up_btn_int == 2) {


			// D group, up_btn_int 2. Here the root goes to AS4 in every shape. Three-tone shapes
			// use AS4, AS2 and AS3 and leave AS1 idle, and four-tone shapes place their top tone
			// on AS1.
			if (CodeManager.GetComponent<codeScript> ().under_btn_int == 1) { // D F# A
// D F# A
				AS4.PlayOneShot(guitar_d1);
				AS2.PlayOneShot(guitar_f1_sharp);
				AS3.PlayOneShot(guitar_a1);
				} else if (CodeManager.GetComponent<codeScript> ().under_btn_int == 2) {
// D F A
				AS4.PlayOneShot(guitar_d1);
				AS2.PlayOneShot(guitar_f1);
				AS3.PlayOneShot(guitar_a1);
			} else if (CodeManager.GetComponent<codeScript> ().under_btn_int == 3) {
// D F# A C
				AS4.PlayOneShot(guitar_d1);
				AS2.PlayOneShot(guitar_f1_sharp);
				AS3.PlayOneShot(guitar_a1);
				// Offset 10 from D is C, past B, so value 3's extra tone is guitar_c2 and is
				// played on AS1 rather than AS4.
				AS1.PlayOneShot(guitar_c2);
			} else if (CodeManager.GetComponent<codeScript> ().under_btn_int == 4) {
// D F# A C#
				AS4.PlayOneShot(guitar_d1);
				AS2.PlayOneShot(guitar_f1_sharp);
				AS3.PlayOneShot(guitar_a1);
				AS1.PlayOneShot(guitar_c2_sharp);
			} else if (CodeManager.GetComponent<codeScript> ().under_btn_int == 5) {
// D F A C
				AS4.PlayOneShot(guitar_d1);
				AS2.PlayOneShot(guitar_f1);
				AS3.PlayOneShot(guitar_a1);
				AS1.PlayOneShot(guitar_c2);
			} else if (CodeManager.GetComponent<codeScript> ().under_btn_int == 6) {
// D F A C#
				AS4.PlayOneShot(guitar_d1);
				AS2.PlayOneShot(guitar_f1);
				AS3.PlayOneShot(guitar_a1);
				AS1.PlayOneShot(guitar_c2_sharp);
			} else if (CodeManager.GetComponent<codeScript> ().under_btn_int == 7) {
// D G A
				AS4.PlayOneShot(guitar_d1);
				AS2.PlayOneShot(guitar_g1);
				AS3.PlayOneShot(guitar_a1);
			} else if (CodeManager.GetComponent<codeScript> ().under_btn_int == 8) {
// D F# A# C
				AS4.PlayOneShot(guitar_d1);
				AS2.PlayOneShot(guitar_f1_sharp);
				AS3.PlayOneShot(guitar_a1_sharp);
				AS1.PlayOneShot(guitar_c2);
			} else if (CodeManager.GetComponent<codeScript> ().under_btn_int == 9) {
// D F# A# C#
				AS4.PlayOneShot(guitar_d1);
				AS2.PlayOneShot(guitar_f1_sharp);
				AS3.PlayOneShot(guitar_a1_sharp);
				AS1.PlayOneShot(guitar_c2_sharp);
			} else if (CodeManager.GetComponent<codeScript> ().under_btn_int == 10) {
// D E F# A C
				AS4.PlayOneShot(guitar_d1);
				AS2.PlayOneShot(guitar_e1);
				AS3.PlayOneShot(guitar_f1_sharp);
				AS1.PlayOneShot(guitar_a1);
				// Five-tone value 10 from D fills AS4, AS2, AS3 and AS1, then puts C from the 2
				// set on AS5.
				AS5.PlayOneShot(guitar_c2);
			} else if (CodeManager.GetComponent<codeScript> ().under_btn_int == 11) {
// D D# F# A
				AS4.PlayOneShot(guitar_d1);
				AS2.PlayOneShot(guitar_d1_sharp);
				AS3.PlayOneShot(guitar_f1_sharp);
				AS1.PlayOneShot(guitar_a1);
			} else if (CodeManager.GetComponent<codeScript> ().under_btn_int == 12) {
// D F# G#
				AS4.PlayOneShot(guitar_d1);
				AS2.PlayOneShot(guitar_f1_sharp);
				AS3.PlayOneShot(guitar_g1_sharp);
			} else if (CodeManager.GetComponent<codeScript> ().under_btn_int == 13) {
// D F# A#
				AS4.PlayOneShot(guitar_d1);
				AS2.PlayOneShot(guitar_f1_sharp);
				AS3.PlayOneShot(guitar_a1_sharp);
			} else if (CodeManager.GetComponent<codeScript> ().under_btn_int == 14) {
// D F# A B
				AS4.PlayOneShot(guitar_d1);
				AS2.PlayOneShot(guitar_f1_sharp);
				AS3.PlayOneShot(guitar_a1);
				AS1.PlayOneShot(guitar_b1);
			} else if (CodeManager.GetComponent<codeScript> ().under_btn_int == 15) {
// D F A B
				AS4.PlayOneShot(guitar_d1);
				AS2.PlayOneShot(guitar_f1);
				AS3.PlayOneShot(guitar_a1);
				AS1.PlayOneShot(guitar_b1);
			} else if (CodeManager.GetComponent<codeScript> ().under_btn_int == 16) {
// D F# G# C
				AS4.PlayOneShot(guitar_d1);
				AS2.PlayOneShot(guitar_f1_sharp);
				AS3.PlayOneShot(guitar_g1_sharp);
				AS1.PlayOneShot(guitar_c2);
			} else if (CodeManager.GetComponent<codeScript> ().under_btn_int == 17) {
// D F G# C
				AS4.PlayOneShot(guitar_d1);
				AS2.PlayOneShot(guitar_f1);
				AS3.PlayOneShot(guitar_g1_sharp);
				AS1.PlayOneShot(guitar_c2);
			} else if (CodeManager.GetComponent<codeScript> ().under_btn_int == 18) {
// D G A C
				AS4.PlayOneShot(guitar_d1);
				AS2.PlayOneShot(guitar_g1);
				AS3.PlayOneShot(guitar_a1);
				AS1.PlayOneShot(guitar_c2);
			} else if (CodeManager.GetComponent<codeScript> ().under_btn_int == 19) {
// D F G# B
				AS4.PlayOneShot(guitar_d1);
				AS2.PlayOneShot(guitar_f1);
				AS3.PlayOneShot(guitar_g1_sharp);
				AS1.PlayOneShot(guitar_b1);
			} else if (CodeManager.GetComponent<codeScript> ().under_btn_int == 20) {
// D F# A E
				AS4.PlayOneShot(guitar_d1);
				AS2.PlayOneShot(guitar_f1_sharp);
				AS3.PlayOneShot(guitar_a1);
				AS1.PlayOneShot(guitar_e2);
			} else if (CodeManager.GetComponent<codeScript> ().under_btn_int == 21) {
// D F F# A
				AS4.PlayOneShot(guitar_d1);
				// Value 21 from D puts F (offset 3) on AS1 and F# (offset 4) on AS2, keeping A on
				// AS3.
				AS1.PlayOneShot(guitar_f1);
				AS2.PlayOneShot(guitar_f1_sharp);
				AS3.PlayOneShot(guitar_a1);
			} else if (CodeManager.GetComponent<codeScript> ().under_btn_int == 22) {
// D F# G A C
				AS4.PlayOneShot(guitar_d1);
				AS2.PlayOneShot(guitar_f1_sharp);
				AS1.PlayOneShot(guitar_g1);
				AS3.PlayOneShot(guitar_a1);
				// Last D shape: G goes to AS1, A to AS3, and C from the 2 set to AS5. An unmatched
				// shape value again plays nothing.
				AS5.PlayOneShot(guitar_c2);
			}
		/***************
		 ***************
		 *************** 

				G		B		D

		 ***************
		 ***************
		 ***************/

		} else if(CodeManager.GetComponent<codeScript>().up_btn_int == 5) {

			// G group, up_btn_int 5, with the root on AS1 throughout. From G, offset 5 already
			// reaches C in the 2 set.
			if (CodeManager.GetComponent<codeScript> ().under_btn_int == 1) { // G B D
// G B D
				AS1.PlayOneShot(guitar_g1);
				AS2.PlayOneShot(guitar_b1);
				// Offset 7 from G is D: G(7) + 7 = 14, past B, so the fifth is guitar_d2.
				AS3.PlayOneShot(guitar_d2);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 2) {
// G A# D
				AS1.PlayOneShot(guitar_g1);
				AS2.PlayOneShot(guitar_a1_sharp);
				// Lowering offset 4 to 3 gives A#, which is still in the 1 set, for value 2.
				AS3.PlayOneShot(guitar_d2);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 3) {
// G B D F
				AS1.PlayOneShot(guitar_g1);
				AS2.PlayOneShot(guitar_b1);
				AS3.PlayOneShot(guitar_d2);
				// Offset 10 from G is F in the 2 set, used for value 3's fourth voice.
				AS4.PlayOneShot(guitar_f2);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 4) {
// G B D F#			
				AS1.PlayOneShot(guitar_g1);
				AS2.PlayOneShot(guitar_b1);
				AS3.PlayOneShot(guitar_d2);
				AS4.PlayOneShot(guitar_f2_sharp);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 5) {
// G A# D F
				AS1.PlayOneShot(guitar_g1);
				AS2.PlayOneShot(guitar_a1_sharp);
				AS3.PlayOneShot(guitar_d2);
				AS4.PlayOneShot(guitar_f2);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 6) {
// G A# D F#			
				AS1.PlayOneShot(guitar_g1);
				AS2.PlayOneShot(guitar_a1_sharp);
				AS3.PlayOneShot(guitar_d2);
				AS4.PlayOneShot(guitar_f2_sharp);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 7) {
// G C D			
				AS1.PlayOneShot(guitar_g1);
				AS2.PlayOneShot(guitar_c2);
				// Value 7 from G: offset 5 lands on C, which is already in the 2 set.
				AS3.PlayOneShot(guitar_d2);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 8) {
// G B D# F		
				AS1.PlayOneShot(guitar_g1);
				AS2.PlayOneShot(guitar_b1);
				AS3.PlayOneShot(guitar_d2_sharp);
				AS4.PlayOneShot(guitar_f2);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 9) {
// G B D# F#		
				AS1.PlayOneShot(guitar_g1);
				AS2.PlayOneShot(guitar_b1);
				AS3.PlayOneShot(guitar_d2_sharp);
				AS4.PlayOneShot(guitar_f2_sharp);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 10) {
// G A B D F	
				AS1.PlayOneShot(guitar_g1);
				AS2.PlayOneShot(guitar_a1);
				AS3.PlayOneShot(guitar_b1);
				AS4.PlayOneShot(guitar_d2);
				// Five-tone value 10 from G keeps A and B in the 1 set and puts F from the 2 set
				// on AS5.
				AS5.PlayOneShot(guitar_f2);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 11) {
// G G# B D
				AS1.PlayOneShot(guitar_g1);
				AS2.PlayOneShot(guitar_g1_sharp);
				AS3.PlayOneShot(guitar_b1);
				AS4.PlayOneShot(guitar_d2);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 12) {
// G B C#			
				AS1.PlayOneShot(guitar_g1);
				AS2.PlayOneShot(guitar_b1);
				AS3.PlayOneShot(guitar_c2_sharp);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 13) {
// G B D#			
				AS1.PlayOneShot(guitar_g1);
				AS2.PlayOneShot(guitar_b1);
				// Value 13 from G: offset 8 is D#, taken from the 2 set.
				AS3.PlayOneShot(guitar_d2_sharp);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 14) {
// G B D E		
				AS1.PlayOneShot(guitar_g1);
				AS2.PlayOneShot(guitar_b1);
				AS3.PlayOneShot(guitar_d2);
				AS4.PlayOneShot(guitar_e2);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 15) {
// G A# D E		
				AS1.PlayOneShot(guitar_g1);
				AS2.PlayOneShot(guitar_a1_sharp);
				AS3.PlayOneShot(guitar_d2);
				AS4.PlayOneShot(guitar_e2);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 16) {
// G B C# F		
				AS1.PlayOneShot(guitar_g1);
				AS2.PlayOneShot(guitar_b1);
				AS3.PlayOneShot(guitar_c2_sharp);
				AS4.PlayOneShot(guitar_f2);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 17) {
// G A# C# F		
				AS1.PlayOneShot(guitar_g1);
				AS2.PlayOneShot(guitar_a1_sharp);
				AS3.PlayOneShot(guitar_c2_sharp);
				AS4.PlayOneShot(guitar_f2);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 18) {
// G C D F		
				AS1.PlayOneShot(guitar_g1);
				AS2.PlayOneShot(guitar_c2);
				AS3.PlayOneShot(guitar_d2);
				AS4.PlayOneShot(guitar_f2);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 19) {
// G A# C# E		
				AS1.PlayOneShot(guitar_g1);
				AS2.PlayOneShot(guitar_a1_sharp);
				AS3.PlayOneShot(guitar_c2_sharp);
				AS4.PlayOneShot(guitar_e2);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 20) {
// G B D A		
				AS1.PlayOneShot(guitar_g1);
				AS2.PlayOneShot(guitar_b1);
				AS3.PlayOneShot(guitar_d2);
				// Offset 14 from G is A in the 2 set, the added tone of value 20.
				AS4.PlayOneShot(guitar_a2);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 21) {
// G A# B D	
				AS1.PlayOneShot(guitar_g1);
				AS2.PlayOneShot(guitar_a1_sharp);
				AS3.PlayOneShot(guitar_b1);
				AS4.PlayOneShot(guitar_d2);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 22) {
// G B C D F		
				AS1.PlayOneShot(guitar_g1);
				AS2.PlayOneShot(guitar_b1);
				AS3.PlayOneShot(guitar_c2);
				AS4.PlayOneShot(guitar_d2);
				// Five-tone value 22 from G, with C, D and F all from the 2 set. An unmatched
				// shape value plays nothing.
				AS5.PlayOneShot(guitar_f2);
			}
		/***************
		 ***************
		 *************** 

				A		C#		E

		 ***************
		 ***************
		 ***************/

		} else if(CodeManager.GetComponent<codeScript>().up_btn_int == 6) {

			// A group, up_btn_int 6. From A, every offset of 3 or more crosses B, so nearly every
			// non-root tone comes from the 2 set.
			if (CodeManager.GetComponent<codeScript> ().under_btn_int == 1) { // A C# E

// A C# E
				AS1.PlayOneShot(guitar_a1);
				AS2.PlayOneShot(guitar_c2_sharp);
				// Offsets 4 and 7 from A give C# and E, both from the 2 set.
				AS3.PlayOneShot(guitar_e2);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 2) {
// A C E
				AS1.PlayOneShot(guitar_a1);
				AS2.PlayOneShot(guitar_c2);
				// The offset-3 tone from A is C in the 2 set, for value 2.
				AS3.PlayOneShot(guitar_e2);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 3) {
// A C# E G
				AS1.PlayOneShot(guitar_a1);
				AS2.PlayOneShot(guitar_c2_sharp);
				AS3.PlayOneShot(guitar_e2);
				AS4.PlayOneShot(guitar_g2);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 4) {
// A C# E G#			
				AS1.PlayOneShot(guitar_a1);
				AS2.PlayOneShot(guitar_c2_sharp);
				AS3.PlayOneShot(guitar_e2);
				AS4.PlayOneShot(guitar_g2_sharp);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 5) {
// A C E G
				AS1.PlayOneShot(guitar_a1);
				AS2.PlayOneShot(guitar_c2);
				AS3.PlayOneShot(guitar_e2);
				AS4.PlayOneShot(guitar_g2);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 6) {
// A C E G#
				AS1.PlayOneShot(guitar_a1);
				AS2.PlayOneShot(guitar_c2);
				AS3.PlayOneShot(guitar_e2);
				AS4.PlayOneShot(guitar_g2_sharp);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 7) {
// A D E			
				AS1.PlayOneShot(guitar_a1);
				AS2.PlayOneShot(guitar_d2);
				// Value 7 from A: offsets 5 and 7 are D and E, both in the 2 set.
				AS3.PlayOneShot(guitar_e2);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 8) {
// A C# F G
				AS1.PlayOneShot(guitar_a1);
				AS2.PlayOneShot(guitar_c2_sharp);
				AS3.PlayOneShot(guitar_f2);
				AS4.PlayOneShot(guitar_g2);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 9) {
// A C# F G#			
				AS1.PlayOneShot(guitar_a1);
				AS2.PlayOneShot(guitar_c2_sharp);
				AS3.PlayOneShot(guitar_f2);
				AS4.PlayOneShot(guitar_g2_sharp);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 10) {
// A B C# E G	
				AS1.PlayOneShot(guitar_a1);
				AS2.PlayOneShot(guitar_b1);
				AS3.PlayOneShot(guitar_c2_sharp);
				AS4.PlayOneShot(guitar_e2);
				// Five-tone value 10 from A: the offset-2 tone B stays in the 1 set and G from the
				// 2 set goes on AS5.
				AS5.PlayOneShot(guitar_g2);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 11) {
// A A# C# E
				AS1.PlayOneShot(guitar_a1);
				AS2.PlayOneShot(guitar_a1_sharp);
				AS3.PlayOneShot(guitar_c2_sharp);
				AS4.PlayOneShot(guitar_e2);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 12) {
// A C# D#			
				AS1.PlayOneShot(guitar_a1);
				AS2.PlayOneShot(guitar_c2_sharp);
				AS3.PlayOneShot(guitar_d2_sharp);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 13) {
// A C# F				
				AS1.PlayOneShot(guitar_a1);
				AS2.PlayOneShot(guitar_c2_sharp);
				// Value 13 from A: offset 8 is F in the 2 set.
				AS3.PlayOneShot(guitar_f2);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 14) {
// A C# E F#		
				AS1.PlayOneShot(guitar_a1);
				AS2.PlayOneShot(guitar_c2_sharp);
				AS3.PlayOneShot(guitar_e2);
				AS4.PlayOneShot(guitar_f2_sharp);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 15) {
// A C E F#		
				AS1.PlayOneShot(guitar_a1);
				AS2.PlayOneShot(guitar_c2);
				AS3.PlayOneShot(guitar_e2);
				AS4.PlayOneShot(guitar_f2_sharp);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 16) {
// A C# D# G
				AS1.PlayOneShot(guitar_a1);
				AS2.PlayOneShot(guitar_c2_sharp);
				AS3.PlayOneShot(guitar_d2_sharp);
				AS4.PlayOneShot(guitar_g2);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 17) {
// A C D# G
				AS1.PlayOneShot(guitar_a1);
				AS2.PlayOneShot(guitar_c2);
				AS3.PlayOneShot(guitar_d2_sharp);
				AS4.PlayOneShot(guitar_g2);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 18) {
// A D E G
				AS1.PlayOneShot(guitar_a1);
				AS2.PlayOneShot(guitar_d2);
				AS3.PlayOneShot(guitar_e2);
				AS4.PlayOneShot(guitar_g2);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 19) {
// A C D# F#
				AS1.PlayOneShot(guitar_a1);
				AS2.PlayOneShot(guitar_c2);
				AS3.PlayOneShot(guitar_d2_sharp);
				AS4.PlayOneShot(guitar_f2_sharp);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 20) {
// A C# E B
				AS1.PlayOneShot(guitar_a1);
				AS2.PlayOneShot(guitar_c2_sharp);
				AS3.PlayOneShot(guitar_e2);
				// Offset 14 from A is B, played from guitar_b2 for value 20.
				AS4.PlayOneShot(guitar_b2);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 21) {
// A C C# E
				AS1.PlayOneShot(guitar_a1);
				AS2.PlayOneShot(guitar_c2);
				AS3.PlayOneShot(guitar_c2_sharp);
				AS4.PlayOneShot(guitar_e2);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 22) {
// A C# D E G
				AS1.PlayOneShot(guitar_a1);
				AS2.PlayOneShot(guitar_c2_sharp);
				AS3.PlayOneShot(guitar_d2);
				AS4.PlayOneShot(guitar_e2);
				// Last A shape, five tones with G from the 2 set on AS5. An unmatched shape value
				// plays nothing.
				AS5.PlayOneShot(guitar_g2);
			}
		/***************
		 ***************
		 *************** 

				B		D#		F#

		 ***************
		 ***************
		 ***************/

		} else if(CodeManager.GetComponent<codeScript>().up_btn_int == 7) {
			// B group, up_btn_int 7, with the root on AS1. From B every higher tone comes from the
			// 2 set.
			if (CodeManager.GetComponent<codeScript> ().under_btn_int == 1) { // B D# F#
// B D# F#
				AS1.PlayOneShot(guitar_b1);
				AS2.PlayOneShot(guitar_d2_sharp);
				AS3.PlayOneShot(guitar_f2_sharp);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 2) {
// B D F#
				AS1.PlayOneShot(guitar_b1);
				AS2.PlayOneShot(guitar_d2);
				// Lowering offset 4 to 3 from B gives D in the 2 set, for value 2.
				AS3.PlayOneShot(guitar_f2_sharp);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 3) {
// B D# F# A
				AS1.PlayOneShot(guitar_b1);
				AS2.PlayOneShot(guitar_d2_sharp);
				AS3.PlayOneShot(guitar_f2_sharp);
				AS4.PlayOneShot(guitar_a2);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 4) {
// B D# F# A#			
				AS1.PlayOneShot(guitar_b1);
				AS2.PlayOneShot(guitar_d2_sharp);
				AS3.PlayOneShot(guitar_f2_sharp);
				// Offset 11 from B is A#, played from guitar_a2_sharp for value 4.
				AS4.PlayOneShot(guitar_a2_sharp);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 5) {
// B D F# A
				AS1.PlayOneShot(guitar_b1);
				AS2.PlayOneShot(guitar_d2);
				AS3.PlayOneShot(guitar_f2_sharp);
				AS4.PlayOneShot(guitar_a2);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 6) {
// B D F# A#
				AS1.PlayOneShot(guitar_b1);
				AS2.PlayOneShot(guitar_d2);
				AS3.PlayOneShot(guitar_f2_sharp);
				AS4.PlayOneShot(guitar_a2_sharp);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 7) {
// B E F#			
				AS1.PlayOneShot(guitar_b1);
				AS2.PlayOneShot(guitar_e2);
				// Value 7 from B: offsets 5 and 7 are E and F#, both from the 2 set.
				AS3.PlayOneShot(guitar_f2_sharp);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 8) {
// B D# G A
				AS1.PlayOneShot(guitar_b1);
				AS2.PlayOneShot(guitar_d2_sharp);
				AS3.PlayOneShot(guitar_g2);
				AS4.PlayOneShot(guitar_a2);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 9) {
// B D# G A#			
				AS1.PlayOneShot(guitar_b1);
				AS2.PlayOneShot(guitar_d2_sharp);
				AS3.PlayOneShot(guitar_g2);
				AS4.PlayOneShot(guitar_a2_sharp);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 10) {
// B C# D# F# A	
				AS1.PlayOneShot(guitar_b1);
				AS2.PlayOneShot(guitar_c2_sharp);
				AS3.PlayOneShot(guitar_d2_sharp);
				AS4.PlayOneShot(guitar_f2_sharp);
				// Five-tone value 10 from B: C# is offset 2, and A on AS5 is offset 10, all from
				// the 2 set.
				AS5.PlayOneShot(guitar_a2);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 11) {
// B C D# F#
				AS1.PlayOneShot(guitar_b1);
				AS2.PlayOneShot(guitar_c2);
				AS3.PlayOneShot(guitar_d2_sharp);
				AS4.PlayOneShot(guitar_f2_sharp);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 12) {
// B D# F				
				AS1.PlayOneShot(guitar_b1);
				AS2.PlayOneShot(guitar_d2_sharp);
				AS3.PlayOneShot(guitar_f2);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 13) {
// B D# G
				AS1.PlayOneShot(guitar_b1);
				AS2.PlayOneShot(guitar_d2_sharp);
				// Value 13 from B: offset 8 is G in the 2 set.
				AS3.PlayOneShot(guitar_g2);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 14) {
// B D# F# G#		
				AS1.PlayOneShot(guitar_b1);
				AS2.PlayOneShot(guitar_d2_sharp);
				AS3.PlayOneShot(guitar_f2_sharp);
				AS4.PlayOneShot(guitar_g2_sharp);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 15) {
// B D F# G#		
				AS1.PlayOneShot(guitar_b1);
				AS2.PlayOneShot(guitar_d2);
				AS3.PlayOneShot(guitar_f2_sharp);
				AS4.PlayOneShot(guitar_g2_sharp);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 16) {
// B D# F A
				AS1.PlayOneShot(guitar_b1);
				AS2.PlayOneShot(guitar_d2_sharp);
				AS3.PlayOneShot(guitar_f2);
				AS4.PlayOneShot(guitar_a2);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 17) {
// B D F A
				AS1.PlayOneShot(guitar_b1);
				AS2.PlayOneShot(guitar_d2);
				AS3.PlayOneShot(guitar_f2);
				AS4.PlayOneShot(guitar_a2);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 18) {
// B E F# A
				AS1.PlayOneShot(guitar_b1);
				AS2.PlayOneShot(guitar_e2);
				AS3.PlayOneShot(guitar_f2_sharp);
				AS4.PlayOneShot(guitar_a2);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 19) {
// B D F G#
				AS1.PlayOneShot(guitar_b1);
				AS2.PlayOneShot(guitar_d2);
				AS3.PlayOneShot(guitar_f2);
				AS4.PlayOneShot(guitar_g2_sharp);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 20) {
// B C# D# F#
				AS1.PlayOneShot(guitar_b1);
				AS2.PlayOneShot(guitar_c2_sharp);
				AS3.PlayOneShot(guitar_d2_sharp);
				AS4.PlayOneShot(guitar_f2_sharp);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 21) {
// B D D# F#
				AS1.PlayOneShot(guitar_b1);
				AS2.PlayOneShot(guitar_d2);
				AS3.PlayOneShot(guitar_d2_sharp);
				// Value 21 from B plays D (offset 3) and D# (offset 4) on AS2 and AS3.
				AS4.PlayOneShot(guitar_f2_sharp);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 22) {
// B D# E F# A
				AS1.PlayOneShot(guitar_b1);
				AS2.PlayOneShot(guitar_d2_sharp);
				AS3.PlayOneShot(guitar_e2);
				AS4.PlayOneShot(guitar_f2_sharp);
				// Last B shape, five tones with A from the 2 set on AS5. An unmatched shape value
				// plays nothing.
				AS5.PlayOneShot(guitar_a2);
			}
		/***************
		 ***************
		 *************** 

				C#		F		G#

		 ***************
		 ***************
		 ***************/

		} else if(CodeManager.GetComponent<codeScript>().up_btn_int == 8) {
			// C# group, up_btn_int 8. From C#, tones up to B stay in the 1 set, and only tones
			// reaching C or beyond use the 2 set.
			if (CodeManager.GetComponent<codeScript> ().under_btn_int == 1) { // C# F G#
// C# F G#
				AS1.PlayOneShot(guitar_c1_sharp);
				AS2.PlayOneShot(guitar_f1);
				// Offsets 4 and 7 from C# give F and G#, both in the 1 set.
				AS3.PlayOneShot(guitar_g1_sharp);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 2) {
// C# E G#
				AS1.PlayOneShot(guitar_c1_sharp);
				AS2.PlayOneShot(guitar_e1);
				AS3.PlayOneShot(guitar_g1_sharp);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 3) {
// C# F G# B
				AS1.PlayOneShot(guitar_c1_sharp);
				AS2.PlayOneShot(guitar_f1);
				AS3.PlayOneShot(guitar_g1_sharp);
				AS3.PlayOneShot(guitar_b1);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 4) {
// C# F G# C		
				AS1.PlayOneShot(guitar_c1_sharp);
				AS2.PlayOneShot(guitar_f1);
				AS3.PlayOneShot(guitar_g1_sharp);
				AS3.PlayOneShot(guitar_c2);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 5) {
// C# E G# B		
				AS1.PlayOneShot(guitar_c1_sharp);
				AS2.PlayOneShot(guitar_e1);
				AS3.PlayOneShot(guitar_g1_sharp);
				AS3.PlayOneShot(guitar_b1);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 6) {
// C# E G# C
				AS1.PlayOneShot(guitar_c1_sharp);
				AS2.PlayOneShot(guitar_e1);
				AS3.PlayOneShot(guitar_g1_sharp);
				AS3.PlayOneShot(guitar_c2);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 7) {
// C# F# G#			
				AS1.PlayOneShot(guitar_c1_sharp);
				AS2.PlayOneShot(guitar_f1_sharp);
				// Value 7 from C#: offset 5 is F#, with the fifth G# unchanged.
				AS3.PlayOneShot(guitar_g1_sharp);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 8) {
// C# F A B
				AS1.PlayOneShot(guitar_c1_sharp);
				AS2.PlayOneShot(guitar_f1);
				AS3.PlayOneShot(guitar_a1);
				// Value 8 from C#: offset 8 is A and offset 10 is B, both still in the 1 set.
				AS4.PlayOneShot(guitar_b1);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 9) {
// C# F A C	
				AS1.PlayOneShot(guitar_c1_sharp);
				AS2.PlayOneShot(guitar_f1);
				AS3.PlayOneShot(guitar_a1);
				AS4.PlayOneShot(guitar_c2);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 10) {
// C# D# F G# B	
				AS1.PlayOneShot(guitar_c1_sharp);
				AS2.PlayOneShot(guitar_d1_sharp);
				AS3.PlayOneShot(guitar_f1);
				AS4.PlayOneShot(guitar_g1_sharp);
				// Five-tone value 10 from C#: D# is offset 2, and B on AS5 is offset 10.
				AS5.PlayOneShot(guitar_b1);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 11) {
// C# D F G#	
				AS1.PlayOneShot(guitar_c1_sharp);
				AS2.PlayOneShot(guitar_d1);
				AS3.PlayOneShot(guitar_f1);
				AS4.PlayOneShot(guitar_g1_sharp);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 12) {
// C# F G 
				AS1.PlayOneShot(guitar_c1_sharp);
				AS2.PlayOneShot(guitar_f1);
				AS3.PlayOneShot(guitar_g1);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 13) {
// C# F A 
				AS1.PlayOneShot(guitar_c1_sharp);
				AS2.PlayOneShot(guitar_f1);
				// Value 13 from C#: offset 8 is A in the 1 set.
				AS3.PlayOneShot(guitar_a1);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 14) {
// C# F G# A#		
				AS1.PlayOneShot(guitar_c1_sharp);
				AS2.PlayOneShot(guitar_f1);
				AS3.PlayOneShot(guitar_g1_sharp);
				AS4.PlayOneShot(guitar_a1_sharp);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 15) {
// C# E G# A#		
				AS1.PlayOneShot(guitar_c1_sharp);
				AS2.PlayOneShot(guitar_e1);
				AS3.PlayOneShot(guitar_g1_sharp);
				AS4.PlayOneShot(guitar_a1_sharp);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 16) {
// C# F G B		
				AS1.PlayOneShot(guitar_c1_sharp);
				AS2.PlayOneShot(guitar_f1);
				AS3.PlayOneShot(guitar_g1);
				AS4.PlayOneShot(guitar_b1);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 17) {
// C# E G B		
				AS1.PlayOneShot(guitar_c1_sharp);
				AS2.PlayOneShot(guitar_e1);
				AS3.PlayOneShot(guitar_g1);
				AS4.PlayOneShot(guitar_b1);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 18) {
// C# F# G# B		
				AS1.PlayOneShot(guitar_c1_sharp);
				AS2.PlayOneShot(guitar_f1_sharp);
				AS3.PlayOneShot(guitar_g1_sharp);
				// Value 18 from C#: offsets 5, 7 and 10 are F#, G# and B.
				AS4.PlayOneShot(guitar_b1);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 19) {
// C# E G A#		
				AS1.PlayOneShot(guitar_c1_sharp);
				AS2.PlayOneShot(guitar_e1);
				AS3.PlayOneShot(guitar_g1);
				AS4.PlayOneShot(guitar_a1_sharp);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 20) {
// C# F G# D#	
				AS1.PlayOneShot(guitar_c1_sharp);
				AS2.PlayOneShot(guitar_f1);
				AS3.PlayOneShot(guitar_g1_sharp);
				AS4.PlayOneShot(guitar_d2_sharp);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 21) {
// C# E F G# 
				AS2.PlayOneShot(guitar_c1_sharp);
				AS3.PlayOneShot(guitar_e1);
				AS4.PlayOneShot(guitar_f1);
				AS1.PlayOneShot(guitar_g1_sharp);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 22) {
// C# F F# G# B		
				AS2.PlayOneShot(guitar_c1_sharp);
				AS3.PlayOneShot(guitar_f1);
				AS4.PlayOneShot(guitar_f1_sharp);
				AS1.PlayOneShot(guitar_g1_sharp);
				// Last C# shape, five tones with B on AS5. An unmatched shape value plays nothing.
				AS5.PlayOneShot(guitar_b1);
			}
		/***************
		 ***************
		 *************** 

				D#		G		A#

		 ***************
		 ***************
		 ***************/

		} else if(CodeManager.GetComponent<codeScript>().up_btn_int == 9) {

			// D# group, up_btn_int 9, with the root on AS1. Offset 9 and above reach C or beyond
			// and switch to the 2 set.
			if (CodeManager.GetComponent<codeScript> ().under_btn_int == 1) { // D# G A#
// D# G A#
				AS1.PlayOneShot(guitar_d1_sharp);
				AS2.PlayOneShot(guitar_g1);
				// Offsets 4 and 7 from D# give G and A#, both in the 1 set.
				AS3.PlayOneShot(guitar_a1_sharp);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 2) {
// D# F# A#
				AS1.PlayOneShot(guitar_d1_sharp);
				AS2.PlayOneShot(guitar_f1_sharp);
				AS3.PlayOneShot(guitar_a1_sharp);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 3) {
// D# G A# C#
				AS1.PlayOneShot(guitar_d1_sharp);
				AS2.PlayOneShot(guitar_g1);
				AS3.PlayOneShot(guitar_a1_sharp);
				// Offset 10 from D# is C#, past B, so value 3 uses guitar_c2_sharp.
				AS4.PlayOneShot(guitar_c2_sharp);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 4) {
// D# G A# D		
				AS1.PlayOneShot(guitar_d1_sharp);
				AS2.PlayOneShot(guitar_g1);
				AS3.PlayOneShot(guitar_a1_sharp);
				AS4.PlayOneShot(guitar_d2);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 5) {
// D# F# A# C#
				AS1.PlayOneShot(guitar_d1_sharp);
				AS2.PlayOneShot(guitar_f1_sharp);
				AS3.PlayOneShot(guitar_a1_sharp);
				AS4.PlayOneShot(guitar_c2_sharp);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 6) {
// D# F# A# D
				AS1.PlayOneShot(guitar_d1_sharp);
				AS2.PlayOneShot(guitar_f1_sharp);
				AS3.PlayOneShot(guitar_a1_sharp);
				AS4.PlayOneShot(guitar_d2);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 7) {
// D# G# A#
				AS1.PlayOneShot(guitar_d1_sharp);
				AS2.PlayOneShot(guitar_g1_sharp);
				AS3.PlayOneShot(guitar_a1_sharp);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 8) {
// D# G B C#
				AS1.PlayOneShot(guitar_d1_sharp);
				AS2.PlayOneShot(guitar_g1);
				AS3.PlayOneShot(guitar_b1);
				AS4.PlayOneShot(guitar_c2_sharp);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 9) {
// D# G B D
				AS1.PlayOneShot(guitar_d1_sharp);
				AS2.PlayOneShot(guitar_g1);
				AS3.PlayOneShot(guitar_b1);
				AS4.PlayOneShot(guitar_d2);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 10) {
// D# F G A# C#
				AS1.PlayOneShot(guitar_d1_sharp);
				AS2.PlayOneShot(guitar_f1);
				AS3.PlayOneShot(guitar_g1);
				AS4.PlayOneShot(guitar_a1_sharp);
				// Five-tone value 10 from D#: F is offset 2, and C# from the 2 set goes on AS5.
				AS5.PlayOneShot(guitar_c2_sharp);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 11) {
// D# E G A# 
				AS1.PlayOneShot(guitar_d1_sharp);
				AS2.PlayOneShot(guitar_e1);
				AS3.PlayOneShot(guitar_g1);
				AS4.PlayOneShot(guitar_a1_sharp);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 12) {
// D# G A
				AS1.PlayOneShot(guitar_d1_sharp);
				AS2.PlayOneShot(guitar_g1);
				// Value 12 from D#: offset 6 is A in the 1 set.
				AS3.PlayOneShot(guitar_a1);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 13) {
// D# G B
				AS1.PlayOneShot(guitar_d1_sharp);
				AS2.PlayOneShot(guitar_g1);
				AS3.PlayOneShot(guitar_b1);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 14) {
// D# G A# C
				AS1.PlayOneShot(guitar_d1_sharp);
				AS2.PlayOneShot(guitar_g1);
				AS3.PlayOneShot(guitar_a1_sharp);
				AS4.PlayOneShot(guitar_c2);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 15) {
// D# F# A# C
				AS1.PlayOneShot(guitar_d1_sharp);
				AS2.PlayOneShot(guitar_f1_sharp);
				AS3.PlayOneShot(guitar_a1_sharp);
				AS4.PlayOneShot(guitar_c2);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 16) {
// D# G A C#
				AS1.PlayOneShot(guitar_d1_sharp);
				AS2.PlayOneShot(guitar_g1);
				AS3.PlayOneShot(guitar_a1);
				AS4.PlayOneShot(guitar_c2_sharp);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 17) {
// D# F# A C#
				AS1.PlayOneShot(guitar_d1_sharp);
				AS2.PlayOneShot(guitar_f1_sharp);
				AS3.PlayOneShot(guitar_a1);
				AS4.PlayOneShot(guitar_c2_sharp);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 18) {
// D# G# A# C#
				AS1.PlayOneShot(guitar_d1_sharp);
				AS2.PlayOneShot(guitar_g1_sharp);
				AS3.PlayOneShot(guitar_a1_sharp);
				AS4.PlayOneShot(guitar_c2_sharp);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 19) {
// D# F# A C
				AS1.PlayOneShot(guitar_d1_sharp);
				AS2.PlayOneShot(guitar_f1_sharp);
				AS3.PlayOneShot(guitar_a1);
				AS4.PlayOneShot(guitar_c2);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 20) {
// D# G A# F	
				AS1.PlayOneShot(guitar_d1_sharp);
				AS2.PlayOneShot(guitar_g1);
				AS3.PlayOneShot(guitar_a1_sharp);
				// Offset 14 from D# is F in the 2 set, for value 20.
				AS4.PlayOneShot(guitar_f2);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 21) {
// D# F# G A# 
				AS1.PlayOneShot(guitar_d1_sharp);
				AS2.PlayOneShot(guitar_f1_sharp);
				AS3.PlayOneShot(guitar_g1);
				AS4.PlayOneShot(guitar_a1_sharp);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 22) {
// D# G G# A# C#
				AS1.PlayOneShot(guitar_d1_sharp);
				AS2.PlayOneShot(guitar_g1);
				AS3.PlayOneShot(guitar_g1_sharp);
				AS4.PlayOneShot(guitar_a1_sharp);
				// Last D# shape, five tones with C# from the 2 set on AS5. An unmatched shape
				// value plays nothing.
				AS5.PlayOneShot(guitar_c2_sharp);
			}
		/***************
		 ***************
		 *************** 

				F#		A#		C#

		 ***************
		 ***************
		 ***************/

		} else if(CodeManager.GetComponent<codeScript>().up_btn_int == 10) {

			// F# group, up_btn_int 10, with the root on AS1. From F#, offset 6 and above land in
			// the 2 set.
			if (CodeManager.GetComponent<codeScript> ().under_btn_int == 1) { // F# A# C#
// F# A# C#
				AS1.PlayOneShot(guitar_f1_sharp);
				AS2.PlayOneShot(guitar_a1_sharp);
				// Offsets 4 and 7 from F# give A# in the 1 set and C# in the 2 set.
				AS3.PlayOneShot(guitar_c2_sharp);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 2) {
// F# A C#
				AS1.PlayOneShot(guitar_f1_sharp);
				AS2.PlayOneShot(guitar_a1);
				// Lowering offset 4 to 3 gives A, in the 1 set, for value 2.
				AS3.PlayOneShot(guitar_c2_sharp);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 3) {
// F# A# C# E
				AS1.PlayOneShot(guitar_f1_sharp);
				AS2.PlayOneShot(guitar_a1_sharp);
				AS3.PlayOneShot(guitar_c2_sharp);
				AS4.PlayOneShot(guitar_e2);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 4) {
// F# A# C# F			
				AS1.PlayOneShot(guitar_f1_sharp);
				AS2.PlayOneShot(guitar_a1_sharp);
				AS3.PlayOneShot(guitar_c2_sharp);
				AS4.PlayOneShot(guitar_f2);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 5) {
// F# A C# E
				AS1.PlayOneShot(guitar_f1_sharp);
				AS2.PlayOneShot(guitar_a1);
				AS3.PlayOneShot(guitar_c2_sharp);
				AS4.PlayOneShot(guitar_e2);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 6) {
// F# A C# F
				AS1.PlayOneShot(guitar_f1_sharp);
				AS2.PlayOneShot(guitar_a1);
				AS3.PlayOneShot(guitar_c2_sharp);
				AS4.PlayOneShot(guitar_f2);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 7) {
// F# B C#
				AS1.PlayOneShot(guitar_f1_sharp);
				AS2.PlayOneShot(guitar_b1);
				AS3.PlayOneShot(guitar_c2_sharp);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 8) {
// F# A# D E
				AS1.PlayOneShot(guitar_f1_sharp);
				AS2.PlayOneShot(guitar_a1_sharp);
				AS3.PlayOneShot(guitar_d2);
				AS4.PlayOneShot(guitar_e2);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 9) {
// F# A# D F
				AS1.PlayOneShot(guitar_f1_sharp);
				AS2.PlayOneShot(guitar_a1_sharp);
				AS3.PlayOneShot(guitar_d2);
				AS4.PlayOneShot(guitar_f2);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 10) {
// F# G# A# C# E
				AS1.PlayOneShot(guitar_f1_sharp);
				AS2.PlayOneShot(guitar_g1_sharp);
				AS3.PlayOneShot(guitar_a1_sharp);
				AS4.PlayOneShot(guitar_c2_sharp);
				// Five-tone value 10 from F#: G# is offset 2, and E from the 2 set goes on AS5.
				AS5.PlayOneShot(guitar_e2);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 11) {
// F# G A# C# 
				AS1.PlayOneShot(guitar_f1_sharp);
				AS2.PlayOneShot(guitar_g1);
				AS3.PlayOneShot(guitar_a1_sharp);
				AS4.PlayOneShot(guitar_c2_sharp);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 12) {
// F# A# C
				AS1.PlayOneShot(guitar_f1_sharp);
				AS2.PlayOneShot(guitar_a1_sharp);
				// Value 12 from F#: offset 6 is C in the 2 set.
				AS3.PlayOneShot(guitar_c2);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 13) {
// F# A# D
				AS1.PlayOneShot(guitar_f1_sharp);
				AS2.PlayOneShot(guitar_a1_sharp);
				AS3.PlayOneShot(guitar_d2);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 14) {
// F# A# C# D#
				AS1.PlayOneShot(guitar_f1_sharp);
				AS2.PlayOneShot(guitar_a1_sharp);
				AS3.PlayOneShot(guitar_c2_sharp);
				AS4.PlayOneShot(guitar_d2_sharp);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 15) {
// F# A C# D#
				AS1.PlayOneShot(guitar_f1_sharp);
				AS2.PlayOneShot(guitar_a1);
				AS3.PlayOneShot(guitar_c2_sharp);
				AS4.PlayOneShot(guitar_d2_sharp);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 16) {
// F# A# C E
				AS1.PlayOneShot(guitar_f1_sharp);
				AS2.PlayOneShot(guitar_a1_sharp);
				AS3.PlayOneShot(guitar_c2);
				AS4.PlayOneShot(guitar_e2);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 17) {
// F# A C E
				AS1.PlayOneShot(guitar_f1_sharp);
				AS2.PlayOneShot(guitar_a1);
				AS3.PlayOneShot(guitar_c2);
				AS4.PlayOneShot(guitar_e2);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 18) {
// F# B C# E
				AS1.PlayOneShot(guitar_f1_sharp);
				AS2.PlayOneShot(guitar_b1);
				AS3.PlayOneShot(guitar_c2_sharp);
				AS4.PlayOneShot(guitar_e2);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 19) {
// F# A C D#
				AS1.PlayOneShot(guitar_f1_sharp);
				AS2.PlayOneShot(guitar_a1);
				AS3.PlayOneShot(guitar_c2);
				AS4.PlayOneShot(guitar_d2_sharp);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 20) {
// F# A# C# G#
				AS1.PlayOneShot(guitar_f1_sharp);
				AS2.PlayOneShot(guitar_a1_sharp);
				AS3.PlayOneShot(guitar_c2_sharp);
				// Offset 14 from F# is G#, played from guitar_g2_sharp for value 20.
				AS4.PlayOneShot(guitar_g2_sharp);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 21) {
// F# A A# C#
				AS1.PlayOneShot(guitar_f1_sharp);
				AS2.PlayOneShot(guitar_a1);
				AS3.PlayOneShot(guitar_a1_sharp);
				AS4.PlayOneShot(guitar_c2_sharp);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 22) {
// F# A# B C# E
				AS1.PlayOneShot(guitar_f1_sharp);
				AS2.PlayOneShot(guitar_a1_sharp);
				AS3.PlayOneShot(guitar_b1);
				AS4.PlayOneShot(guitar_c2_sharp);
				// Last F# shape, five tones with E from the 2 set on AS5. An unmatched shape value
				// plays nothing.
				AS5.PlayOneShot(guitar_e2);
			}
		/***************
		 ***************
		 *************** 

				G#		C		D#

		 ***************
		 ***************
		 ***************/

		} else if(CodeManager.GetComponent<codeScript>().up_btn_int == 11) {

			// G# group, up_btn_int 11, with the root on AS1. From G#, offset 4 already reaches C
			// in the 2 set.
			if (CodeManager.GetComponent<codeScript> ().under_btn_int == 1) { // G# C D#
// G# C D#
				AS1.PlayOneShot(guitar_g1_sharp);
				AS2.PlayOneShot(guitar_c2);
				// Offsets 4 and 7 from G# give C and D#, both in the 2 set.
				AS3.PlayOneShot(guitar_d2_sharp);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 2) {
// G# B D#
				AS1.PlayOneShot(guitar_g1_sharp);
				AS2.PlayOneShot(guitar_b1);
				// Lowering offset 4 to 3 gives B, which stays in the 1 set, for value 2.
				AS3.PlayOneShot(guitar_d2_sharp);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 3) {
// G# C D# F#
				AS1.PlayOneShot(guitar_g1_sharp);
				AS2.PlayOneShot(guitar_c2);
				AS3.PlayOneShot(guitar_d2_sharp);
				AS4.PlayOneShot(guitar_f2_sharp);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 4) {
// G# C D# G			
				AS1.PlayOneShot(guitar_g1_sharp);
				AS2.PlayOneShot(guitar_c2);
				AS3.PlayOneShot(guitar_d2_sharp);
				AS4.PlayOneShot(guitar_g2);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 5) {
// G# B D# F#
				AS1.PlayOneShot(guitar_g1_sharp);
				AS2.PlayOneShot(guitar_b1);
				AS3.PlayOneShot(guitar_d2_sharp);
				AS4.PlayOneShot(guitar_f2_sharp);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 6) {
// G# B D# G
				AS1.PlayOneShot(guitar_g1_sharp);
				AS2.PlayOneShot(guitar_b1);
				AS3.PlayOneShot(guitar_d2_sharp);
				AS4.PlayOneShot(guitar_g2);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 7) {
// G# C# D#
				AS1.PlayOneShot(guitar_g1_sharp);
				AS2.PlayOneShot(guitar_c2_sharp);
				AS3.PlayOneShot(guitar_d2_sharp);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 8) {
// G# C E F#
				AS1.PlayOneShot(guitar_g1_sharp);
				AS2.PlayOneShot(guitar_c2);
				AS3.PlayOneShot(guitar_e2);
				AS4.PlayOneShot(guitar_f2_sharp);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 9) {
// G# C E G
				AS1.PlayOneShot(guitar_g1_sharp);
				AS2.PlayOneShot(guitar_c2);
				AS3.PlayOneShot(guitar_e2);
				AS4.PlayOneShot(guitar_g2);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 10) {
// G# A# C D# F#
				AS1.PlayOneShot(guitar_g1_sharp);
				AS2.PlayOneShot(guitar_a1_sharp);
				AS3.PlayOneShot(guitar_c2);
				AS4.PlayOneShot(guitar_d2_sharp);
				// Five-tone value 10 from G#: A# is offset 2, and F# from the 2 set goes on AS5.
				AS5.PlayOneShot(guitar_f2_sharp);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 11) {
// G# A C D# 
				AS1.PlayOneShot(guitar_g1_sharp);
				AS2.PlayOneShot(guitar_a1);
				AS3.PlayOneShot(guitar_c2);
				AS4.PlayOneShot(guitar_d2_sharp);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 12) {
// G# C D
				AS1.PlayOneShot(guitar_g1_sharp);
				AS2.PlayOneShot(guitar_c2);
				AS3.PlayOneShot(guitar_d2);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 13) {
// G# C E
				AS1.PlayOneShot(guitar_g1_sharp);
				AS2.PlayOneShot(guitar_c2);
				// Value 13 from G#: offset 8 is E in the 2 set.
				AS3.PlayOneShot(guitar_e2);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 14) {
// G# C D# F
				AS1.PlayOneShot(guitar_g1_sharp);
				AS2.PlayOneShot(guitar_c2);
				AS3.PlayOneShot(guitar_d2_sharp);
				AS4.PlayOneShot(guitar_f2);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 15) {
// G# B D# F
				AS1.PlayOneShot(guitar_g1_sharp);
				AS2.PlayOneShot(guitar_b1);
				AS3.PlayOneShot(guitar_d2_sharp);
				AS4.PlayOneShot(guitar_f2);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 16) {
// G# C D F#
				AS1.PlayOneShot(guitar_g1_sharp);
				AS2.PlayOneShot(guitar_c2);
				AS3.PlayOneShot(guitar_d2);
				AS4.PlayOneShot(guitar_f2_sharp);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 17) {
// G# B D F#
				AS1.PlayOneShot(guitar_g1_sharp);
				AS2.PlayOneShot(guitar_b1);
				AS3.PlayOneShot(guitar_d2);
				AS4.PlayOneShot(guitar_f2_sharp);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 18) {
// G# C# D# F#
				AS1.PlayOneShot(guitar_g1_sharp);
				AS2.PlayOneShot(guitar_c2_sharp);
				AS3.PlayOneShot(guitar_d2_sharp);
				AS4.PlayOneShot(guitar_f2_sharp);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 19) {
// G# B D F
				AS1.PlayOneShot(guitar_g1_sharp);
				AS2.PlayOneShot(guitar_b1);
				AS3.PlayOneShot(guitar_d2);
				AS4.PlayOneShot(guitar_f2);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 20) {
// G# C D# A#	
				AS1.PlayOneShot(guitar_g1_sharp);
				AS2.PlayOneShot(guitar_c2);
				AS3.PlayOneShot(guitar_d2_sharp);
				// Offset 14 from G# is A#, played from guitar_a2_sharp for value 20.
				AS4.PlayOneShot(guitar_a2_sharp);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 21) {
// G# B C D# 
				AS1.PlayOneShot(guitar_g1_sharp);
				AS2.PlayOneShot(guitar_b1);
				AS3.PlayOneShot(guitar_c2);
				AS4.PlayOneShot(guitar_d2_sharp);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 22) {
// G# C C# D# F#
				AS1.PlayOneShot(guitar_g1_sharp);
				AS2.PlayOneShot(guitar_c2);
				AS3.PlayOneShot(guitar_c2_sharp);
				AS4.PlayOneShot(guitar_d2_sharp);
				// Last G# shape, five tones with F# from the 2 set on AS5. An unmatched shape
				// value plays nothing.
				AS5.PlayOneShot(guitar_f2_sharp);
			}
		/***************
		 ***************
		 *************** 

				A#		D		F

		 ***************
		 ***************
		 ***************/

		} else if(CodeManager.GetComponent<codeScript>().up_btn_int == 12) {

			// A# group, up_btn_int 12, the last root value tested. An up_btn_int outside 1–12
			// skips every group and plays nothing.
			if (CodeManager.GetComponent<codeScript> ().under_btn_int == 1) { // A# D F
// A# D F
				AS1.PlayOneShot(guitar_a1_sharp);
				AS2.PlayOneShot(guitar_d2);
				// Offsets 4 and 7 from A# give D and F, both in the 2 set.
				AS3.PlayOneShot(guitar_f2);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 2) {
// A# C# F
				AS1.PlayOneShot(guitar_a1_sharp);
				AS2.PlayOneShot(guitar_c2_sharp);
				AS3.PlayOneShot(guitar_f2);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 3) {
// A# D F G#
				AS1.PlayOneShot(guitar_a1_sharp);
				AS2.PlayOneShot(guitar_d2);
				AS3.PlayOneShot(guitar_f2);
				AS4.PlayOneShot(guitar_g2_sharp);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 4) {
// A# D F A
				AS1.PlayOneShot(guitar_a1_sharp);
				AS2.PlayOneShot(guitar_d2);
				AS3.PlayOneShot(guitar_f2);
				AS4.PlayOneShot(guitar_a2);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 5) {
// A# C# F G#
				AS1.PlayOneShot(guitar_a1_sharp);
				AS2.PlayOneShot(guitar_c2_sharp);
				AS3.PlayOneShot(guitar_f2);
				AS4.PlayOneShot(guitar_g2_sharp);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 6) {
// A# C# F A
				AS1.PlayOneShot(guitar_a1_sharp);
				AS2.PlayOneShot(guitar_c2_sharp);
				AS3.PlayOneShot(guitar_f2);
				AS4.PlayOneShot(guitar_a2);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 7) {
// A# D# F
				AS1.PlayOneShot(guitar_a1_sharp);
				AS2.PlayOneShot(guitar_d2_sharp);
				// Value 7 from A#: offset 5 is D# in the 2 set.
				AS3.PlayOneShot(guitar_f2);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 8) {
// A# D F# G#
				AS1.PlayOneShot(guitar_a1_sharp);
				AS2.PlayOneShot(guitar_d2);
				AS3.PlayOneShot(guitar_f2_sharp);
				AS4.PlayOneShot(guitar_g2_sharp);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 9) {
// A# D F# A
				AS1.PlayOneShot(guitar_a1_sharp);
				AS2.PlayOneShot(guitar_d2);
				AS3.PlayOneShot(guitar_f2_sharp);
				AS4.PlayOneShot(guitar_a2);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 11) {
// A# B D F
				AS1.PlayOneShot(guitar_a1_sharp);
				// In this group the test for value 11 comes before the one for value 10. Each test
				// is an equality on a distinct value, so the order does not change which branch
				// runs.
				AS2.PlayOneShot(guitar_b1);
				AS3.PlayOneShot(guitar_d2);
				AS4.PlayOneShot(guitar_f2);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 10) {
// A# C D F G#
				AS1.PlayOneShot(guitar_a1_sharp);
				// Five-tone value 10 from A#: C is offset 2, and G# from the 2 set goes on AS5.
				AS2.PlayOneShot(guitar_c2);
				AS3.PlayOneShot(guitar_d2);
				AS4.PlayOneShot(guitar_f2);
				AS5.PlayOneShot(guitar_g2_sharp);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 12) {
// A# D E
				AS1.PlayOneShot(guitar_a1_sharp);
				AS2.PlayOneShot(guitar_d2);
				// Value 12 from A#: offset 6 is E in the 2 set.
				AS3.PlayOneShot(guitar_e2);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 13) {
// A# D F#
				AS1.PlayOneShot(guitar_a1_sharp);
				AS2.PlayOneShot(guitar_d2);
				AS3.PlayOneShot(guitar_f2_sharp);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 14) {
// A# D F G
				AS1.PlayOneShot(guitar_a1_sharp);
				AS2.PlayOneShot(guitar_d2);
				AS3.PlayOneShot(guitar_f2);
				AS4.PlayOneShot(guitar_g2);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 15) {
// A# C# F G
				AS1.PlayOneShot(guitar_a1_sharp);
				AS2.PlayOneShot(guitar_c2_sharp);
				AS3.PlayOneShot(guitar_f2);
				AS4.PlayOneShot(guitar_g2);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 16) {
// A# D E G#
				AS1.PlayOneShot(guitar_a1_sharp);
				AS2.PlayOneShot(guitar_d2);
				AS3.PlayOneShot(guitar_e2);
				AS4.PlayOneShot(guitar_g2_sharp);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 17) {
// A# C# E G#
				AS1.PlayOneShot(guitar_a1_sharp);
				AS2.PlayOneShot(guitar_c2_sharp);
				AS3.PlayOneShot(guitar_e2);
				AS4.PlayOneShot(guitar_g2_sharp);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 18) {
// A# D# F G#
				AS1.PlayOneShot(guitar_a1_sharp);
				AS2.PlayOneShot(guitar_d2_sharp);
				AS3.PlayOneShot(guitar_f2);
				AS4.PlayOneShot(guitar_g2_sharp);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 19) {
// A# C# E G
				AS1.PlayOneShot(guitar_a1_sharp);
				AS2.PlayOneShot(guitar_c2_sharp);
				AS3.PlayOneShot(guitar_e2);
				AS4.PlayOneShot(guitar_g2);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 20) {
// A# C D F
				AS1.PlayOneShot(guitar_a1_sharp);
				AS2.PlayOneShot(guitar_c2);
				AS3.PlayOneShot(guitar_d2);
				AS4.PlayOneShot(guitar_f2);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 21) {
// A# C# D F
				AS1.PlayOneShot(guitar_a1_sharp);
				AS2.PlayOneShot(guitar_c2_sharp);
				AS3.PlayOneShot(guitar_d2);
				// Value 21 from A#: C# (offset 3) and D (offset 4) sit on AS2 and AS3, below F.
				AS4.PlayOneShot(guitar_f2);
			} else if(CodeManager.GetComponent<codeScript>().under_btn_int == 22) {
// A# D D# F G#
				AS1.PlayOneShot(guitar_a1_sharp);
				AS2.PlayOneShot(guitar_d2);
				AS3.PlayOneShot(guitar_d2_sharp);
				AS4.PlayOneShot(guitar_f2);
				// Last tone of the final shape. After it the method returns. No else branch exists
				// at either level, so an unmatched pair plays no clip and reports nothing.
				AS5.PlayOneShot(guitar_g2_sharp);
			}

		}
	}
}
