/*
 * Plays one piano chord chosen by two integers read from the codeScript component on the
 * CodeManager object. up_btn_int picks the note that every chord in a block shares, and
 * under_btn_int picks the interval pattern built on that note. Play_Sound_4 runs an outer
 * if/else-if chain on up_btn_int and, inside the matching block, an inner chain on under_btn_int.
 * The matching branch calls PlayOneShot four or five times across the fields AS1 to AS5, with clip
 * fields named by pitch letter, octave digit and an optional _sharp, so the notes start together
 * as one chord. Nothing is stored or returned, and a pair of values with no branch plays nothing.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;

public partial class SoundScript : MonoBehaviour 
{
	
	/// <summary>
	/// Takes no arguments and reads up_btn_int and under_btn_int again from
	/// CodeManager.GetComponent&lt;codeScript&gt;() at every comparison, so both must already hold
	/// the wanted values when it is called. The outer chain only matches up_btn_int 1 to 12, and
	/// any other value plays nothing. Inside a block, sound comes only from under_btn_int 3, 4, 5,
	/// 6, 8, 9, 10, 11 and 14 to 22. Values 1 and 2 are either caught by an empty branch or not
	/// tested, and 7, 12 and 13 appear in no block, so those calls are silent. PlayOneShot does not
	/// stop earlier one-shots, so a quick second call layers its chord over the first.
	/// </summary>
	public void Play_Sound_4()
	{
		// Every chord in this block has a C clip (C2, or C1 in case 20). The same check by clip
		// name gives D for 2, F for 4, G for 5, A for 6 and B for 7, then C#, D#, F#, G# and A#
		// for 8 to 12. The semitone counts in the comments below are measured up from that shared
		// note.
		if(CodeManager.GetComponent<codeScript>().up_btn_int == 1)
		{
			// under_btn_int 2 is caught here by an empty branch, and every other value goes to the
			// else chain. There, 1 matches nothing and so also stays silent.
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 2)
			{
			}
			else{
			// Case 3: A#1, C2, E2 and G2 lie 10, 0, 4 and 7 semitones above C. These are the root,
			// major third, fifth and minor seventh of a dominant seventh. Case 3 gives this same
			// set in every block, for example C, D, F#, A over D in the up_btn_int 2 block.
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 3)
			{
               AS2.PlayOneShot(piano_a1_sharp);
		       AS3.PlayOneShot(piano_c2);
		       AS4.PlayOneShot(piano_e2);
		       AS1.PlayOneShot(piano_g2);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 4)
			{
               // Case 4 swaps A#1 for B1, which raises the seventh from 10 to 11 semitones. The
               // same one-note change turns case 5 into 6 and case 8 into 9 in every block, so a
               // wrong clip in a pair shows up when it is compared with its partner.
               AS1.PlayOneShot(piano_b1);
		       AS2.PlayOneShot(piano_c2);
		       AS3.PlayOneShot(piano_e2);
		       AS4.PlayOneShot(piano_g2);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 5)
			{
		       // Case 5 lowers the third of case 3 from E to D#, giving 0, 3, 7, 10, a minor
		       // seventh chord.
		       AS1.PlayOneShot(piano_a1_sharp);
		       AS2.PlayOneShot(piano_c2);
		       AS3.PlayOneShot(piano_d2_sharp);
		       AS4.PlayOneShot(piano_g2);     
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 6)
			{
               // Case 6 keeps the minor third of case 5 and uses the B of case 4, giving 0, 3, 7,
               // 11.
               AS1.PlayOneShot(piano_b1);
		       AS2.PlayOneShot(piano_c2);
		       AS3.PlayOneShot(piano_d2_sharp);
		       AS4.PlayOneShot(piano_g2);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 8)
			{
               // Case 8 raises the fifth of case 3 from G to G#, giving 0, 4, 8, 10. No G clip
               // sounds in this case.
               AS1.PlayOneShot(piano_a1_sharp);
		       AS2.PlayOneShot(piano_c2);
		       AS3.PlayOneShot(piano_e2);
		       AS4.PlayOneShot(piano_g2_sharp);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 9)
			{
               // Case 9 is case 8 with B1 in place of A#1, giving 0, 4, 8, 11.
               AS1.PlayOneShot(piano_b1);
		       AS2.PlayOneShot(piano_c2);
		       AS3.PlayOneShot(piano_e2);
		       AS4.PlayOneShot(piano_g2_sharp);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 10)
			{
               // Case 10 is one of the two five-note cases, the other being 22, and here AS5 joins
               // AS1 to AS4. G1, A#1, C2, D2 and E2 give 7, 10, 0, 2, 4: the case 3 notes plus D,
               // two semitones up. AS5 is called only in cases 10 and 22, in any block.
               AS4.PlayOneShot(piano_g1);
		       AS5.PlayOneShot(piano_a1_sharp);
		       AS1.PlayOneShot(piano_c2);
		       AS2.PlayOneShot(piano_d2);
		       AS3.PlayOneShot(piano_e2);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 11)
			{
               // Case 11 plays G1, C2, C#2 and E2, which are 7, 0, 1, 4: the root, the semitone
               // above it, the major third and the fifth, with no seventh.
               AS4.PlayOneShot(piano_g1);
		       AS1.PlayOneShot(piano_c2);
		       AS2.PlayOneShot(piano_c2_sharp);
		       AS3.PlayOneShot(piano_e2);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 14)
			{
               // Case 14 replaces the seventh of case 3 with A, 9 semitones up, giving 0, 4, 7, 9.
               AS4.PlayOneShot(piano_a1);
               AS1.PlayOneShot(piano_c2);
               AS2.PlayOneShot(piano_e2);
               AS3.PlayOneShot(piano_g2);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 15)
			{
               // Case 15 is case 14 with a minor third, D#2 in place of E2, giving 0, 3, 7, 9.
               AS4.PlayOneShot(piano_a1);
               AS1.PlayOneShot(piano_c2);
               AS2.PlayOneShot(piano_d2_sharp);
               AS3.PlayOneShot(piano_g2);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 16)
			{
               // Case 16 lowers the fifth of case 3 from G to F#, giving 0, 4, 6, 10.
               AS4.PlayOneShot(piano_a1_sharp);
               AS1.PlayOneShot(piano_c2);
               AS2.PlayOneShot(piano_e2);
               AS3.PlayOneShot(piano_f2_sharp);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 17)
			{
               // Case 17 lowers both the third and the fifth: A#, C, D# and F# give 10, 0, 3, 6.
               AS4.PlayOneShot(piano_a1_sharp);
               AS1.PlayOneShot(piano_c2);
               AS2.PlayOneShot(piano_d2_sharp);
               AS3.PlayOneShot(piano_f2_sharp);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 18)
			{
               // Case 18 drops the third and puts F, 5 semitones up, in its place, giving 0, 5, 7,
               // 10.
               AS4.PlayOneShot(piano_a1_sharp);
               AS1.PlayOneShot(piano_c2);
               AS2.PlayOneShot(piano_f2);
               AS3.PlayOneShot(piano_g2);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 19)
			{
               // Case 19 stacks minor thirds: A1, C2, D#2 and F#2 give 9, 0, 3, 6, a diminished
               // seventh. Every block uses this same 0, 3, 6, 9 set for case 19.
               AS4.PlayOneShot(piano_a1);
               AS1.PlayOneShot(piano_c2);
               AS2.PlayOneShot(piano_d2_sharp);
               AS3.PlayOneShot(piano_f2_sharp);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 20)
			{
               // Case 20 uses only octave-1 clips here: C1, D1, E1 and G1 give 0, 2, 4, 7, the
               // major triad plus the second, with no seventh. Other blocks voice this case across
               // both octaves, such as A1, B1, C#2, E2 for A.
               AS4.PlayOneShot(piano_c1);
               AS1.PlayOneShot(piano_d1);
               AS2.PlayOneShot(piano_e1);
               AS3.PlayOneShot(piano_g1);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 21)
			{
		       // Case 21 plays G1, C2, D#2 and E2, which are 7, 0, 3, 4: the minor and the major
		       // third together over the fifth, with no seventh.
		       AS4.PlayOneShot(piano_g1);
		       AS1.PlayOneShot(piano_c2);
		       AS2.PlayOneShot(piano_d2_sharp);
		       AS3.PlayOneShot(piano_e2);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 22)
			{
		       // Case 22 is the second five-note case: G1, A#1, C2, E2 and F2 give 7, 10, 0, 4, 5,
		       // the case 3 set plus F, 5 semitones up. As in case 10, AS5 is the fifth source
		       // called.
		       AS4.PlayOneShot(piano_g1);
		       AS5.PlayOneShot(piano_a1_sharp);
		       AS1.PlayOneShot(piano_c2);
		       AS2.PlayOneShot(piano_e2);
		       AS3.PlayOneShot(piano_f2);
			}
            }
		}
		//k3
		else if(CodeManager.GetComponent<codeScript>().up_btn_int == 3)
		{
		// Every chord in this block contains E, so up_btn_int 3 is the E root. The root blocks are
		// tested in the order 1, 3, 4, 2, then 5 to 12. Each block tests a different value, so
		// this order never changes which chord plays. Here under_btn_int 1 and 2 are matched but
		// left empty.
		if(CodeManager.GetComponent<codeScript>().under_btn_int == 1)
		{
	
		}

		else if(CodeManager.GetComponent<codeScript>().under_btn_int == 2)
		{
		}
			
		else if(CodeManager.GetComponent<codeScript>().under_btn_int == 3)
		{
               // Case 3 for E: D2, E2, G#2 and B2 are 10, 0, 4, 7 semitones above E, the same set
               // traced for case 3 under C. Each case below repeats its C-block set from E, so a
               // clip can be checked by counting semitones up from E.
               AS4.PlayOneShot(piano_d2);
               AS1.PlayOneShot(piano_e2);
               AS2.PlayOneShot(piano_g2_sharp);
               AS3.PlayOneShot(piano_b2);
		}
			
		else if(CodeManager.GetComponent<codeScript>().under_btn_int == 4)
		{
               AS4.PlayOneShot(piano_d2_sharp);
               AS1.PlayOneShot(piano_e2);
               AS2.PlayOneShot(piano_g2_sharp);
               AS3.PlayOneShot(piano_b2);
		}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 5)
			{
               AS4.PlayOneShot(piano_d2);
               AS1.PlayOneShot(piano_e2);
               AS2.PlayOneShot(piano_g2);
               AS3.PlayOneShot(piano_b2);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 6)
			{
               AS4.PlayOneShot(piano_d2_sharp);
               AS1.PlayOneShot(piano_e2);
               AS2.PlayOneShot(piano_g2);
               AS3.PlayOneShot(piano_b2);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 8)
			{
               // Case 8 moves to octave 1 with D1, E1 and G#1, then uses C2 as the raised fifth, 8
               // semitones above E, which gives 10, 0, 4, 8. Case 9 keeps this voicing with D#1 in
               // place of D1.
               AS4.PlayOneShot(piano_d1);
               AS1.PlayOneShot(piano_e1);
               AS2.PlayOneShot(piano_g1_sharp);
               AS3.PlayOneShot(piano_c2);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 9)
			{
               AS4.PlayOneShot(piano_d1_sharp);
               AS1.PlayOneShot(piano_e1);
               AS2.PlayOneShot(piano_g1_sharp);
               AS3.PlayOneShot(piano_c2);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 10)
			{
               // B1, D2, E2, F#2 and G#2 give 7, 10, 0, 2, 4 above E, the case 10 set, with AS5
               // playing D2.
               AS4.PlayOneShot(piano_b1);
               AS5.PlayOneShot(piano_d2);
               AS1.PlayOneShot(piano_e2);
               AS2.PlayOneShot(piano_f2_sharp);
               AS3.PlayOneShot(piano_g2_sharp);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 11)
			{
               AS4.PlayOneShot(piano_b1);
               AS1.PlayOneShot(piano_e2);
               AS2.PlayOneShot(piano_f2);
               AS3.PlayOneShot(piano_g2_sharp);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 14)
			{
               AS4.PlayOneShot(piano_c2_sharp);
               AS2.PlayOneShot(piano_e2);
               AS3.PlayOneShot(piano_g2_sharp);
               AS1.PlayOneShot(piano_b2);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 15)
			{
               AS4.PlayOneShot(piano_c2_sharp);
               AS2.PlayOneShot(piano_e2);
               AS3.PlayOneShot(piano_g2);
               AS1.PlayOneShot(piano_b2);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 16)
			{
               AS4.PlayOneShot(piano_d2);
               AS2.PlayOneShot(piano_e2);
               AS3.PlayOneShot(piano_g2_sharp);
               AS1.PlayOneShot(piano_a2_sharp);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 17)
			{
               AS4.PlayOneShot(piano_d2);
               AS2.PlayOneShot(piano_e2);
               AS3.PlayOneShot(piano_g2);
               AS1.PlayOneShot(piano_a2_sharp);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 18)
			{
               AS4.PlayOneShot(piano_d2);
               AS2.PlayOneShot(piano_e2);
               AS3.PlayOneShot(piano_a2);
               AS1.PlayOneShot(piano_b2);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 19)
			{
               AS4.PlayOneShot(piano_c2_sharp);
               AS2.PlayOneShot(piano_e2);
               AS3.PlayOneShot(piano_g2);
               AS1.PlayOneShot(piano_a2_sharp);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 20)
			{
               // E1, F#1, G#1 and B1 give 0, 2, 4, 7 above E, matching case 20 under C.
               AS4.PlayOneShot(piano_e1);
               AS2.PlayOneShot(piano_f1_sharp);
               AS3.PlayOneShot(piano_g1_sharp);
               AS1.PlayOneShot(piano_b1);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 21)
			{
               AS4.PlayOneShot(piano_b1);
               AS2.PlayOneShot(piano_e2);
               AS3.PlayOneShot(piano_g2);
               AS1.PlayOneShot(piano_g2_sharp);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 22)
			{
               // B1, D2, E2, G#2 and A2 give 7, 10, 0, 4, 5, the case 22 set, with AS5 on D2.
               AS4.PlayOneShot(piano_b1);
               AS5.PlayOneShot(piano_d2);
               AS2.PlayOneShot(piano_e2);
               AS3.PlayOneShot(piano_g2_sharp);
               AS1.PlayOneShot(piano_a2);
			}
			
		}
		//k4
		else if(CodeManager.GetComponent<codeScript>().up_btn_int == 4)
		{
		   // For F the pattern holds again: D#1, F1, A1 and C2 are 10, 0, 4, 7 semitones above F.
		   // Within a case the clips can come from both octaves, as in case 4 below with E1, F1,
		   // A1 and C1, and the letters still give 11, 0, 4, 7.
		   if(CodeManager.GetComponent<codeScript>().under_btn_int == 3)
		   {
               AS4.PlayOneShot(piano_d1_sharp);
               AS1.PlayOneShot(piano_f1);
               AS2.PlayOneShot(piano_a1);
               AS3.PlayOneShot(piano_c2);
		   }
		   
		   else if(CodeManager.GetComponent<codeScript>().under_btn_int == 4)
		   {
               AS4.PlayOneShot(piano_e1);
               AS1.PlayOneShot(piano_f1);
               AS2.PlayOneShot(piano_a1);
               AS3.PlayOneShot(piano_c1);
		   }
		   
		   else if(CodeManager.GetComponent<codeScript>().under_btn_int == 5)
		   {
               AS4.PlayOneShot(piano_d1_sharp);
               AS1.PlayOneShot(piano_f1);
               AS2.PlayOneShot(piano_g1_sharp);
               AS3.PlayOneShot(piano_c1);		      
		   }
		   
		   else if(CodeManager.GetComponent<codeScript>().under_btn_int == 6)
		   {
               AS4.PlayOneShot(piano_e1);
               AS1.PlayOneShot(piano_f1);
               AS2.PlayOneShot(piano_g1_sharp);
               AS3.PlayOneShot(piano_c1);
		   }
		   
		   else if(CodeManager.GetComponent<codeScript>().under_btn_int == 8)
		   {
               AS4.PlayOneShot(piano_d1_sharp);
               AS1.PlayOneShot(piano_f1);
               AS2.PlayOneShot(piano_a1);
               AS3.PlayOneShot(piano_c1_sharp);
		   }
		   
		   else if(CodeManager.GetComponent<codeScript>().under_btn_int == 9)
		   {
               AS4.PlayOneShot(piano_e1);
               AS1.PlayOneShot(piano_f1);
               AS2.PlayOneShot(piano_a1);
               AS3.PlayOneShot(piano_c1_sharp);
		   }
		   
		   else if(CodeManager.GetComponent<codeScript>().under_btn_int == 10)
		   {
               // This five-note case calls AS4 twice, for C2 and then D#2, and never calls AS5.
               // PlayOneShot starts a clip without stopping one already started, so both notes
               // sound. C, D#, F, G and A give 7, 10, 0, 2, 4 above F.
               AS4.PlayOneShot(piano_c2);
               AS4.PlayOneShot(piano_d2_sharp);
               AS1.PlayOneShot(piano_f2);
               AS2.PlayOneShot(piano_g2);
               AS3.PlayOneShot(piano_a2);
		   }
		   
		   else if(CodeManager.GetComponent<codeScript>().under_btn_int == 11)
		   {
               // C2, F2, F#2 and A2 give 7, 0, 1, 4 above F, the case 11 set.
               AS4.PlayOneShot(piano_c2);
               AS1.PlayOneShot(piano_f2);
               AS2.PlayOneShot(piano_f2_sharp);
               AS3.PlayOneShot(piano_a2);
		   }
		   
		   else if(CodeManager.GetComponent<codeScript>().under_btn_int == 14)
		   {
               AS4.PlayOneShot(piano_d1);
               AS1.PlayOneShot(piano_f1);
               AS2.PlayOneShot(piano_a1);
               AS3.PlayOneShot(piano_c1);
		   }
		   
		   else if(CodeManager.GetComponent<codeScript>().under_btn_int == 15)
		   {
               AS4.PlayOneShot(piano_d1);
               AS1.PlayOneShot(piano_f1);
               AS2.PlayOneShot(piano_g1_sharp);
               AS3.PlayOneShot(piano_c1);
		   }
		   
		   else if(CodeManager.GetComponent<codeScript>().under_btn_int == 16)
		   {
               AS4.PlayOneShot(piano_d2_sharp);
               AS1.PlayOneShot(piano_f2);
               AS2.PlayOneShot(piano_a2);
               AS3.PlayOneShot(piano_b2);
		   }
		   
		   else if(CodeManager.GetComponent<codeScript>().under_btn_int == 17)
		   {
               AS4.PlayOneShot(piano_d1_sharp);
               AS1.PlayOneShot(piano_f1);
               AS2.PlayOneShot(piano_g1_sharp);
               AS3.PlayOneShot(piano_b1);
		   }
		   
		   else if(CodeManager.GetComponent<codeScript>().under_btn_int == 18)
		   {
               AS4.PlayOneShot(piano_d1_sharp);
               AS1.PlayOneShot(piano_f1);
               AS2.PlayOneShot(piano_a1_sharp);
               AS3.PlayOneShot(piano_c2);
		   }
		   
		   else if(CodeManager.GetComponent<codeScript>().under_btn_int == 19)
		   {
               AS4.PlayOneShot(piano_d2);
               AS1.PlayOneShot(piano_f2);
               AS2.PlayOneShot(piano_g2_sharp);
               AS3.PlayOneShot(piano_b2);
		   }
		   
		   else if(CodeManager.GetComponent<codeScript>().under_btn_int == 20)
		   {
		       // AS1 takes F1 first here. The order of calls inside a branch changes only which
		       // source plays each note, not which notes sound. F1, G1, A1 and C2 give 0, 2, 4, 7.
		       AS1.PlayOneShot(piano_f1);
               AS4.PlayOneShot(piano_g1);
               AS2.PlayOneShot(piano_a1);
               AS3.PlayOneShot(piano_c2);
		   }
		   
		   else if(CodeManager.GetComponent<codeScript>().under_btn_int == 21)
		   {
               AS4.PlayOneShot(piano_c2);
               AS1.PlayOneShot(piano_f2);
               AS2.PlayOneShot(piano_g2_sharp);
               AS3.PlayOneShot(piano_a2);
		   }
		   
		   else if(CodeManager.GetComponent<codeScript>().under_btn_int == 22)
		   {
               // C2, D#2, F2, A2 and A#2 give 7, 10, 0, 4, 5 above F, with AS5 on D#2.
               AS4.PlayOneShot(piano_c2);
               AS5.PlayOneShot(piano_d2_sharp);
               AS1.PlayOneShot(piano_f2);
               AS2.PlayOneShot(piano_a2);
               AS3.PlayOneShot(piano_a2_sharp);
		   }
		}
		//k2
		else if(CodeManager.GetComponent<codeScript>().up_btn_int == 2)
		{
			// For D, under_btn_int 1 gets an empty branch, while 2 is not tested and falls through
			// silent. Case 3 below, C2, D2, F#2 and A2, gives 10, 0, 4, 7 above D.
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 1)
			{
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 3)
			{
               AS1.PlayOneShot(piano_c2);
               AS4.PlayOneShot(piano_d2);
               AS2.PlayOneShot(piano_f2_sharp);
               AS3.PlayOneShot(piano_a2);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 4)
			{
               AS1.PlayOneShot(piano_c2_sharp);
               AS4.PlayOneShot(piano_d2);
               AS2.PlayOneShot(piano_f2_sharp);
               AS3.PlayOneShot(piano_a2);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 5)
			{
               AS1.PlayOneShot(piano_c2);
               AS4.PlayOneShot(piano_d2);
               AS2.PlayOneShot(piano_f2);
               AS3.PlayOneShot(piano_a2);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 6)
			{
               AS1.PlayOneShot(piano_c2_sharp);
               AS4.PlayOneShot(piano_d2);
               AS2.PlayOneShot(piano_f2);
               AS3.PlayOneShot(piano_a2);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 8)
			{
               AS1.PlayOneShot(piano_c2);
               AS4.PlayOneShot(piano_d2);
               AS2.PlayOneShot(piano_f2_sharp);
               AS3.PlayOneShot(piano_a2_sharp);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 9)
			{
               AS1.PlayOneShot(piano_c2_sharp);
               AS4.PlayOneShot(piano_d2);
               AS2.PlayOneShot(piano_f2_sharp);
               AS3.PlayOneShot(piano_a2_sharp);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 10)
			{
               // A1, C2, D2, E2 and F#2 give 7, 10, 0, 2, 4 above D, with AS5 on C2.
               AS1.PlayOneShot(piano_a1);
               AS5.PlayOneShot(piano_c2);
               AS4.PlayOneShot(piano_d2);
               AS2.PlayOneShot(piano_e2);
               AS3.PlayOneShot(piano_f2_sharp);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 11)
			{
               // A1, D2, D#2 and F#2 give 7, 0, 1, 4 above D, the case 11 set.
               AS1.PlayOneShot(piano_a1);
               AS4.PlayOneShot(piano_d2);
               AS2.PlayOneShot(piano_d2_sharp);
               AS3.PlayOneShot(piano_f2_sharp);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 14)
			{
               AS1.PlayOneShot(piano_b1);
               AS4.PlayOneShot(piano_d2);
               AS2.PlayOneShot(piano_f2_sharp);
               AS3.PlayOneShot(piano_a2);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 15)
			{
               AS1.PlayOneShot(piano_b1);
               AS4.PlayOneShot(piano_d2);
               AS2.PlayOneShot(piano_f2);
               AS3.PlayOneShot(piano_a2);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 16)
			{
               AS1.PlayOneShot(piano_c2);
               AS4.PlayOneShot(piano_d2);
               AS2.PlayOneShot(piano_f2_sharp);
               AS3.PlayOneShot(piano_g2_sharp);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 17)
			{
               AS1.PlayOneShot(piano_c2);
               AS4.PlayOneShot(piano_d2);
               AS2.PlayOneShot(piano_f2);
               AS3.PlayOneShot(piano_g2_sharp);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 18)
			{
               AS1.PlayOneShot(piano_c2);
               AS4.PlayOneShot(piano_d2);
               AS2.PlayOneShot(piano_g2);
               AS3.PlayOneShot(piano_a2);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 19)
			{
               AS1.PlayOneShot(piano_b1);
               AS4.PlayOneShot(piano_d2);
               AS2.PlayOneShot(piano_f2);
               AS3.PlayOneShot(piano_g2_sharp);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 20)
			{
               // Octave 1 only: D1, E1, F#1 and A1 give 0, 2, 4, 7 above D.
               AS1.PlayOneShot(piano_d1);
               AS4.PlayOneShot(piano_e1);
               AS2.PlayOneShot(piano_f1_sharp);
               AS3.PlayOneShot(piano_a1);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 21)
			{
               // AS3 leads with A1 here. A1, D2, F2 and F#2 give 7, 0, 3, 4 above D, the case 21
               // set.
               AS3.PlayOneShot(piano_a1);
               AS4.PlayOneShot(piano_d2);
               AS1.PlayOneShot(piano_f2);
               AS2.PlayOneShot(piano_f2_sharp);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 22)
			{
               // A1, C2, D2, F#2 and G2 give 7, 10, 0, 4, 5 above D, with AS5 on C2.
               AS3.PlayOneShot(piano_a1);
               AS5.PlayOneShot(piano_c2);
               AS4.PlayOneShot(piano_d2);
               AS2.PlayOneShot(piano_f2_sharp);
               AS1.PlayOneShot(piano_g2);
			}
		}
		//k5
		else if(CodeManager.GetComponent<codeScript>().up_btn_int == 5)
		{
			// For G, case 3 plays F1, G1, B1 and D1, which give 10, 0, 4, 7 above G. The D clip
			// here is D1, while case 5 uses D2; only the letter enters the semitone count.
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 3)
			{
               AS4.PlayOneShot(piano_f1);
               AS1.PlayOneShot(piano_g1);
               AS2.PlayOneShot(piano_b1);
               AS3.PlayOneShot(piano_d1);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 4)
			{
               AS4.PlayOneShot(piano_f1_sharp);
               AS1.PlayOneShot(piano_g1);
               AS2.PlayOneShot(piano_b1);
               AS3.PlayOneShot(piano_d1);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 5)
			{
               AS4.PlayOneShot(piano_f1);
               AS1.PlayOneShot(piano_g1);
               AS2.PlayOneShot(piano_a1_sharp);
               AS3.PlayOneShot(piano_d2);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 6)
			{
               AS4.PlayOneShot(piano_f1_sharp);
               AS1.PlayOneShot(piano_g1);
               AS2.PlayOneShot(piano_a1_sharp);
               AS3.PlayOneShot(piano_d2);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 8)
			{
               AS4.PlayOneShot(piano_f1);
               AS1.PlayOneShot(piano_g1);
               AS2.PlayOneShot(piano_b1);
               AS3.PlayOneShot(piano_d2_sharp);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 9)
			{
               AS4.PlayOneShot(piano_f1_sharp);
               AS1.PlayOneShot(piano_g1);
               AS2.PlayOneShot(piano_b1);
               AS3.PlayOneShot(piano_d2_sharp);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 10)
			{
               // D2, F2, G2, A2 and B2 give 7, 10, 0, 2, 4 above G, with AS5 on F2.
               AS4.PlayOneShot(piano_d2);
               AS5.PlayOneShot(piano_f2);
               AS1.PlayOneShot(piano_g2);
               AS2.PlayOneShot(piano_a2);
               AS3.PlayOneShot(piano_b2);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 11)
			{
               AS4.PlayOneShot(piano_d2);
               AS1.PlayOneShot(piano_g2);
               AS2.PlayOneShot(piano_g2_sharp);
               AS3.PlayOneShot(piano_b2);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 14)
			{
               // E1, G1, B1 and D1 give 9, 0, 4, 7 above G, the case 14 set.
               AS4.PlayOneShot(piano_e1);
               AS1.PlayOneShot(piano_g1);
               AS2.PlayOneShot(piano_b1);
               AS3.PlayOneShot(piano_d1);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 15)
			{
               AS4.PlayOneShot(piano_e1);
               AS1.PlayOneShot(piano_g1);
               AS2.PlayOneShot(piano_a1_sharp);
               AS3.PlayOneShot(piano_d2);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 16)
			{
               AS4.PlayOneShot(piano_f1);
               AS1.PlayOneShot(piano_g1);
               AS2.PlayOneShot(piano_b1);
               AS3.PlayOneShot(piano_c2_sharp);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 17)
			{
               AS4.PlayOneShot(piano_f1);
               AS1.PlayOneShot(piano_g1);
               AS2.PlayOneShot(piano_a1_sharp);
               AS3.PlayOneShot(piano_c2_sharp);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 18)
			{
               // F1, G1, C1 and D2 give 10, 0, 5, 7 above G, the case 18 set, with C as the fourth
               // in place of the third.
               AS4.PlayOneShot(piano_f1);
               AS1.PlayOneShot(piano_g1);
               AS2.PlayOneShot(piano_c1);
               AS3.PlayOneShot(piano_d2);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 19)
			{
               AS4.PlayOneShot(piano_e1);
               AS1.PlayOneShot(piano_g1);
               AS2.PlayOneShot(piano_a1_sharp);
               AS3.PlayOneShot(piano_c2_sharp);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 20)
			{
               AS1.PlayOneShot(piano_g1);
               AS4.PlayOneShot(piano_a1);
               AS2.PlayOneShot(piano_b1);
               AS3.PlayOneShot(piano_d2);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 21)
			{
               AS4.PlayOneShot(piano_d2);
               AS1.PlayOneShot(piano_g2);
               AS2.PlayOneShot(piano_a2_sharp);
               AS3.PlayOneShot(piano_b2);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 22)
			{
               // D1, F1, G1, B1 and C2 give 7, 10, 0, 4, 5 above G, with AS5 on F1.
               AS4.PlayOneShot(piano_d1);
               AS5.PlayOneShot(piano_f1);
               AS1.PlayOneShot(piano_g1);
               AS2.PlayOneShot(piano_b1);
               AS3.PlayOneShot(piano_c2);
			}
		}
		//k6
		else if(CodeManager.GetComponent<codeScript>().up_btn_int == 6)
		{
			// For A, under_btn_int 1 gets an empty branch and 2 is not tested. Case 3, G1, A1, C#2
			// and E2, gives 10, 0, 4, 7 above A. AS3 leads the first six cases and AS4 the rest,
			// which changes only the source that carries each note.
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 1)
			{
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 3)
			{
               AS3.PlayOneShot(piano_g1);
               AS1.PlayOneShot(piano_a1);
               AS2.PlayOneShot(piano_c2_sharp);
               AS4.PlayOneShot(piano_e2);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 4)
			{
               AS3.PlayOneShot(piano_g1_sharp);
               AS1.PlayOneShot(piano_a1);
               AS2.PlayOneShot(piano_c2_sharp);
               AS4.PlayOneShot(piano_e2);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 5)
			{
               AS3.PlayOneShot(piano_g1);
               AS1.PlayOneShot(piano_a1);
               AS2.PlayOneShot(piano_c2);
               AS4.PlayOneShot(piano_e2);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 6)
			{
               AS3.PlayOneShot(piano_g1_sharp);
               AS1.PlayOneShot(piano_a1);
               AS2.PlayOneShot(piano_c2);
               AS4.PlayOneShot(piano_e2);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 8)
			{
               AS3.PlayOneShot(piano_g1);
               AS1.PlayOneShot(piano_a1);
               AS2.PlayOneShot(piano_c2_sharp);
               AS4.PlayOneShot(piano_f2);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 9)
			{
               AS3.PlayOneShot(piano_g1_sharp);
               AS1.PlayOneShot(piano_a1);
               AS2.PlayOneShot(piano_c2_sharp);
               AS4.PlayOneShot(piano_f2);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 10)
			{
               // E1, G1, A1, B1 and C#2 give 7, 10, 0, 2, 4 above A, with AS5 on G1.
               AS4.PlayOneShot(piano_e1);
               AS5.PlayOneShot(piano_g1);
               AS1.PlayOneShot(piano_a1);
               AS2.PlayOneShot(piano_b1);
               AS3.PlayOneShot(piano_c2_sharp);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 11)
			{
               AS4.PlayOneShot(piano_e1);
               AS1.PlayOneShot(piano_a1);
               AS2.PlayOneShot(piano_a1_sharp);
               AS3.PlayOneShot(piano_c2_sharp);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 14)
			{
               AS4.PlayOneShot(piano_f1_sharp);
               AS1.PlayOneShot(piano_a1);
               AS2.PlayOneShot(piano_c2_sharp);
               AS3.PlayOneShot(piano_e2);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 15)
			{
               AS4.PlayOneShot(piano_f1_sharp);
               AS1.PlayOneShot(piano_a1);
               AS2.PlayOneShot(piano_c2);
               AS3.PlayOneShot(piano_e2);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 16)
			{
               AS4.PlayOneShot(piano_g1);
               AS1.PlayOneShot(piano_a1);
               AS2.PlayOneShot(piano_c2_sharp);
               AS3.PlayOneShot(piano_d2_sharp);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 17)
			{
               AS4.PlayOneShot(piano_g1);
               AS1.PlayOneShot(piano_a1);
               AS2.PlayOneShot(piano_c2);
               AS3.PlayOneShot(piano_d2_sharp);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 18)
			{
               AS4.PlayOneShot(piano_g1);
               AS1.PlayOneShot(piano_a1);
               AS2.PlayOneShot(piano_d2);
               AS3.PlayOneShot(piano_e2);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 19)
			{
               // F#1, A2, C2 and D#2 give 9, 0, 3, 6 above A, the stacked minor thirds of case 19.
               AS4.PlayOneShot(piano_f1_sharp);
               AS1.PlayOneShot(piano_a2);
               AS2.PlayOneShot(piano_c2);
               AS3.PlayOneShot(piano_d2_sharp);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 20)
			{
               AS4.PlayOneShot(piano_a1);
               AS1.PlayOneShot(piano_b1);
               AS2.PlayOneShot(piano_c2_sharp);
               AS3.PlayOneShot(piano_e2);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 21)
			{
               // E1, A1, C2 and C#2 give 7, 0, 3, 4 above A, the case 21 set.
               AS4.PlayOneShot(piano_e1);
               AS1.PlayOneShot(piano_a1);
               AS2.PlayOneShot(piano_c2);
               AS3.PlayOneShot(piano_c2_sharp);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 22)
			{
               // E1, G1, A1, C#2 and D2 give 7, 10, 0, 4, 5 above A, with AS5 on G1.
               AS4.PlayOneShot(piano_e1);
               AS5.PlayOneShot(piano_g1);
               AS1.PlayOneShot(piano_a1);
               AS2.PlayOneShot(piano_c2_sharp);
               AS3.PlayOneShot(piano_d2);
			}
		}
		//k7
		else if(CodeManager.GetComponent<codeScript>().up_btn_int == 7)
		{
			// For B, case 3 plays A1, B1, D#2 and F#2, which give 10, 0, 4, 7. B1 is the shared
			// note, and the other notes can lie below it, as F#1 does in cases 10, 11, 20, 21 and
			// 22.
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 3)
			{
               AS4.PlayOneShot(piano_a1);
               AS1.PlayOneShot(piano_b1);
               AS2.PlayOneShot(piano_d2_sharp);
               AS3.PlayOneShot(piano_f2_sharp);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 4)
			{
               AS4.PlayOneShot(piano_a1_sharp);
               AS1.PlayOneShot(piano_b1);
               AS2.PlayOneShot(piano_d2_sharp);
               AS3.PlayOneShot(piano_f2_sharp);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 5)
			{
               AS4.PlayOneShot(piano_a1);
               AS1.PlayOneShot(piano_b1);
               AS2.PlayOneShot(piano_d2);
               AS3.PlayOneShot(piano_f2_sharp);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 6)
			{
               AS4.PlayOneShot(piano_a1_sharp);
               AS1.PlayOneShot(piano_b1);
               AS2.PlayOneShot(piano_d2);
               AS3.PlayOneShot(piano_f2_sharp);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 8)
			{
               AS4.PlayOneShot(piano_a1);
               AS1.PlayOneShot(piano_b1);
               AS2.PlayOneShot(piano_d2_sharp);
               AS3.PlayOneShot(piano_g2);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 9)
			{
               AS4.PlayOneShot(piano_a1_sharp);
               AS1.PlayOneShot(piano_b1);
               AS2.PlayOneShot(piano_d2_sharp);
               AS3.PlayOneShot(piano_g2);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 10)
			{
               // F#1, A1, B1, C#2 and D#2 give 7, 10, 0, 2, 4 above B, with AS5 on A1.
               AS4.PlayOneShot(piano_f1_sharp);
               AS5.PlayOneShot(piano_a1);
               AS1.PlayOneShot(piano_b1);
               AS2.PlayOneShot(piano_c2_sharp);
               AS3.PlayOneShot(piano_d2_sharp);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 11)
			{
               AS4.PlayOneShot(piano_f1_sharp);
               AS1.PlayOneShot(piano_b1);
               AS2.PlayOneShot(piano_c2);
               AS3.PlayOneShot(piano_d2_sharp);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 14)
			{
               AS4.PlayOneShot(piano_g1_sharp);
               AS1.PlayOneShot(piano_b1);
               AS2.PlayOneShot(piano_d2_sharp);
               AS3.PlayOneShot(piano_f2_sharp);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 15)
			{
               AS4.PlayOneShot(piano_g1_sharp);
               AS1.PlayOneShot(piano_b1);
               AS2.PlayOneShot(piano_d2);
               AS3.PlayOneShot(piano_f2_sharp);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 16)
			{
               AS4.PlayOneShot(piano_a1);
               AS1.PlayOneShot(piano_b1);
               AS2.PlayOneShot(piano_d2_sharp);
               AS3.PlayOneShot(piano_f2);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 17)
			{
               AS4.PlayOneShot(piano_a1);
               AS1.PlayOneShot(piano_b1);
               AS2.PlayOneShot(piano_d2);
               AS3.PlayOneShot(piano_f2);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 18)
			{
               AS4.PlayOneShot(piano_a1);
               AS1.PlayOneShot(piano_b1);
               AS2.PlayOneShot(piano_e2);
               AS3.PlayOneShot(piano_f2_sharp);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 19)
			{
               AS4.PlayOneShot(piano_g1_sharp);
               AS1.PlayOneShot(piano_b1);
               AS2.PlayOneShot(piano_d2);
               AS3.PlayOneShot(piano_f2);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 20)
			{
               // F#1, B1, C#2 and D#2 give 7, 0, 2, 4 above B, the case 20 set.
               AS4.PlayOneShot(piano_f1_sharp);
               AS1.PlayOneShot(piano_b1);
               AS2.PlayOneShot(piano_c2_sharp);
               AS3.PlayOneShot(piano_d2_sharp);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 21)
			{
               AS4.PlayOneShot(piano_f1_sharp);
               AS1.PlayOneShot(piano_b1);
               AS2.PlayOneShot(piano_d2);
               AS3.PlayOneShot(piano_d2_sharp);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 22)
			{
               // F#1, A1, B1, D#2 and E2 give 7, 10, 0, 4, 5 above B, with AS5 on A1.
               AS4.PlayOneShot(piano_f1_sharp);
               AS5.PlayOneShot(piano_a1);
               AS1.PlayOneShot(piano_b1);
               AS2.PlayOneShot(piano_d2_sharp);
               AS3.PlayOneShot(piano_e2);
			}
		}
        //k8
		else if(CodeManager.GetComponent<codeScript>().up_btn_int == 8)
		{
			// For C#, case 3 plays B1, C#2, F2 and G#2, which give 10, 0, 4, 7, with F as the
			// major third. In cases 3 to 6 AS3 is called twice, first and last, and AS4 is not
			// called. PlayOneShot lets both AS3 clips sound, so these chords still have four
			// notes. From case 8 on, AS4 takes the first note.
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 3)
			{
               AS3.PlayOneShot(piano_b1);
               AS1.PlayOneShot(piano_c2_sharp);
               AS2.PlayOneShot(piano_f2);
               AS3.PlayOneShot(piano_g2_sharp);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 4)
			{
               AS3.PlayOneShot(piano_c2);
               AS1.PlayOneShot(piano_c2_sharp);
               AS2.PlayOneShot(piano_f2);
               AS3.PlayOneShot(piano_g2_sharp);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 5)
			{
               AS3.PlayOneShot(piano_b1);
               AS1.PlayOneShot(piano_c2_sharp);
               AS2.PlayOneShot(piano_e2);
               AS3.PlayOneShot(piano_g2_sharp);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 6)
			{
               AS3.PlayOneShot(piano_c2);
               AS1.PlayOneShot(piano_c2_sharp);
               AS2.PlayOneShot(piano_e2);
               AS3.PlayOneShot(piano_g2_sharp);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 8)
			{
               // B1, C#2, F2 and A2 give 10, 0, 4, 8 above C#, the case 8 set, with A as the
               // raised fifth.
               AS4.PlayOneShot(piano_b1);
               AS1.PlayOneShot(piano_c2_sharp);
               AS2.PlayOneShot(piano_f2);
               AS3.PlayOneShot(piano_a2);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 9)
			{
               AS4.PlayOneShot(piano_c2);
               AS1.PlayOneShot(piano_c2_sharp);
               AS2.PlayOneShot(piano_f2);
               AS3.PlayOneShot(piano_a2);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 10)
			{
               // G#1, B1, C#2, D#2 and F2 give 7, 10, 0, 2, 4 above C#, with AS5 on B1.
               AS4.PlayOneShot(piano_g1_sharp);
               AS5.PlayOneShot(piano_b1);
               AS1.PlayOneShot(piano_c2_sharp);
               AS2.PlayOneShot(piano_d2_sharp);
               AS3.PlayOneShot(piano_f2);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 11)
			{
               AS4.PlayOneShot(piano_g1_sharp);
               AS1.PlayOneShot(piano_c2_sharp);
               AS2.PlayOneShot(piano_d2);
               AS3.PlayOneShot(piano_f2);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 14)
			{
               AS4.PlayOneShot(piano_a1_sharp);
               AS1.PlayOneShot(piano_c2_sharp);
               AS2.PlayOneShot(piano_f2);
               AS3.PlayOneShot(piano_g2_sharp);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 15)
			{
               AS4.PlayOneShot(piano_a1_sharp);
               AS1.PlayOneShot(piano_c2_sharp);
               AS2.PlayOneShot(piano_e2);
               AS3.PlayOneShot(piano_g2_sharp);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 16)
			{
               AS4.PlayOneShot(piano_b1);
               AS1.PlayOneShot(piano_c2_sharp);
               AS2.PlayOneShot(piano_f2);
               AS3.PlayOneShot(piano_g2);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 17)
			{
               AS4.PlayOneShot(piano_b1);
               AS1.PlayOneShot(piano_c2_sharp);
               AS2.PlayOneShot(piano_e2);
               AS3.PlayOneShot(piano_g2);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 18)
			{
               AS4.PlayOneShot(piano_b1);
               AS1.PlayOneShot(piano_c2_sharp);
               AS2.PlayOneShot(piano_f2_sharp);
               AS3.PlayOneShot(piano_g2_sharp);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 19)
			{
               AS4.PlayOneShot(piano_a1_sharp);
               AS1.PlayOneShot(piano_c2_sharp);
               AS2.PlayOneShot(piano_e2);
               AS3.PlayOneShot(piano_g2);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 20)
			{
               // Octave 1 only: C#1, D#1, F1 and G#1 give 0, 2, 4, 7 above C#.
               AS1.PlayOneShot(piano_c1_sharp);
               AS4.PlayOneShot(piano_d1_sharp);
               AS2.PlayOneShot(piano_f1);
               AS3.PlayOneShot(piano_g1_sharp);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 21)
			{
               // AS1 leads in cases 21 and 22. G#1, C#2, E2 and F2 give 7, 0, 3, 4 above C#.
               AS1.PlayOneShot(piano_g1_sharp);
               AS2.PlayOneShot(piano_c2_sharp);
               AS3.PlayOneShot(piano_e2);
               AS4.PlayOneShot(piano_f2);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 22)
			{
               // G#1, B1, C#2, F2 and F#2 give 7, 10, 0, 4, 5 above C#, with AS5 on B1.
               AS1.PlayOneShot(piano_g1_sharp);
               AS5.PlayOneShot(piano_b1);
               AS2.PlayOneShot(piano_c2_sharp);
               AS3.PlayOneShot(piano_f2);
               AS4.PlayOneShot(piano_f2_sharp);
			}
		}
		//k9
		else if(CodeManager.GetComponent<codeScript>().up_btn_int == 9)
		{
			// For D#, under_btn_int 1 gets an empty branch. Case 3, C#2, D#2, G2 and A#2, gives
			// 10, 0, 4, 7, with G as the major third.
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 1)
			{
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 3)
			{
               AS4.PlayOneShot(piano_c2_sharp);
               AS1.PlayOneShot(piano_d2_sharp);
               AS2.PlayOneShot(piano_g2);
               AS3.PlayOneShot(piano_a2_sharp);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 4)
			{
               AS4.PlayOneShot(piano_d2);
               AS1.PlayOneShot(piano_d2_sharp);
               AS2.PlayOneShot(piano_g2);
               AS3.PlayOneShot(piano_a2_sharp);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 5)
			{
               AS4.PlayOneShot(piano_c2_sharp);
               AS1.PlayOneShot(piano_d2_sharp);
               AS2.PlayOneShot(piano_f2_sharp);
               AS3.PlayOneShot(piano_a2_sharp);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 6)
			{
               AS4.PlayOneShot(piano_d2);
               AS1.PlayOneShot(piano_d2_sharp);
               AS2.PlayOneShot(piano_f2_sharp);
               AS3.PlayOneShot(piano_a2_sharp);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 8)
			{
               AS4.PlayOneShot(piano_c2_sharp);
               AS1.PlayOneShot(piano_d2_sharp);
               AS2.PlayOneShot(piano_g2);
               AS3.PlayOneShot(piano_b2);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 9)
			{
               AS4.PlayOneShot(piano_d2);
               AS1.PlayOneShot(piano_d2_sharp);
               AS2.PlayOneShot(piano_g2);
               AS3.PlayOneShot(piano_b2);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 10)
			{
               // A#1, C#2, D#2, F2 and G2 give 7, 10, 0, 2, 4 above D#, with AS5 on C#2.
               AS4.PlayOneShot(piano_a1_sharp);
               AS5.PlayOneShot(piano_c2_sharp);
               AS1.PlayOneShot(piano_d2_sharp);
               AS2.PlayOneShot(piano_f2);
               AS3.PlayOneShot(piano_g2);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 11)
			{
               // A#1, D#2, E2 and G2 give 7, 0, 1, 4 above D#, the case 11 set.
               AS4.PlayOneShot(piano_a1_sharp);
               AS1.PlayOneShot(piano_d2_sharp);
               AS2.PlayOneShot(piano_e2);
               AS3.PlayOneShot(piano_g2);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 14)
			{
               AS4.PlayOneShot(piano_c2);
               AS1.PlayOneShot(piano_d2_sharp);
               AS2.PlayOneShot(piano_g2);
               AS3.PlayOneShot(piano_a2_sharp);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 15)
			{
               AS4.PlayOneShot(piano_c2);
               AS1.PlayOneShot(piano_d2_sharp);
               AS2.PlayOneShot(piano_f2_sharp);
               AS3.PlayOneShot(piano_a2_sharp);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 16)
			{
               AS4.PlayOneShot(piano_c2_sharp);
               AS1.PlayOneShot(piano_d2_sharp);
               AS2.PlayOneShot(piano_g2);
               AS3.PlayOneShot(piano_a2);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 17)
			{
               AS4.PlayOneShot(piano_c2_sharp);
               AS1.PlayOneShot(piano_d2_sharp);
               AS2.PlayOneShot(piano_f2_sharp);
               AS3.PlayOneShot(piano_a2);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 18)
			{
               AS4.PlayOneShot(piano_c2_sharp);
               AS1.PlayOneShot(piano_d2_sharp);
               AS2.PlayOneShot(piano_g2_sharp);
               AS3.PlayOneShot(piano_a2_sharp);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 19)
			{
               AS4.PlayOneShot(piano_c2);
               AS1.PlayOneShot(piano_d2_sharp);
               AS2.PlayOneShot(piano_f2_sharp);
               AS3.PlayOneShot(piano_a2);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 20)
			{
               // D#1, F1, G1 and A#1 give 0, 2, 4, 7 above D#, with AS1 on the shared note.
               AS1.PlayOneShot(piano_d1_sharp);
               AS4.PlayOneShot(piano_f1);
               AS2.PlayOneShot(piano_g1);
               AS3.PlayOneShot(piano_a1_sharp);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 21)
			{
               AS4.PlayOneShot(piano_a1_sharp);
               AS1.PlayOneShot(piano_d2_sharp);
               AS2.PlayOneShot(piano_f2_sharp);
               AS3.PlayOneShot(piano_g2);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 22)
			{
               // A#1, C#2, D#2, G2 and G#2 give 7, 10, 0, 4, 5 above D#, with AS5 on C#2.
               AS4.PlayOneShot(piano_a1_sharp);
               AS5.PlayOneShot(piano_c2_sharp);
               AS1.PlayOneShot(piano_d2_sharp);
               AS2.PlayOneShot(piano_g2);
               AS3.PlayOneShot(piano_g2_sharp);
			}
		}
		//k10
		else if(CodeManager.GetComponent<codeScript>().up_btn_int == 10)
		{
			// For F#, case 3 plays E1, F#1, A#1 and C#2, which give 10, 0, 4, 7.
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 1)
			{
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 3)
			{
               AS4.PlayOneShot(piano_e1);
               AS1.PlayOneShot(piano_f1_sharp);
               AS2.PlayOneShot(piano_a1_sharp);
               AS3.PlayOneShot(piano_c2_sharp);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 4)
			{
               AS4.PlayOneShot(piano_f1);
               AS1.PlayOneShot(piano_f1_sharp);
               AS2.PlayOneShot(piano_a1_sharp);
               AS3.PlayOneShot(piano_c2_sharp);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 5)
			{
               AS4.PlayOneShot(piano_e1);
               AS1.PlayOneShot(piano_f1_sharp);
               AS2.PlayOneShot(piano_a1);
               AS3.PlayOneShot(piano_c2_sharp);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 6)
			{
               AS4.PlayOneShot(piano_f1);
               AS1.PlayOneShot(piano_f1_sharp);
               AS2.PlayOneShot(piano_a1);
               AS3.PlayOneShot(piano_c2_sharp);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 8)
			{
               AS4.PlayOneShot(piano_e1);
               AS1.PlayOneShot(piano_f1_sharp);
               AS2.PlayOneShot(piano_a1_sharp);
               AS3.PlayOneShot(piano_d2);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 9)
			{
               AS4.PlayOneShot(piano_f1);
               AS1.PlayOneShot(piano_f1_sharp);
               AS2.PlayOneShot(piano_a1_sharp);
               AS3.PlayOneShot(piano_d2);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 10)
			{
               // C#2, E2, F#2, G#2 and A#2 give 7, 10, 0, 2, 4 above F#, with AS5 on E2.
               AS4.PlayOneShot(piano_c2_sharp);
               AS5.PlayOneShot(piano_e2);
               AS1.PlayOneShot(piano_f2_sharp);
               AS2.PlayOneShot(piano_g2_sharp);
               AS3.PlayOneShot(piano_a2_sharp);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 11)
			{
               AS4.PlayOneShot(piano_c2_sharp);
               AS1.PlayOneShot(piano_f2_sharp);
               AS2.PlayOneShot(piano_g2);
               AS3.PlayOneShot(piano_a2_sharp);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 14)
			{
               AS4.PlayOneShot(piano_d1_sharp);
               AS1.PlayOneShot(piano_f1_sharp);
               AS2.PlayOneShot(piano_a1_sharp);
               AS3.PlayOneShot(piano_c2_sharp);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 15)
			{
               AS4.PlayOneShot(piano_d1_sharp);
               AS1.PlayOneShot(piano_f1_sharp);
               AS2.PlayOneShot(piano_a1);
               AS3.PlayOneShot(piano_c2_sharp);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 16)
			{
               // E1, F#1, A#1 and C2 give 10, 0, 4, 6, with C as the lowered fifth, 6 semitones
               // above F#.
               AS4.PlayOneShot(piano_e1);
               AS1.PlayOneShot(piano_f1_sharp);
               AS2.PlayOneShot(piano_a1_sharp);
               AS3.PlayOneShot(piano_c2);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 17)
			{
               AS4.PlayOneShot(piano_e1);
               AS1.PlayOneShot(piano_f1_sharp);
               AS2.PlayOneShot(piano_a1);
               AS3.PlayOneShot(piano_c2);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 18)
			{
               AS4.PlayOneShot(piano_e1);
               AS1.PlayOneShot(piano_f1_sharp);
               AS2.PlayOneShot(piano_b1);
               AS3.PlayOneShot(piano_c2_sharp);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 19)
			{
               AS4.PlayOneShot(piano_d1_sharp);
               AS1.PlayOneShot(piano_f1_sharp);
               AS2.PlayOneShot(piano_a1);
               AS3.PlayOneShot(piano_c2);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 20)
			{
               AS1.PlayOneShot(piano_f1_sharp);
               AS4.PlayOneShot(piano_g1_sharp);
               AS2.PlayOneShot(piano_a1_sharp);
               AS3.PlayOneShot(piano_c2_sharp);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 21)
			{
               // C#2, F#2, A2 and A#2 give 7, 0, 3, 4 above F#, the case 21 set.
               AS4.PlayOneShot(piano_c2_sharp);
               AS1.PlayOneShot(piano_f2_sharp);
               AS2.PlayOneShot(piano_a2);
               AS3.PlayOneShot(piano_a2_sharp);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 22)
			{
               // C#2, E2, F#2, A#2 and B2 give 7, 10, 0, 4, 5 above F#, with AS5 on E2.
               AS4.PlayOneShot(piano_c2_sharp);
               AS5.PlayOneShot(piano_e2);
               AS1.PlayOneShot(piano_f2_sharp);
               AS2.PlayOneShot(piano_a2_sharp);
               AS3.PlayOneShot(piano_b2);
			}
		}
		//k11
		else if(CodeManager.GetComponent<codeScript>().up_btn_int == 11)
		{
			// For G#, case 3 plays F#1, G#1, C2 and D#2, which give 10, 0, 4, 7, with C as the
			// major third.
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 1)
			{
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 3)
			{
               AS4.PlayOneShot(piano_f1_sharp);
               AS1.PlayOneShot(piano_g1_sharp);
               AS2.PlayOneShot(piano_c2);
               AS3.PlayOneShot(piano_d2_sharp);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 4)
			{
               AS4.PlayOneShot(piano_g1);
               AS1.PlayOneShot(piano_g1_sharp);
               AS2.PlayOneShot(piano_c2);
               AS3.PlayOneShot(piano_d2_sharp);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 5)
			{
               AS4.PlayOneShot(piano_f1_sharp);
               AS1.PlayOneShot(piano_g1_sharp);
               AS2.PlayOneShot(piano_b1);
               AS3.PlayOneShot(piano_d2_sharp);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 6)
			{
               AS4.PlayOneShot(piano_g1);
               AS1.PlayOneShot(piano_g1_sharp);
               AS2.PlayOneShot(piano_b1);
               AS3.PlayOneShot(piano_d2_sharp);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 8)
			{
               AS4.PlayOneShot(piano_f1_sharp);
               AS1.PlayOneShot(piano_g1_sharp);
               AS2.PlayOneShot(piano_c2);
               AS3.PlayOneShot(piano_e2);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 9)
			{
               AS4.PlayOneShot(piano_g1);
               AS1.PlayOneShot(piano_g1_sharp);
               AS2.PlayOneShot(piano_c2);
               AS3.PlayOneShot(piano_e2);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 10)
			{
               // D#1, F#1, G#1, A#1 and C2 give 7, 10, 0, 2, 4 above G#, with AS5 on F#1.
               AS4.PlayOneShot(piano_d1_sharp);
               AS5.PlayOneShot(piano_f1_sharp);
               AS1.PlayOneShot(piano_g1_sharp);
               AS2.PlayOneShot(piano_a1_sharp);
               AS3.PlayOneShot(piano_c2);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 11)
			{
               // D#1, G#1, A1 and C2 give 7, 0, 1, 4, with A as the note one semitone above G#.
               AS4.PlayOneShot(piano_d1_sharp);
               AS1.PlayOneShot(piano_g1_sharp);
               AS2.PlayOneShot(piano_a1);
               AS3.PlayOneShot(piano_c2);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 14)
			{
               AS4.PlayOneShot(piano_f1);
               AS1.PlayOneShot(piano_g1_sharp);
               AS2.PlayOneShot(piano_c2);
               AS3.PlayOneShot(piano_d2_sharp);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 15)
			{
               AS4.PlayOneShot(piano_f1);
               AS1.PlayOneShot(piano_g1_sharp);
               AS2.PlayOneShot(piano_b1);
               AS3.PlayOneShot(piano_d2_sharp);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 16)
			{
               AS4.PlayOneShot(piano_f1_sharp);
               AS1.PlayOneShot(piano_g1_sharp);
               AS2.PlayOneShot(piano_c2);
               AS3.PlayOneShot(piano_d2);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 17)
			{
               AS4.PlayOneShot(piano_f1_sharp);
               AS1.PlayOneShot(piano_g1_sharp);
               AS2.PlayOneShot(piano_b1);
               AS3.PlayOneShot(piano_d2);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 18)
			{
               AS4.PlayOneShot(piano_f1_sharp);
               AS1.PlayOneShot(piano_g1_sharp);
               AS2.PlayOneShot(piano_c2_sharp);
               AS3.PlayOneShot(piano_d2_sharp);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 19)
			{
               AS4.PlayOneShot(piano_f1);
               AS1.PlayOneShot(piano_g1_sharp);
               AS2.PlayOneShot(piano_b1);
               AS3.PlayOneShot(piano_d2);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 20)
			{
               // G#1, A#1, C2 and D#2 give 0, 2, 4, 7 above G#, with AS4 on the shared note.
               AS4.PlayOneShot(piano_g1_sharp);
               AS1.PlayOneShot(piano_a1_sharp);
               AS2.PlayOneShot(piano_c2);
               AS3.PlayOneShot(piano_d2_sharp);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 21)
			{
               AS4.PlayOneShot(piano_d1_sharp);
               AS1.PlayOneShot(piano_g1_sharp);
               AS2.PlayOneShot(piano_b1);
               AS3.PlayOneShot(piano_c2);
			}
			 
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 22)
			{
               // D#1, F#1, G#1, C2 and C#2 give 7, 10, 0, 4, 5 above G#, with AS5 on F#1.
               AS4.PlayOneShot(piano_d1_sharp);
               AS5.PlayOneShot(piano_f1_sharp);
               AS1.PlayOneShot(piano_g1_sharp);
               AS2.PlayOneShot(piano_c2);
               AS3.PlayOneShot(piano_c2_sharp);
			}
		}
		//k12
		else if(CodeManager.GetComponent<codeScript>().up_btn_int == 12)
		{
			// For A#, case 3 plays G#1, A#1, D2 and F2, which give 10, 0, 4, 7, with D as the
			// major third.
			if(CodeManager.GetComponent<codeScript>().under_btn_int == 3)
			{
               AS4.PlayOneShot(piano_g1_sharp); 
               AS1.PlayOneShot(piano_a1_sharp);
               AS2.PlayOneShot(piano_d2);
               AS3.PlayOneShot(piano_f2);
			}	
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 4)
			{
               AS4.PlayOneShot(piano_a1);
               AS1.PlayOneShot(piano_a1_sharp);
               AS2.PlayOneShot(piano_d2);
               AS3.PlayOneShot(piano_f2);
			}	
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 5)
			{
               AS4.PlayOneShot(piano_g1_sharp);
               AS1.PlayOneShot(piano_a1_sharp);
               AS2.PlayOneShot(piano_c2_sharp);
               AS3.PlayOneShot(piano_f2);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 6)
			{
               AS4.PlayOneShot(piano_a1);
               AS1.PlayOneShot(piano_a1_sharp);
               AS2.PlayOneShot(piano_c2_sharp);
               AS3.PlayOneShot(piano_f2);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 8)
			{
               AS4.PlayOneShot(piano_g1_sharp);
               AS1.PlayOneShot(piano_a1_sharp);
               AS2.PlayOneShot(piano_d2);
               AS3.PlayOneShot(piano_f2_sharp);
			}	
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 9)
			{
               AS4.PlayOneShot(piano_a1);
               AS1.PlayOneShot(piano_a1_sharp);
               AS2.PlayOneShot(piano_d2);
               AS3.PlayOneShot(piano_f2_sharp);
			}	
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 11)
			{
               // Case 11 is tested before case 10 in this block. Each test compares against a
               // different value, so the order does not change which branch runs. F1, A#1, B1 and
               // D2 give 7, 0, 1, 4 above A#.
               AS4.PlayOneShot(piano_f1);
               AS1.PlayOneShot(piano_a1_sharp);
               AS2.PlayOneShot(piano_b1);
               AS3.PlayOneShot(piano_d2);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 10)
			{
               // F1, G#1, A#1, C2 and D2 give 7, 10, 0, 2, 4 above A#, with AS5 on G#1.
               AS4.PlayOneShot(piano_f1);
               AS5.PlayOneShot(piano_g1_sharp);
               AS1.PlayOneShot(piano_a1_sharp);
               AS2.PlayOneShot(piano_c2);
               AS3.PlayOneShot(piano_d2);
			}	
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 14)
			{
               AS4.PlayOneShot(piano_g1);
               AS1.PlayOneShot(piano_a1_sharp);
               AS2.PlayOneShot(piano_d2);
               AS3.PlayOneShot(piano_f2);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 15)
			{
               AS4.PlayOneShot(piano_g1);
               AS1.PlayOneShot(piano_a1_sharp);
               AS2.PlayOneShot(piano_c2_sharp);
               AS3.PlayOneShot(piano_f2);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 16)
			{
               AS4.PlayOneShot(piano_g1_sharp);
               AS1.PlayOneShot(piano_a1_sharp);
               AS2.PlayOneShot(piano_d2);
               AS3.PlayOneShot(piano_e2);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 17)
			{
               AS4.PlayOneShot(piano_g1_sharp);
               AS1.PlayOneShot(piano_a1_sharp);
               AS2.PlayOneShot(piano_c2_sharp);
               AS3.PlayOneShot(piano_e2);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 18)
			{
               AS4.PlayOneShot(piano_g1_sharp);
               AS1.PlayOneShot(piano_a1_sharp);
               AS2.PlayOneShot(piano_d2_sharp);
               AS3.PlayOneShot(piano_f2);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 19)
			{
               AS4.PlayOneShot(piano_g1);
               AS1.PlayOneShot(piano_a1_sharp);
               AS2.PlayOneShot(piano_c2_sharp);
               AS3.PlayOneShot(piano_e2);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 20)
			{
               // C1, D1, F1 and A#1 give 2, 4, 7, 0 above A#, the case 20 set, with the shared
               // note called last, on AS1.
               AS4.PlayOneShot(piano_c1);
               AS2.PlayOneShot(piano_d1);
               AS3.PlayOneShot(piano_f1);
               AS1.PlayOneShot(piano_a1_sharp);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 21)
			{
               AS4.PlayOneShot(piano_f1);
               AS1.PlayOneShot(piano_a1_sharp);
               AS2.PlayOneShot(piano_c2_sharp);
               AS3.PlayOneShot(piano_d2);
			}
			
			else if(CodeManager.GetComponent<codeScript>().under_btn_int == 22)
			{
               // F1, G#1, A#1, D2 and D#2 give 7, 10, 0, 4, 5 above A#. This is the last branch,
               // so any other pair of values leaves the method without a sound.
               AS4.PlayOneShot(piano_f1);
               AS5.PlayOneShot(piano_g1_sharp);
               AS1.PlayOneShot(piano_a1_sharp);
               AS2.PlayOneShot(piano_d2);
               AS3.PlayOneShot(piano_d2_sharp);
			}
		}
	}
}
