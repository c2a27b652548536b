/*
 * Plays one group of string samples at the same moment, picked by two integers read from the
 * codeScript component on CodeManager. The outer if-else chain matches up_btn_int against the
 * values 1 to 12. Inside the matching branch, a second chain matches under_btn_int. The block that
 * matches calls PlayOneShot four or five times, each time with one clip on one of the AudioSources
 * AS1 to AS5. The method writes no field and returns nothing, so its only effect is the sound it
 * starts, and when no test matches it does nothing.
 */
using UnityEngine;

public partial class StringsScript : MonoBehaviour {

	/// <summary>
	/// Takes no arguments; the pair (up_btn_int, under_btn_int) alone selects the sound. Example:
	/// with up_btn_int 2 and under_btn_int 4, the outer chain fails the tests for 1, 3 and 4 and
	/// matches 2. The inner chain then fails 1 and 3 and matches 4, so strings_c2_sharp,
	/// strings_d2, strings_f2_sharp and strings_a2 start together on AS1, AS4, AS2 and AS3. An
	/// up_btn_int outside 1 to 12, such as 0 or 13, matches no branch, and the call plays nothing.
	/// </summary>
	public void Play_Sound_4 () {
		
		// CodeManager must carry a codeScript component. If it does not, GetComponent returns null
		// and reading up_btn_int throws NullReferenceException. Every branch tests a different
		// value of the same field, so their order (1, 3, 4, 2, 5 and so on) does not change which
		// one runs. Each branch shares one note name across its sounding cases: 1 C, 2 D, 3 E,
		// 4 F, 5 G, 6 A, 7 B, 8 C#, 9 D#, 10 F#, 11 G#, 12 A#.
		if (CodeManager.GetComponent<codeScript>().up_btn_int==1){
			// Every outer branch sounds for the same seventeen under_btn_int values: 3 to 6, 8 to
			// 11, and 14 to 22. Any other value, including 1, 2, 7, 12, 13 or anything above 22,
			// falls through every test and leaves the call silent. The empty blocks for 1 and 2
			// give the same silence that leaving them out would. Nothing in this method writes
			// up_btn_int or under_btn_int, so every repeated GetComponent lookup in these chains
			// reads the same two values.
			if (CodeManager.GetComponent<codeScript>().under_btn_int==1){
			
				} else if(CodeManager.GetComponent<codeScript>().under_btn_int==2){}

			else if (CodeManager.GetComponent<codeScript>().under_btn_int==3){
					// PlayOneShot adds a clip on top of whatever the source is already playing
					// rather than replacing it. The calls in one block therefore sound together,
					// and their order does not change which clips are heard. Clip names in the
					// comments below drop the strings_ prefix.
					AS2.PlayOneShot (strings_a1_sharp);
					AS3.PlayOneShot (strings_c2);
					AS4.PlayOneShot (strings_e2);
					AS1.PlayOneShot (strings_g2);
				}
				else if (CodeManager.GetComponent<codeScript>().under_btn_int==4){
					// Case 4 is case 3 with a1_sharp replaced by b1. The same swap turns case 5
					// into case 6 and case 8 into case 9. The source assignment also moves: case 3
					// gives a1_sharp to AS2 and g2 to AS1, while here b1 goes to AS1 and g2 to
					// AS4. Each AudioSource applies its own volume, pitch and spatial settings to
					// the clips it plays, so moving a clip to another source can change how it
					// sounds.
					AS1.PlayOneShot (strings_b1);
					AS2.PlayOneShot (strings_c2);
					AS3.PlayOneShot (strings_e2);
					AS4.PlayOneShot (strings_g2);
				}
				else if (CodeManager.GetComponent<codeScript>().under_btn_int==5){
					// Case 5 is case 3 with e2 replaced by d2_sharp, and case 6 below makes both
					// that change and the b1 swap from case 4.
					AS1.PlayOneShot (strings_a1_sharp);
					AS2.PlayOneShot (strings_c2);
					AS3.PlayOneShot (strings_d2_sharp);
					AS4.PlayOneShot (strings_g2);
				}
				else if (CodeManager.GetComponent<codeScript>().under_btn_int==6){
					AS1.PlayOneShot (strings_b1);
					AS2.PlayOneShot (strings_c2);
					AS3.PlayOneShot (strings_d2_sharp);
					AS4.PlayOneShot (strings_g2);
				}
				else if (CodeManager.GetComponent<codeScript>().under_btn_int==8){
					// Case 8 is case 3 with g2 replaced by g2_sharp, and case 9 adds the b1 swap
					// on top of that.
					AS1.PlayOneShot (strings_a1_sharp);
					AS2.PlayOneShot (strings_c2);
					AS3.PlayOneShot (strings_e2);
					AS4.PlayOneShot (strings_g2_sharp);
				}
				else if(CodeManager.GetComponent<codeScript>().under_btn_int==9){
					AS1.PlayOneShot (strings_b1);
					AS2.PlayOneShot (strings_c2);
					AS3.PlayOneShot (strings_e2);
					AS4.PlayOneShot (strings_g2_sharp);
				}
				else if(CodeManager.GetComponent<codeScript>().under_btn_int==10){
					// Across the whole method, AS5 is used only by cases 10 and 22, so only those
					// cases depend on AS5 referring to an AudioSource. Here case 10 plays five
					// clips: g1, a1_sharp, c2, d2 and e2.
					AS4.PlayOneShot (strings_g1);
					AS5.PlayOneShot (strings_a1_sharp);
					AS1.PlayOneShot (strings_c2);
					AS2.PlayOneShot (strings_d2);
					AS3.PlayOneShot (strings_e2);
				}
				else if(CodeManager.GetComponent<codeScript>().under_btn_int==11){
					// Case 11 keeps g1, c2 and e2 from case 10, drops a1_sharp and d2, adds
					// c2_sharp, and goes back to four calls without AS5.
					AS4.PlayOneShot (strings_g1);
					AS1.PlayOneShot (strings_c2);
					AS2.PlayOneShot (strings_c2_sharp);
					AS3.PlayOneShot (strings_e2);
				}
				else if(CodeManager.GetComponent<codeScript>().under_btn_int==14){
					// Case 14 is case 4 with b1 replaced by a1. Case 15 is case 6 with the same
					// replacement, so both keep c2 and g2 and differ only in e2 versus d2_sharp.
					AS4.PlayOneShot (strings_a1);
					AS1.PlayOneShot (strings_c2);
					AS2.PlayOneShot (strings_e2);
					AS3.PlayOneShot (strings_g2);
				}
				else if(CodeManager.GetComponent<codeScript>().under_btn_int==15){
					AS4.PlayOneShot (strings_a1);
					AS1.PlayOneShot (strings_c2);
					AS2.PlayOneShot (strings_d2_sharp);
					AS3.PlayOneShot (strings_g2);
				}
				else if(CodeManager.GetComponent<codeScript>().under_btn_int==16){
					// Cases 16 and 17 are cases 3 and 5 with g2 replaced by f2_sharp.
					AS4.PlayOneShot (strings_a1_sharp);
					AS1.PlayOneShot (strings_c2);
					AS2.PlayOneShot (strings_e2);
					AS3.PlayOneShot (strings_f2_sharp);
				}
				else if(CodeManager.GetComponent<codeScript>().under_btn_int==17){
					AS4.PlayOneShot (strings_a1_sharp);
					AS1.PlayOneShot (strings_c2);
					AS2.PlayOneShot (strings_d2_sharp);
					AS3.PlayOneShot (strings_f2_sharp);
				}
				else if(CodeManager.GetComponent<codeScript>().under_btn_int==18){
					// Case 18 is case 3 with e2 replaced by f2.
					AS4.PlayOneShot (strings_a1_sharp);
					AS1.PlayOneShot (strings_c2);
					AS2.PlayOneShot (strings_f2);
					AS3.PlayOneShot (strings_g2);
				}
				else if(CodeManager.GetComponent<codeScript>().under_btn_int==19){
					// Case 19 is case 17 with a1_sharp replaced by a1.
					AS4.PlayOneShot (strings_a1);
					AS1.PlayOneShot (strings_c2);
					AS2.PlayOneShot (strings_d2_sharp);
					AS3.PlayOneShot (strings_f2_sharp);
				}
				else if(CodeManager.GetComponent<codeScript>().under_btn_int==20){
					// Case 20 is the only case in this branch whose clips all carry the 1 suffix:
					// c1, d1, e1 and g1.
					AS4.PlayOneShot (strings_c1);
					AS1.PlayOneShot (strings_d1);
					AS2.PlayOneShot (strings_e1);
					AS3.PlayOneShot (strings_g1);
				}
				else if(CodeManager.GetComponent<codeScript>().under_btn_int==21){
					// Case 21 is case 11 with c2_sharp replaced by d2_sharp.
					AS4.PlayOneShot (strings_g1);
					AS1.PlayOneShot (strings_c2);
					AS2.PlayOneShot (strings_d2_sharp);
					AS3.PlayOneShot (strings_e2);
				}
				else if(CodeManager.GetComponent<codeScript>().under_btn_int==22){
					// Case 22 is case 10 with d2 replaced by f2, and like case 10 it uses AS5 for
					// its fifth clip.
					AS4.PlayOneShot (strings_g1);
					AS5.PlayOneShot (strings_a1_sharp);
					AS1.PlayOneShot (strings_c2);
					AS2.PlayOneShot (strings_e2);
					AS3.PlayOneShot (strings_f2);
				}
			}

			else if (CodeManager.GetComponent<codeScript>().up_btn_int==3){
				// Cases 1 and 2 are empty blocks. Every case from 3 onward includes an E sample,
				// either E1 or E2.
				if (CodeManager.GetComponent<codeScript>().under_btn_int==1){
				}
				else if(CodeManager.GetComponent<codeScript>().under_btn_int==2){
				}
				else if (CodeManager.GetComponent<codeScript>().under_btn_int==3){
					// Case 3 here plays d2, e2, g2_sharp and b2. Case 4 replaces d2 with d2_sharp
					// on AS4, and every other source keeps its clip.
					AS4.PlayOneShot (strings_d2);
					AS1.PlayOneShot (strings_e2);
					AS2.PlayOneShot (strings_g2_sharp);
					AS3.PlayOneShot (strings_b2);
				}
				else if (CodeManager.GetComponent<codeScript>().under_btn_int==4){
					AS4.PlayOneShot (strings_d2_sharp);
					AS1.PlayOneShot (strings_e2);
					AS2.PlayOneShot (strings_g2_sharp);
					AS3.PlayOneShot (strings_b2);
				}
				else if (CodeManager.GetComponent<codeScript>().under_btn_int==5){
					// Cases 5 and 6 are cases 3 and 4 with g2_sharp replaced by g2 on AS2.
					AS4.PlayOneShot (strings_d2);
					AS1.PlayOneShot (strings_e2);
					AS2.PlayOneShot (strings_g2);
					AS3.PlayOneShot (strings_b2);
				}
				else if (CodeManager.GetComponent<codeScript>().under_btn_int==6){
					AS4.PlayOneShot (strings_d2_sharp);
					AS1.PlayOneShot (strings_e2);
					AS2.PlayOneShot (strings_g2);
					AS3.PlayOneShot (strings_b2);
				}
				else if (CodeManager.GetComponent<codeScript>().under_btn_int==8){
					// Case 8 plays d1, e1, g1_sharp and c2, and case 9 replaces d1 with d1_sharp
					// on AS4.
					AS4.PlayOneShot (strings_d1);
					AS1.PlayOneShot (strings_e1);
					AS2.PlayOneShot (strings_g1_sharp);
					AS3.PlayOneShot (strings_c2);
				}
				else if(CodeManager.GetComponent<codeScript>().under_btn_int==9){
					AS4.PlayOneShot (strings_d1_sharp);
					AS1.PlayOneShot (strings_e1);
					AS2.PlayOneShot (strings_g1_sharp);
					AS3.PlayOneShot (strings_c2);
				}
				else if(CodeManager.GetComponent<codeScript>().under_btn_int==10){
					// Case 10 plays five clips: b1, d2, e2, f2_sharp and g2_sharp, with AS5 taking
					// d2.
					AS4.PlayOneShot (strings_b1);
					AS5.PlayOneShot (strings_d2);
					AS1.PlayOneShot (strings_e2);
					AS2.PlayOneShot (strings_f2_sharp);
					AS3.PlayOneShot (strings_g2_sharp);
				}
				else if(CodeManager.GetComponent<codeScript>().under_btn_int==11){
					// Case 11 drops d2 from case 10, replaces f2_sharp with f2, and uses four
					// sources.
					AS4.PlayOneShot (strings_b1);
					AS1.PlayOneShot (strings_e2);
					AS2.PlayOneShot (strings_f2);
					AS3.PlayOneShot (strings_g2_sharp);
				}
				else if(CodeManager.GetComponent<codeScript>().under_btn_int==14){
					// Case 14 is case 3 with d2 replaced by c2_sharp, and case 15 is case 5 with
					// the same replacement. In both, b2 sits on AS1 rather than AS3.
					AS4.PlayOneShot (strings_c2_sharp);
					AS2.PlayOneShot (strings_e2);
					AS3.PlayOneShot (strings_g2_sharp);
					AS1.PlayOneShot (strings_b2);
				}
				else if(CodeManager.GetComponent<codeScript>().under_btn_int==15){
					AS4.PlayOneShot (strings_c2_sharp);
					AS2.PlayOneShot (strings_e2);
					AS3.PlayOneShot (strings_g2);
					AS1.PlayOneShot (strings_b2);
				}
				else if(CodeManager.GetComponent<codeScript>().under_btn_int==16){
					// Cases 16 and 17 are cases 3 and 5 with b2 replaced by a2_sharp.
					AS4.PlayOneShot (strings_d2);
					AS2.PlayOneShot (strings_e2);
					AS3.PlayOneShot (strings_g2_sharp);
					AS1.PlayOneShot (strings_a2_sharp);
				}
				else if(CodeManager.GetComponent<codeScript>().under_btn_int==17){
					AS4.PlayOneShot (strings_d2);
					AS2.PlayOneShot (strings_e2);
					AS3.PlayOneShot (strings_g2);
					AS1.PlayOneShot (strings_a2_sharp);
				}
				else if(CodeManager.GetComponent<codeScript>().under_btn_int==18){
					// Case 18 is case 3 with g2_sharp replaced by a2.
					AS4.PlayOneShot (strings_d2);
					AS2.PlayOneShot (strings_e2);
					AS3.PlayOneShot (strings_a2);
					AS1.PlayOneShot (strings_b2);
				}
				else if(CodeManager.GetComponent<codeScript>().under_btn_int==19){
					// Case 19 is case 17 with d2 replaced by c2_sharp.
					AS4.PlayOneShot (strings_c2_sharp);
					AS2.PlayOneShot (strings_e2);
					AS3.PlayOneShot (strings_g2);
					AS1.PlayOneShot (strings_a2_sharp);
				}
				else if(CodeManager.GetComponent<codeScript>().under_btn_int==20){
					// Case 20 plays only 1-suffix clips: e1, f1_sharp, g1_sharp and b1.
					AS4.PlayOneShot (strings_e1);
					AS2.PlayOneShot (strings_f1_sharp);
					AS3.PlayOneShot (strings_g1_sharp);
					AS1.PlayOneShot (strings_b1);
				}
				else if(CodeManager.GetComponent<codeScript>().under_btn_int==21){
					// Case 21 is case 11 with f2 replaced by g2.
					AS4.PlayOneShot (strings_b1);
					AS2.PlayOneShot (strings_e2);
					AS3.PlayOneShot (strings_g2);
					AS1.PlayOneShot (strings_g2_sharp);
				}
				else if(CodeManager.GetComponent<codeScript>().under_btn_int==22){
					// Case 22 is case 10 with f2_sharp replaced by a2, again using AS5 for the
					// fifth clip.
					AS4.PlayOneShot (strings_b1);
					AS5.PlayOneShot (strings_d2);
					AS2.PlayOneShot (strings_e2);
					AS3.PlayOneShot (strings_g2_sharp);
					AS1.PlayOneShot (strings_a2);
				}
			}

				else if (CodeManager.GetComponent<codeScript>().up_btn_int==4){
					// This branch has no test for 1 and starts at 3, yet under_btn_int 1 still
					// plays nothing because it matches none of the tests. Case 3 plays d1_sharp,
					// f1, a1 and c2.
					if (CodeManager.GetComponent<codeScript>().under_btn_int==3){
						AS4.PlayOneShot (strings_d1_sharp);
						AS1.PlayOneShot (strings_f1);
						AS2.PlayOneShot (strings_a1);
						AS3.PlayOneShot (strings_c2);	
					}
					else if (CodeManager.GetComponent<codeScript>().under_btn_int==4){
						// Case 4 differs from case 3 in two clips: d1_sharp becomes e1 and c2
						// becomes c1.
						AS4.PlayOneShot (strings_e1);
						AS1.PlayOneShot (strings_f1);
						AS2.PlayOneShot (strings_a1);
						AS3.PlayOneShot (strings_c1);
					}
					else if (CodeManager.GetComponent<codeScript>().under_btn_int==5){
						// Case 5 plays d1_sharp, f1, g1_sharp and c1, and case 6 replaces d1_sharp
						// with e1, just as case 4 does.
						AS4.PlayOneShot (strings_d1_sharp);
						AS1.PlayOneShot (strings_f1);
						AS2.PlayOneShot (strings_g1_sharp);
						AS3.PlayOneShot (strings_c1);	
					}
					else if (CodeManager.GetComponent<codeScript>().under_btn_int==6){
						AS4.PlayOneShot (strings_e1);
						AS1.PlayOneShot (strings_f1);
						AS2.PlayOneShot (strings_g1_sharp);
						AS3.PlayOneShot (strings_c1);	
					}
					else if (CodeManager.GetComponent<codeScript>().under_btn_int==8){
						// Cases 8 and 9 use c1_sharp on AS3, with d1_sharp in case 8 and e1 in
						// case 9 on AS4.
						AS4.PlayOneShot (strings_d1_sharp);
						AS1.PlayOneShot (strings_f1);
						AS2.PlayOneShot (strings_a1);
						AS3.PlayOneShot (strings_c1_sharp);	
					}
					else if(CodeManager.GetComponent<codeScript>().under_btn_int==9){
						AS4.PlayOneShot (strings_e1);
						AS1.PlayOneShot (strings_f1);
						AS2.PlayOneShot (strings_a1);
						AS3.PlayOneShot (strings_c1_sharp);
					}
					else if(CodeManager.GetComponent<codeScript>().under_btn_int==10){
						// Case 10 plays five clips from the higher range: c2, d2_sharp, f2, g2 and
						// a2.
						AS4.PlayOneShot (strings_c2);
						AS4.PlayOneShot (strings_d2_sharp);
						AS1.PlayOneShot (strings_f2);
						AS2.PlayOneShot (strings_g2);
						AS3.PlayOneShot (strings_a2);
					}
					else if(CodeManager.GetComponent<codeScript>().under_btn_int==11){
						// Case 11 plays c2, f2, f2_sharp and a2.
						AS4.PlayOneShot (strings_c2);
						AS1.PlayOneShot (strings_f2);
						AS2.PlayOneShot (strings_f2_sharp);
						AS3.PlayOneShot (strings_a2);
					}
					else if(CodeManager.GetComponent<codeScript>().under_btn_int==14){
						// Case 14 is case 4 with e1 replaced by d1, and case 15 is case 6 with the
						// same replacement.
						AS4.PlayOneShot (strings_d1);
						AS1.PlayOneShot (strings_f1);
						AS2.PlayOneShot (strings_a1);
						AS3.PlayOneShot (strings_c1);
					}
					else if(CodeManager.GetComponent<codeScript>().under_btn_int==15){
						AS4.PlayOneShot (strings_d1);
						AS1.PlayOneShot (strings_f1);
						AS2.PlayOneShot (strings_g1_sharp);
						AS3.PlayOneShot (strings_c1);
					}
					else if(CodeManager.GetComponent<codeScript>().under_btn_int==16){
						// Case 16 uses the higher clips d2_sharp, f2, a2 and b2, while cases 17
						// and 18 return to the range around f1 and case 19 moves up again.
						AS4.PlayOneShot (strings_d2_sharp);
						AS1.PlayOneShot (strings_f2);
						AS2.PlayOneShot (strings_a2);
						AS3.PlayOneShot (strings_b2);
					}
					else if(CodeManager.GetComponent<codeScript>().under_btn_int==17){
						AS4.PlayOneShot (strings_d1_sharp);
						AS1.PlayOneShot (strings_f1);
						AS2.PlayOneShot (strings_g1_sharp);
						AS3.PlayOneShot (strings_b1);
					}
					else if(CodeManager.GetComponent<codeScript>().under_btn_int==18){
						AS4.PlayOneShot (strings_d1_sharp);
						AS1.PlayOneShot (strings_f1);
						AS2.PlayOneShot (strings_a1_sharp);
						AS3.PlayOneShot (strings_c2);
					}
					else if(CodeManager.GetComponent<codeScript>().under_btn_int==19){
						AS4.PlayOneShot (strings_d2);
						AS1.PlayOneShot (strings_f2);
						AS2.PlayOneShot (strings_g2_sharp);
						AS3.PlayOneShot (strings_b2);
					}
					else if(CodeManager.GetComponent<codeScript>().under_btn_int==20){
						// Case 20 plays f1, g1, a1 and c2, and here AS1 is called before AS4.
						AS1.PlayOneShot (strings_f1);
						AS4.PlayOneShot (strings_g1);
						AS2.PlayOneShot (strings_a1);
						AS3.PlayOneShot (strings_c2);
					}
					else if(CodeManager.GetComponent<codeScript>().under_btn_int==21){
						AS4.PlayOneShot (strings_c2);
						AS1.PlayOneShot (strings_f2);
						AS2.PlayOneShot (strings_g2_sharp);
						AS3.PlayOneShot (strings_a2);
					}
					else if(CodeManager.GetComponent<codeScript>().under_btn_int==22){
						// Case 22 plays c2, d2_sharp, f2, a2 and a2_sharp, with AS5 taking
						// d2_sharp.
						AS4.PlayOneShot (strings_c2);
						AS5.PlayOneShot (strings_d2_sharp);
						AS1.PlayOneShot (strings_f2);
						AS2.PlayOneShot (strings_a2);
						AS3.PlayOneShot (strings_a2_sharp);
					}
				}

				else if (CodeManager.GetComponent<codeScript>().up_btn_int==2){
					// Under_btn_int 2 has no test in this branch, so it plays nothing. AS4 plays
					// d2 in every sounding case here except 20, where it plays e1.
					if (CodeManager.GetComponent<codeScript>().under_btn_int==1){
					} else if(CodeManager.GetComponent<codeScript>().under_btn_int==3){
						// Case 3 plays c2, d2, f2_sharp and a2. Case 4 replaces c2 with c2_sharp,
						// case 5 replaces f2_sharp with f2, and case 6 makes both changes.
						AS1.PlayOneShot (strings_c2);
						AS4.PlayOneShot (strings_d2);
						AS2.PlayOneShot (strings_f2_sharp);
						AS3.PlayOneShot (strings_a2);

					} else if(CodeManager.GetComponent<codeScript>().under_btn_int==4){
						AS1.PlayOneShot (strings_c2_sharp);
						AS4.PlayOneShot (strings_d2);
						AS2.PlayOneShot (strings_f2_sharp);
						AS3.PlayOneShot (strings_a2);

					} else if(CodeManager.GetComponent<codeScript>().under_btn_int==5){
						AS1.PlayOneShot (strings_c2);
						AS4.PlayOneShot (strings_d2);
						AS2.PlayOneShot (strings_f2);
						AS3.PlayOneShot (strings_a2);

					} else if(CodeManager.GetComponent<codeScript>().under_btn_int==6){
						AS1.PlayOneShot (strings_c2_sharp);
						AS4.PlayOneShot (strings_d2);
						AS2.PlayOneShot (strings_f2);
						AS3.PlayOneShot (strings_a2);

					} else if(CodeManager.GetComponent<codeScript>().under_btn_int==8){
						// Cases 8 and 9 are cases 3 and 4 with a2 replaced by a2_sharp on AS3.
						AS1.PlayOneShot (strings_c2);
						AS4.PlayOneShot (strings_d2);
						AS2.PlayOneShot (strings_f2_sharp);
						AS3.PlayOneShot (strings_a2_sharp);

					} else if(CodeManager.GetComponent<codeScript>().under_btn_int==9){
						AS1.PlayOneShot (strings_c2_sharp);
						AS4.PlayOneShot (strings_d2);
						AS2.PlayOneShot (strings_f2_sharp);
						AS3.PlayOneShot (strings_a2_sharp);

					} else if(CodeManager.GetComponent<codeScript>().under_btn_int==10){
						// Case 10 plays five clips: a1, c2, d2, e2 and f2_sharp, with AS5 taking
						// c2.
						AS1.PlayOneShot (strings_a1);
						AS5.PlayOneShot (strings_c2);
						AS4.PlayOneShot (strings_d2);
						AS2.PlayOneShot (strings_e2);
						AS3.PlayOneShot (strings_f2_sharp);


					} else if(CodeManager.GetComponent<codeScript>().under_btn_int==11){
						// Case 11 plays a1, d2, d2_sharp and f2_sharp.
						AS1.PlayOneShot (strings_a1);
						AS4.PlayOneShot (strings_d2);
						AS2.PlayOneShot (strings_d2_sharp);
						AS3.PlayOneShot (strings_f2_sharp);

					} else if(CodeManager.GetComponent<codeScript>().under_btn_int==14){
						// Case 14 is case 3 with c2 replaced by b1, and case 15 is case 5 with the
						// same replacement.
						AS1.PlayOneShot (strings_b1);
						AS4.PlayOneShot (strings_d2);
						AS2.PlayOneShot (strings_f2_sharp);
						AS3.PlayOneShot (strings_a2);

					} else if(CodeManager.GetComponent<codeScript>().under_btn_int==15){
						AS1.PlayOneShot (strings_b1);
						AS4.PlayOneShot (strings_d2);
						AS2.PlayOneShot (strings_f2);
						AS3.PlayOneShot (strings_a2);

					} else if(CodeManager.GetComponent<codeScript>().under_btn_int==16){
						// Cases 16 and 17 are cases 3 and 5 with a2 replaced by g2_sharp.
						AS1.PlayOneShot (strings_c2);
						AS4.PlayOneShot (strings_d2);
						AS2.PlayOneShot (strings_f2_sharp);
						AS3.PlayOneShot (strings_g2_sharp);

					} else if(CodeManager.GetComponent<codeScript>().under_btn_int==17){
						AS1.PlayOneShot (strings_c2);
						AS4.PlayOneShot (strings_d2);
						AS2.PlayOneShot (strings_f2);
						AS3.PlayOneShot (strings_g2_sharp);

					} else if(CodeManager.GetComponent<codeScript>().under_btn_int==18){
						// Case 18 is case 3 with f2_sharp replaced by g2.
						AS1.PlayOneShot (strings_c2);
						AS4.PlayOneShot (strings_d2);
						AS2.PlayOneShot (strings_g2);
						AS3.PlayOneShot (strings_a2);

					} else if(CodeManager.GetComponent<codeScript>().under_btn_int==19){
						// Case 19 is case 17 with c2 replaced by b1.
						AS1.PlayOneShot (strings_b1);
						AS4.PlayOneShot (strings_d2);
						AS2.PlayOneShot (strings_f2);
						AS3.PlayOneShot (strings_g2_sharp);

					} else if(CodeManager.GetComponent<codeScript>().under_btn_int==20){
						// Case 20 plays the lower clips d1, e1, f1_sharp and a1.
						AS1.PlayOneShot (strings_d1);
						AS4.PlayOneShot (strings_e1);
						AS2.PlayOneShot (strings_f1_sharp);
						AS3.PlayOneShot (strings_a1);
					} else if(CodeManager.GetComponent<codeScript>().under_btn_int==21){
						// Case 21 is case 11 with d2_sharp replaced by f2. The sources are
						// assigned differently, with a1 on AS3 and f2 on AS1.
						AS3.PlayOneShot (strings_a1);
						AS4.PlayOneShot (strings_d2);
						AS1.PlayOneShot (strings_f2);
						AS2.PlayOneShot (strings_f2_sharp);
					} else if(CodeManager.GetComponent<codeScript>().under_btn_int==22){
						// Case 22 is case 10 with e2 replaced by g2, and AS1 takes g2.
						AS3.PlayOneShot (strings_a1);
						AS5.PlayOneShot (strings_c2);
						AS4.PlayOneShot (strings_d2);
						AS2.PlayOneShot (strings_f2_sharp);
						AS1.PlayOneShot (strings_g2);
					}
				}

				else if (CodeManager.GetComponent<codeScript>().up_btn_int==5){
					// In this branch AS1 plays g1 or g2 in every sounding case. Case 3 plays f1,
					// g1, b1 and d1.
					if (CodeManager.GetComponent<codeScript>().under_btn_int==3){
						AS4.PlayOneShot (strings_f1);
						AS1.PlayOneShot (strings_g1);
						AS2.PlayOneShot (strings_b1);
						AS3.PlayOneShot (strings_d1);
					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==4){
						// Case 4 is case 3 with f1 replaced by f1_sharp on AS4.
						AS4.PlayOneShot (strings_f1_sharp);
						AS1.PlayOneShot (strings_g1);
						AS2.PlayOneShot (strings_b1);
						AS3.PlayOneShot (strings_d1);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==5){
						// Case 5 differs from case 3 in two clips: b1 becomes a1_sharp and d1
						// becomes d2. Case 6 also replaces f1 with f1_sharp.
						AS4.PlayOneShot (strings_f1);
						AS1.PlayOneShot (strings_g1);
						AS2.PlayOneShot (strings_a1_sharp);
						AS3.PlayOneShot (strings_d2);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==6){
						AS4.PlayOneShot (strings_f1_sharp);
						AS1.PlayOneShot (strings_g1);
						AS2.PlayOneShot (strings_a1_sharp);
						AS3.PlayOneShot (strings_d2);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==8){
						// Cases 8 and 9 are cases 3 and 4 with d1 replaced by d2_sharp.
						AS4.PlayOneShot (strings_f1);
						AS1.PlayOneShot (strings_g1);
						AS2.PlayOneShot (strings_b1);
						AS3.PlayOneShot (strings_d2_sharp);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==9){
						AS4.PlayOneShot (strings_f1_sharp);
						AS1.PlayOneShot (strings_g1);
						AS2.PlayOneShot (strings_b1);
						AS3.PlayOneShot (strings_d2_sharp);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==10){
						// Case 10 plays five higher clips: d2, f2, g2, a2 and b2, with AS5 taking
						// f2.
						AS4.PlayOneShot (strings_d2);

						AS5.PlayOneShot (strings_f2);
						AS1.PlayOneShot (strings_g2);
						AS2.PlayOneShot (strings_a2);
						AS3.PlayOneShot (strings_b2);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==11){
						// Case 11 plays d2, g2, g2_sharp and b2.
						AS4.PlayOneShot (strings_d2);
						AS1.PlayOneShot (strings_g2);
						AS2.PlayOneShot (strings_g2_sharp);
						AS3.PlayOneShot (strings_b2);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==14){
						// Case 14 is case 3 with f1 replaced by e1, and case 15 is case 5 with the
						// same replacement.
						AS4.PlayOneShot (strings_e1);
						AS1.PlayOneShot (strings_g1);
						AS2.PlayOneShot (strings_b1);
						AS3.PlayOneShot (strings_d1);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==15){
						AS4.PlayOneShot (strings_e1);
						AS1.PlayOneShot (strings_g1);
						AS2.PlayOneShot (strings_a1_sharp);
						AS3.PlayOneShot (strings_d2);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==16){
						// Case 16 is case 3 with d1 replaced by c2_sharp, and case 17 is case 5
						// with d2 replaced by c2_sharp.
						AS4.PlayOneShot (strings_f1);
						AS1.PlayOneShot (strings_g1);
						AS2.PlayOneShot (strings_b1);
						AS3.PlayOneShot (strings_c2_sharp);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==17){
						AS4.PlayOneShot (strings_f1);
						AS1.PlayOneShot (strings_g1);
						AS2.PlayOneShot (strings_a1_sharp);
						AS3.PlayOneShot (strings_c2_sharp);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==18){
						// Case 18 plays f1, g1, c1 and d2.
						AS4.PlayOneShot (strings_f1);
						AS1.PlayOneShot (strings_g1);
						AS2.PlayOneShot (strings_c1);
						AS3.PlayOneShot (strings_d2);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==19){
						// Case 19 is case 17 with f1 replaced by e1.
						AS4.PlayOneShot (strings_e1);
						AS1.PlayOneShot (strings_g1);
						AS2.PlayOneShot (strings_a1_sharp);
						AS3.PlayOneShot (strings_c2_sharp);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==20){
						// Case 20 plays g1, a1, b1 and d2, with AS1 called first.
						AS1.PlayOneShot (strings_g1);
						AS4.PlayOneShot (strings_a1);
						AS2.PlayOneShot (strings_b1);
						AS3.PlayOneShot (strings_d2);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==21){
						// Case 21 is case 11 with g2_sharp replaced by a2_sharp.
						AS4.PlayOneShot (strings_d2);
						AS1.PlayOneShot (strings_g2);
						AS2.PlayOneShot (strings_a2_sharp);
						AS3.PlayOneShot (strings_b2);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==22){
						// Case 22 plays d1, f1, g1, b1 and c2, with AS5 taking f1.
						AS4.PlayOneShot (strings_d1);
						AS5.PlayOneShot (strings_f1);
						AS1.PlayOneShot (strings_g1);
						AS2.PlayOneShot (strings_b1);
						AS3.PlayOneShot (strings_c2);

					}
				}

				else if (CodeManager.GetComponent<codeScript>().up_btn_int==6){
					// Case 1 is an empty block. Every sounding case includes an A sample, usually
					// A1; case 19 uses A2.
					if (CodeManager.GetComponent<codeScript>().under_btn_int==1){
					} else if(CodeManager.GetComponent<codeScript>().under_btn_int==3){
						// Case 3 plays g1, a1, c2_sharp and e2, with e2 on AS4. Case 4 replaces g1
						// with g1_sharp, case 5 replaces c2_sharp with c2, and case 6 makes both
						// changes.
						AS3.PlayOneShot (strings_g1);
						AS1.PlayOneShot (strings_a1);
						AS2.PlayOneShot (strings_c2_sharp);
						AS4.PlayOneShot (strings_e2);

					} else if(CodeManager.GetComponent<codeScript>().under_btn_int==4){
						AS3.PlayOneShot (strings_g1_sharp);
						AS1.PlayOneShot (strings_a1);
						AS2.PlayOneShot (strings_c2_sharp);
						AS4.PlayOneShot (strings_e2);

					} else if(CodeManager.GetComponent<codeScript>().under_btn_int==5){
						AS3.PlayOneShot (strings_g1);
						AS1.PlayOneShot (strings_a1);
						AS2.PlayOneShot (strings_c2);
						AS4.PlayOneShot (strings_e2);

					} else if(CodeManager.GetComponent<codeScript>().under_btn_int==6){
						AS3.PlayOneShot (strings_g1_sharp);
						AS1.PlayOneShot (strings_a1);
						AS2.PlayOneShot (strings_c2);
						AS4.PlayOneShot (strings_e2);

					} else if(CodeManager.GetComponent<codeScript>().under_btn_int==8){
						// Cases 8 and 9 are cases 3 and 4 with e2 replaced by f2 on AS4.
						AS3.PlayOneShot (strings_g1);
						AS1.PlayOneShot (strings_a1);
						AS2.PlayOneShot (strings_c2_sharp);
						AS4.PlayOneShot (strings_f2);

					} else if(CodeManager.GetComponent<codeScript>().under_btn_int==9){
						AS3.PlayOneShot (strings_g1_sharp);
						AS1.PlayOneShot (strings_a1);
						AS2.PlayOneShot (strings_c2_sharp);
						AS4.PlayOneShot (strings_f2);

					} else if(CodeManager.GetComponent<codeScript>().under_btn_int==10){
						// Case 10 plays five clips: e1, g1, a1, b1 and c2_sharp, with AS5 taking
						// g1.
						AS4.PlayOneShot (strings_e1);
						AS5.PlayOneShot (strings_g1);
						AS1.PlayOneShot (strings_a1);
						AS2.PlayOneShot (strings_b1);
						AS3.PlayOneShot (strings_c2_sharp);

					} else if(CodeManager.GetComponent<codeScript>().under_btn_int==11){
						// Case 11 plays e1, a1, a1_sharp and c2_sharp.
						AS4.PlayOneShot (strings_e1);
						AS1.PlayOneShot (strings_a1);
						AS2.PlayOneShot (strings_a1_sharp);
						AS3.PlayOneShot (strings_c2_sharp);

					} else if(CodeManager.GetComponent<codeScript>().under_btn_int==14){
						// Case 14 is case 3 with g1 replaced by f1_sharp, and case 15 is case 5
						// with the same replacement. From here on, e2 moves from AS4 to AS3.
						AS4.PlayOneShot (strings_f1_sharp);
						AS1.PlayOneShot (strings_a1);
						AS2.PlayOneShot (strings_c2_sharp);
						AS3.PlayOneShot (strings_e2);

					} else if(CodeManager.GetComponent<codeScript>().under_btn_int==15){
						AS4.PlayOneShot (strings_f1_sharp);
						AS1.PlayOneShot (strings_a1);
						AS2.PlayOneShot (strings_c2);
						AS3.PlayOneShot (strings_e2);

					} else if(CodeManager.GetComponent<codeScript>().under_btn_int==16){
						// Cases 16 and 17 are cases 3 and 5 with e2 replaced by d2_sharp.
						AS4.PlayOneShot (strings_g1);
						AS1.PlayOneShot (strings_a1);
						AS2.PlayOneShot (strings_c2_sharp);
						AS3.PlayOneShot (strings_d2_sharp);

					} else if(CodeManager.GetComponent<codeScript>().under_btn_int==17){
						AS4.PlayOneShot (strings_g1);
						AS1.PlayOneShot (strings_a1);
						AS2.PlayOneShot (strings_c2);
						AS3.PlayOneShot (strings_d2_sharp);

					} else if(CodeManager.GetComponent<codeScript>().under_btn_int==18){
						// Case 18 is case 3 with c2_sharp replaced by d2.
						AS4.PlayOneShot (strings_g1);
						AS1.PlayOneShot (strings_a1);
						AS2.PlayOneShot (strings_d2);
						AS3.PlayOneShot (strings_e2);

					} else if(CodeManager.GetComponent<codeScript>().under_btn_int==19){
						AS4.PlayOneShot (strings_f1_sharp);
						AS1.PlayOneShot (strings_a2);
						AS2.PlayOneShot (strings_c2);
						AS3.PlayOneShot (strings_d2_sharp);

					} else if(CodeManager.GetComponent<codeScript>().under_btn_int==20){
						// Case 20 plays a1, b1, c2_sharp and e2, with a1 on AS4 and b1 on AS1.
						AS4.PlayOneShot (strings_a1);
						AS1.PlayOneShot (strings_b1);
						AS2.PlayOneShot (strings_c2_sharp);
						AS3.PlayOneShot (strings_e2);
					} else if(CodeManager.GetComponent<codeScript>().under_btn_int==21){
						// Case 21 is case 11 with a1_sharp replaced by c2.
						AS4.PlayOneShot (strings_e1);
						AS1.PlayOneShot (strings_a1);
						AS2.PlayOneShot (strings_c2);
						AS3.PlayOneShot (strings_c2_sharp);
					} else if(CodeManager.GetComponent<codeScript>().under_btn_int==22){
						// Case 22 is case 10 with b1 replaced by d2, and AS5 again takes g1.
						AS4.PlayOneShot (strings_e1);
						AS5.PlayOneShot (strings_g1);
						AS1.PlayOneShot (strings_a1);
						AS2.PlayOneShot (strings_c2_sharp);
						AS3.PlayOneShot (strings_d2);
					}
				}

				else if (CodeManager.GetComponent<codeScript>().up_btn_int==7){
					// In this branch AS1 plays b1 in every sounding case. Case 3 plays a1, b1,
					// d2_sharp and f2_sharp.
					if (CodeManager.GetComponent<codeScript>().under_btn_int==3){
						AS4.PlayOneShot (strings_a1);
						AS1.PlayOneShot (strings_b1);
						AS2.PlayOneShot (strings_d2_sharp);
						AS3.PlayOneShot (strings_f2_sharp);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==4){
						// Case 4 is case 3 with a1 replaced by a1_sharp on AS4.
						AS4.PlayOneShot (strings_a1_sharp);
						AS1.PlayOneShot (strings_b1);
						AS2.PlayOneShot (strings_d2_sharp);
						AS3.PlayOneShot (strings_f2_sharp);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==5){
						// Case 5 is case 3 with d2_sharp replaced by d2, and case 6 makes both
						// that change and the a1_sharp change.
						AS4.PlayOneShot (strings_a1);
						AS1.PlayOneShot (strings_b1);
						AS2.PlayOneShot (strings_d2);
						AS3.PlayOneShot (strings_f2_sharp);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==6){
						AS4.PlayOneShot (strings_a1_sharp);
						AS1.PlayOneShot (strings_b1);
						AS2.PlayOneShot (strings_d2);
						AS3.PlayOneShot (strings_f2_sharp);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==8){
						// Cases 8 and 9 are cases 3 and 4 with f2_sharp replaced by g2.
						AS4.PlayOneShot (strings_a1);
						AS1.PlayOneShot (strings_b1);
						AS2.PlayOneShot (strings_d2_sharp);
						AS3.PlayOneShot (strings_g2);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==9){
						AS4.PlayOneShot (strings_a1_sharp);
						AS1.PlayOneShot (strings_b1);
						AS2.PlayOneShot (strings_d2_sharp);
						AS3.PlayOneShot (strings_g2);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==10){
						// Case 10 plays five clips: f1_sharp, a1, b1, c2_sharp and d2_sharp, with
						// AS5 taking a1.
						AS4.PlayOneShot (strings_f1_sharp);

						AS5.PlayOneShot (strings_a1);
						AS1.PlayOneShot (strings_b1);
						AS2.PlayOneShot (strings_c2_sharp);
						AS3.PlayOneShot (strings_d2_sharp);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==11){
						// Case 11 plays f1_sharp, b1, c2 and d2_sharp.
						AS4.PlayOneShot (strings_f1_sharp);
						AS1.PlayOneShot (strings_b1);
						AS2.PlayOneShot (strings_c2);
						AS3.PlayOneShot (strings_d2_sharp);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==14){
						// Case 14 is case 3 with a1 replaced by g1_sharp, and case 15 is case 5
						// with the same replacement.
						AS4.PlayOneShot (strings_g1_sharp);
						AS1.PlayOneShot (strings_b1);
						AS2.PlayOneShot (strings_d2_sharp);
						AS3.PlayOneShot (strings_f2_sharp);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==15){
						AS4.PlayOneShot (strings_g1_sharp);
						AS1.PlayOneShot (strings_b1);
						AS2.PlayOneShot (strings_d2);
						AS3.PlayOneShot (strings_f2_sharp);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==16){
						// Cases 16 and 17 are cases 3 and 5 with f2_sharp replaced by f2.
						AS4.PlayOneShot (strings_a1);
						AS1.PlayOneShot (strings_b1);
						AS2.PlayOneShot (strings_d2_sharp);
						AS3.PlayOneShot (strings_f2);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==17){
						AS4.PlayOneShot (strings_a1);
						AS1.PlayOneShot (strings_b1);
						AS2.PlayOneShot (strings_d2);
						AS3.PlayOneShot (strings_f2);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==18){
						// Case 18 is case 3 with d2_sharp replaced by e2.
						AS4.PlayOneShot (strings_a1);
						AS1.PlayOneShot (strings_b1);
						AS2.PlayOneShot (strings_e2);
						AS3.PlayOneShot (strings_f2_sharp);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==19){
						// Case 19 is case 17 with a1 replaced by g1_sharp.
						AS4.PlayOneShot (strings_g1_sharp);
						AS1.PlayOneShot (strings_b1);
						AS2.PlayOneShot (strings_d2);
						AS3.PlayOneShot (strings_f2);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==20){
						// Case 20 plays f1_sharp, b1, c2_sharp and d2_sharp.
						AS4.PlayOneShot (strings_f1_sharp);
						AS1.PlayOneShot (strings_b1);
						AS2.PlayOneShot (strings_c2_sharp);
						AS3.PlayOneShot (strings_d2_sharp);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==21){
						// Case 21 is case 11 with c2 replaced by d2.
						AS4.PlayOneShot (strings_f1_sharp);
						AS1.PlayOneShot (strings_b1);
						AS2.PlayOneShot (strings_d2);
						AS3.PlayOneShot (strings_d2_sharp);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==22){
						// Case 22 is case 10 with c2_sharp replaced by e2, with AS5 taking a1.
						AS4.PlayOneShot (strings_f1_sharp);
						AS5.PlayOneShot (strings_a1);
						AS1.PlayOneShot (strings_b1);
						AS2.PlayOneShot (strings_d2_sharp);
						AS3.PlayOneShot (strings_e2);
					}
				}

				else if (CodeManager.GetComponent<codeScript>().up_btn_int==8){
					if (CodeManager.GetComponent<codeScript>().under_btn_int==3){
						// Case 3 plays b1, c2_sharp, f2 and g2_sharp. Case 4 replaces b1 with c2,
						// case 5 replaces f2 with e2, and case 6 makes both changes.
						AS3.PlayOneShot (strings_b1);
						AS1.PlayOneShot (strings_c2_sharp);
						AS2.PlayOneShot (strings_f2);
						AS3.PlayOneShot (strings_g2_sharp);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==4){
						AS3.PlayOneShot (strings_c2);
						AS1.PlayOneShot (strings_c2_sharp);
						AS2.PlayOneShot (strings_f2);
						AS3.PlayOneShot (strings_g2_sharp);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==5){
						AS3.PlayOneShot (strings_b1);
						AS1.PlayOneShot (strings_c2_sharp);
						AS2.PlayOneShot (strings_e2);
						AS3.PlayOneShot (strings_g2_sharp);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==6){
						AS3.PlayOneShot (strings_c2);
						AS1.PlayOneShot (strings_c2_sharp);
						AS2.PlayOneShot (strings_e2);
						AS3.PlayOneShot (strings_g2_sharp);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==8){
						// Case 8 is case 3 with g2_sharp replaced by a2, and case 9 also replaces
						// b1 with c2.
						AS4.PlayOneShot (strings_b1);
						AS1.PlayOneShot (strings_c2_sharp);
						AS2.PlayOneShot (strings_f2);
						AS3.PlayOneShot (strings_a2);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==9){
						AS4.PlayOneShot (strings_c2);
						AS1.PlayOneShot (strings_c2_sharp);
						AS2.PlayOneShot (strings_f2);
						AS3.PlayOneShot (strings_a2);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==10){
						// Case 10 plays five clips: g1_sharp, b1, c2_sharp, d2_sharp and f2, with
						// AS5 taking b1.
						AS4.PlayOneShot (strings_g1_sharp);
						AS5.PlayOneShot (strings_b1);
						AS1.PlayOneShot (strings_c2_sharp);
						AS2.PlayOneShot (strings_d2_sharp);
						AS3.PlayOneShot (strings_f2);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==11){
						// Case 11 plays g1_sharp, c2_sharp, d2 and f2.
						AS4.PlayOneShot (strings_g1_sharp);
						AS1.PlayOneShot (strings_c2_sharp);
						AS2.PlayOneShot (strings_d2);
						AS3.PlayOneShot (strings_f2);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==14){
						// Case 14 is case 3 with b1 replaced by a1_sharp, and case 15 is case 5
						// with the same replacement. AS1 plays c2_sharp in cases 3 to 19.
						AS4.PlayOneShot (strings_a1_sharp);
						AS1.PlayOneShot (strings_c2_sharp);
						AS2.PlayOneShot (strings_f2);
						AS3.PlayOneShot (strings_g2_sharp);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==15){
						AS4.PlayOneShot (strings_a1_sharp);
						AS1.PlayOneShot (strings_c2_sharp);
						AS2.PlayOneShot (strings_e2);
						AS3.PlayOneShot (strings_g2_sharp);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==16){
						// Cases 16 and 17 are cases 3 and 5 with g2_sharp replaced by g2.
						AS4.PlayOneShot (strings_b1);
						AS1.PlayOneShot (strings_c2_sharp);
						AS2.PlayOneShot (strings_f2);
						AS3.PlayOneShot (strings_g2);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==17){
						AS4.PlayOneShot (strings_b1);
						AS1.PlayOneShot (strings_c2_sharp);
						AS2.PlayOneShot (strings_e2);
						AS3.PlayOneShot (strings_g2);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==18){
						// Case 18 is case 3 with f2 replaced by f2_sharp.
						AS4.PlayOneShot (strings_b1);
						AS1.PlayOneShot (strings_c2_sharp);
						AS2.PlayOneShot (strings_f2_sharp);
						AS3.PlayOneShot (strings_g2_sharp);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==19){
						// Case 19 is case 17 with b1 replaced by a1_sharp.
						AS4.PlayOneShot (strings_a1_sharp);
						AS1.PlayOneShot (strings_c2_sharp);
						AS2.PlayOneShot (strings_e2);
						AS3.PlayOneShot (strings_g2);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==20){
						// Case 20 plays the lower clips c1_sharp, d1_sharp, f1 and g1_sharp, with
						// c1_sharp on AS1.
						AS1.PlayOneShot (strings_c1_sharp);
						AS4.PlayOneShot (strings_d1_sharp);
						AS2.PlayOneShot (strings_f1);
						AS3.PlayOneShot (strings_g1_sharp);
					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==21){
						// Case 21 is case 11 with d2 replaced by e2, and f2 moves to AS4.
						AS1.PlayOneShot (strings_g1_sharp);
						AS2.PlayOneShot (strings_c2_sharp);
						AS3.PlayOneShot (strings_e2);
						AS4.PlayOneShot (strings_f2);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==22){
						// Case 22 is case 10 with d2_sharp replaced by f2_sharp, with AS5 taking
						// b1.
						AS1.PlayOneShot (strings_g1_sharp);
						AS5.PlayOneShot (strings_b1);
						AS2.PlayOneShot (strings_c2_sharp);
						AS3.PlayOneShot (strings_f2);
						AS4.PlayOneShot (strings_f2_sharp);
					}
				}

				else if (CodeManager.GetComponent<codeScript>().up_btn_int==9){
					// AS1 plays d2_sharp in every sounding case here except 20, where it plays
					// d1_sharp. Under_btn_int 1 has an empty block, and 2 has no test.
					if (CodeManager.GetComponent<codeScript>().under_btn_int==1){
					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==3){
						// Case 3 plays c2_sharp, d2_sharp, g2 and a2_sharp. Case 4 replaces
						// c2_sharp with d2, case 5 replaces g2 with f2_sharp, and case 6 makes
						// both changes.
						AS4.PlayOneShot (strings_c2_sharp);
						AS1.PlayOneShot (strings_d2_sharp);
						AS2.PlayOneShot (strings_g2);
						AS3.PlayOneShot (strings_a2_sharp);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==4){
						AS4.PlayOneShot (strings_d2);
						AS1.PlayOneShot (strings_d2_sharp);
						AS2.PlayOneShot (strings_g2);
						AS3.PlayOneShot (strings_a2_sharp);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==5){
						AS4.PlayOneShot (strings_c2_sharp);
						AS1.PlayOneShot (strings_d2_sharp);
						AS2.PlayOneShot (strings_f2_sharp);
						AS3.PlayOneShot (strings_a2_sharp);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==6){
						AS4.PlayOneShot (strings_d2);
						AS1.PlayOneShot (strings_d2_sharp);
						AS2.PlayOneShot (strings_f2_sharp);
						AS3.PlayOneShot (strings_a2_sharp);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==8){
						// Cases 8 and 9 are cases 3 and 4 with a2_sharp replaced by b2.
						AS4.PlayOneShot (strings_c2_sharp);
						AS1.PlayOneShot (strings_d2_sharp);
						AS2.PlayOneShot (strings_g2);
						AS3.PlayOneShot (strings_b2);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==9){
						AS4.PlayOneShot (strings_d2);
						AS1.PlayOneShot (strings_d2_sharp);
						AS2.PlayOneShot (strings_g2);
						AS3.PlayOneShot (strings_b2);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==10){
						// Case 10 plays five clips: a1_sharp, c2_sharp, d2_sharp, f2 and g2, with
						// AS5 taking c2_sharp.
						AS4.PlayOneShot (strings_a1_sharp);

						AS5.PlayOneShot (strings_c2_sharp);
						AS1.PlayOneShot (strings_d2_sharp);
						AS2.PlayOneShot (strings_f2);
						AS3.PlayOneShot (strings_g2);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==11){
						// Case 11 plays a1_sharp, d2_sharp, e2 and g2.
						AS4.PlayOneShot (strings_a1_sharp);
						AS1.PlayOneShot (strings_d2_sharp);
						AS2.PlayOneShot (strings_e2);
						AS3.PlayOneShot (strings_g2);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==14){
						// Case 14 is case 3 with c2_sharp replaced by c2, and case 15 is case 5
						// with the same replacement.
						AS4.PlayOneShot (strings_c2);
						AS1.PlayOneShot (strings_d2_sharp);
						AS2.PlayOneShot (strings_g2);
						AS3.PlayOneShot (strings_a2_sharp);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==15){
						AS4.PlayOneShot (strings_c2);
						AS1.PlayOneShot (strings_d2_sharp);
						AS2.PlayOneShot (strings_f2_sharp);
						AS3.PlayOneShot (strings_a2_sharp);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==16){
						// Cases 16 and 17 are cases 3 and 5 with a2_sharp replaced by a2.
						AS4.PlayOneShot (strings_c2_sharp);
						AS1.PlayOneShot (strings_d2_sharp);
						AS2.PlayOneShot (strings_g2);
						AS3.PlayOneShot (strings_a2);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==17){
						AS4.PlayOneShot (strings_c2_sharp);
						AS1.PlayOneShot (strings_d2_sharp);
						AS2.PlayOneShot (strings_f2_sharp);
						AS3.PlayOneShot (strings_a2);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==18){
						// Case 18 is case 3 with g2 replaced by g2_sharp.
						AS4.PlayOneShot (strings_c2_sharp);
						AS1.PlayOneShot (strings_d2_sharp);
						AS2.PlayOneShot (strings_g2_sharp);
						AS3.PlayOneShot (strings_a2_sharp);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==19){
						// Case 19 is case 17 with c2_sharp replaced by c2.
						AS4.PlayOneShot (strings_c2);
						AS1.PlayOneShot (strings_d2_sharp);
						AS2.PlayOneShot (strings_f2_sharp);
						AS3.PlayOneShot (strings_a2);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==20){
						// Case 20 plays d1_sharp, f1, g1 and a1_sharp, with AS1 called first.
						AS1.PlayOneShot (strings_d1_sharp);
						AS4.PlayOneShot (strings_f1);
						AS2.PlayOneShot (strings_g1);
						AS3.PlayOneShot (strings_a1_sharp);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==21){
						// Case 21 is case 11 with e2 replaced by f2_sharp.
						AS4.PlayOneShot (strings_a1_sharp);
						AS1.PlayOneShot (strings_d2_sharp);
						AS2.PlayOneShot (strings_f2_sharp);
						AS3.PlayOneShot (strings_g2);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==22){
						// Case 22 is case 10 with f2 replaced by g2_sharp, with AS5 taking
						// c2_sharp.
						AS4.PlayOneShot (strings_a1_sharp);
						AS5.PlayOneShot (strings_c2_sharp);
						AS1.PlayOneShot (strings_d2_sharp);
						AS2.PlayOneShot (strings_g2);
						AS3.PlayOneShot (strings_g2_sharp);

					}
				}

				else if (CodeManager.GetComponent<codeScript>().up_btn_int==10){
					// AS1 plays f1_sharp or f2_sharp in every sounding case of this branch.
					// Under_btn_int 1 is empty.
					if (CodeManager.GetComponent<codeScript>().under_btn_int==1){
					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==3){
						// Case 3 plays e1, f1_sharp, a1_sharp and c2_sharp. Case 4 replaces e1
						// with f1, case 5 replaces a1_sharp with a1, and case 6 makes both
						// changes.
						AS4.PlayOneShot (strings_e1);
						AS1.PlayOneShot (strings_f1_sharp);
						AS2.PlayOneShot (strings_a1_sharp);
						AS3.PlayOneShot (strings_c2_sharp);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==4){
						AS4.PlayOneShot (strings_f1);
						AS1.PlayOneShot (strings_f1_sharp);
						AS2.PlayOneShot (strings_a1_sharp);
						AS3.PlayOneShot (strings_c2_sharp);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==5){
						AS4.PlayOneShot (strings_e1);
						AS1.PlayOneShot (strings_f1_sharp);
						AS2.PlayOneShot (strings_a1);
						AS3.PlayOneShot (strings_c2_sharp);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==6){
						AS4.PlayOneShot (strings_f1);
						AS1.PlayOneShot (strings_f1_sharp);
						AS2.PlayOneShot (strings_a1);
						AS3.PlayOneShot (strings_c2_sharp);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==8){
						// Cases 8 and 9 are cases 3 and 4 with c2_sharp replaced by d2.
						AS4.PlayOneShot (strings_e1);
						AS1.PlayOneShot (strings_f1_sharp);
						AS2.PlayOneShot (strings_a1_sharp);
						AS3.PlayOneShot (strings_d2);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==9){
						AS4.PlayOneShot (strings_f1);
						AS1.PlayOneShot (strings_f1_sharp);
						AS2.PlayOneShot (strings_a1_sharp);
						AS3.PlayOneShot (strings_d2);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==10){
						// Case 10 plays five clips: c2_sharp, e2, f2_sharp, g2_sharp and a2_sharp,
						// with AS5 taking e2.
						AS4.PlayOneShot (strings_c2_sharp);

						AS5.PlayOneShot (strings_e2);
						AS1.PlayOneShot (strings_f2_sharp);
						AS2.PlayOneShot (strings_g2_sharp);
						AS3.PlayOneShot (strings_a2_sharp);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==11){
						// Case 11 plays c2_sharp, f2_sharp, g2 and a2_sharp.
						AS4.PlayOneShot (strings_c2_sharp);
						AS1.PlayOneShot (strings_f2_sharp);
						AS2.PlayOneShot (strings_g2);
						AS3.PlayOneShot (strings_a2_sharp);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==14){
						// Case 14 is case 3 with e1 replaced by d1_sharp, and case 15 is case 5
						// with the same replacement.
						AS4.PlayOneShot (strings_d1_sharp);
						AS1.PlayOneShot (strings_f1_sharp);
						AS2.PlayOneShot (strings_a1_sharp);
						AS3.PlayOneShot (strings_c2_sharp);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==15){
						AS4.PlayOneShot (strings_d1_sharp);
						AS1.PlayOneShot (strings_f1_sharp);
						AS2.PlayOneShot (strings_a1);
						AS3.PlayOneShot (strings_c2_sharp);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==16){
						// Cases 16 and 17 are cases 3 and 5 with c2_sharp replaced by c2.
						AS4.PlayOneShot (strings_e1);
						AS1.PlayOneShot (strings_f1_sharp);
						AS2.PlayOneShot (strings_a1_sharp);
						AS3.PlayOneShot (strings_c2);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==17){
						AS4.PlayOneShot (strings_e1);
						AS1.PlayOneShot (strings_f1_sharp);
						AS2.PlayOneShot (strings_a1);
						AS3.PlayOneShot (strings_c2);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==18){
						// Case 18 is case 3 with a1_sharp replaced by b1.
						AS4.PlayOneShot (strings_e1);
						AS1.PlayOneShot (strings_f1_sharp);
						AS2.PlayOneShot (strings_b1);
						AS3.PlayOneShot (strings_c2_sharp);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==19){
						// Case 19 is case 17 with e1 replaced by d1_sharp.
						AS4.PlayOneShot (strings_d1_sharp);
						AS1.PlayOneShot (strings_f1_sharp);
						AS2.PlayOneShot (strings_a1);
						AS3.PlayOneShot (strings_c2);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==20){
						// Case 20 plays f1_sharp, g1_sharp, a1_sharp and c2_sharp, with AS1 called
						// first.
						AS1.PlayOneShot (strings_f1_sharp);
						AS4.PlayOneShot (strings_g1_sharp);
						AS2.PlayOneShot (strings_a1_sharp);
						AS3.PlayOneShot (strings_c2_sharp);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==21){
						// Case 21 is case 11 with g2 replaced by a2.
						AS4.PlayOneShot (strings_c2_sharp);
						AS1.PlayOneShot (strings_f2_sharp);
						AS2.PlayOneShot (strings_a2);
						AS3.PlayOneShot (strings_a2_sharp);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==22){
						// Case 22 is case 10 with g2_sharp replaced by b2, with AS5 taking e2.
						AS4.PlayOneShot (strings_c2_sharp);
						AS5.PlayOneShot (strings_e2);
						AS1.PlayOneShot (strings_f2_sharp);
						AS2.PlayOneShot (strings_a2_sharp);
						AS3.PlayOneShot (strings_b2);
					}
				}

				else if (CodeManager.GetComponent<codeScript>().up_btn_int==11){
					// AS1 plays g1_sharp in every sounding case here except 20, where it plays
					// a1_sharp. Under_btn_int 1 is an empty block.
					if (CodeManager.GetComponent<codeScript>().under_btn_int==1){
					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==3){
						// Case 3 plays f1_sharp, g1_sharp, c2 and d2_sharp. Case 4 replaces
						// f1_sharp with g1, case 5 replaces c2 with b1, and case 6 makes both
						// changes.
						AS4.PlayOneShot (strings_f1_sharp);
						AS1.PlayOneShot (strings_g1_sharp);
						AS2.PlayOneShot (strings_c2);
						AS3.PlayOneShot (strings_d2_sharp);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==4){
						AS4.PlayOneShot (strings_g1);
						AS1.PlayOneShot (strings_g1_sharp);
						AS2.PlayOneShot (strings_c2);
						AS3.PlayOneShot (strings_d2_sharp);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==5){
						AS4.PlayOneShot (strings_f1_sharp);
						AS1.PlayOneShot (strings_g1_sharp);
						AS2.PlayOneShot (strings_b1);
						AS3.PlayOneShot (strings_d2_sharp);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==6){
						AS4.PlayOneShot (strings_g1);
						AS1.PlayOneShot (strings_g1_sharp);
						AS2.PlayOneShot (strings_b1);
						AS3.PlayOneShot (strings_d2_sharp);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==8){
						// Cases 8 and 9 are cases 3 and 4 with d2_sharp replaced by e2.
						AS4.PlayOneShot (strings_f1_sharp);
						AS1.PlayOneShot (strings_g1_sharp);
						AS2.PlayOneShot (strings_c2);
						AS3.PlayOneShot (strings_e2);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==9){
						AS4.PlayOneShot (strings_g1);
						AS1.PlayOneShot (strings_g1_sharp);
						AS2.PlayOneShot (strings_c2);
						AS3.PlayOneShot (strings_e2);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==10){
						// Case 10 plays five clips: d1_sharp, f1_sharp, g1_sharp, a1_sharp and c2,
						// with AS5 taking f1_sharp.
						AS4.PlayOneShot (strings_d1_sharp);

						AS5.PlayOneShot (strings_f1_sharp);
						AS1.PlayOneShot (strings_g1_sharp);
						AS2.PlayOneShot (strings_a1_sharp);
						AS3.PlayOneShot (strings_c2);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==11){
						// Case 11 plays d1_sharp, g1_sharp, a1 and c2.
						AS4.PlayOneShot (strings_d1_sharp);
						AS1.PlayOneShot (strings_g1_sharp);
						AS2.PlayOneShot (strings_a1);
						AS3.PlayOneShot (strings_c2);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==14){
						// Case 14 is case 3 with f1_sharp replaced by f1, and case 15 is case 5
						// with the same replacement.
						AS4.PlayOneShot (strings_f1);
						AS1.PlayOneShot (strings_g1_sharp);
						AS2.PlayOneShot (strings_c2);
						AS3.PlayOneShot (strings_d2_sharp);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==15){
						AS4.PlayOneShot (strings_f1);
						AS1.PlayOneShot (strings_g1_sharp);
						AS2.PlayOneShot (strings_b1);
						AS3.PlayOneShot (strings_d2_sharp);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==16){
						// Cases 16 and 17 are cases 3 and 5 with d2_sharp replaced by d2.
						AS4.PlayOneShot (strings_f1_sharp);
						AS1.PlayOneShot (strings_g1_sharp);
						AS2.PlayOneShot (strings_c2);
						AS3.PlayOneShot (strings_d2);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==17){
						AS4.PlayOneShot (strings_f1_sharp);
						AS1.PlayOneShot (strings_g1_sharp);
						AS2.PlayOneShot (strings_b1);
						AS3.PlayOneShot (strings_d2);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==18){
						// Case 18 is case 3 with c2 replaced by c2_sharp.
						AS4.PlayOneShot (strings_f1_sharp);
						AS1.PlayOneShot (strings_g1_sharp);
						AS2.PlayOneShot (strings_c2_sharp);
						AS3.PlayOneShot (strings_d2_sharp);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==19){
						// Case 19 is case 17 with f1_sharp replaced by f1.
						AS4.PlayOneShot (strings_f1);
						AS1.PlayOneShot (strings_g1_sharp);
						AS2.PlayOneShot (strings_b1);
						AS3.PlayOneShot (strings_d2);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==20){
						// Case 20 plays g1_sharp, a1_sharp, c2 and d2_sharp.
						AS4.PlayOneShot (strings_g1_sharp);
						AS1.PlayOneShot (strings_a1_sharp);
						AS2.PlayOneShot (strings_c2);
						AS3.PlayOneShot (strings_d2_sharp);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==21){
						// Case 21 is case 11 with a1 replaced by b1.
						AS4.PlayOneShot (strings_d1_sharp);
						AS1.PlayOneShot (strings_g1_sharp);
						AS2.PlayOneShot (strings_b1);
						AS3.PlayOneShot (strings_c2);

						

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==22){
						// Case 22 is case 10 with a1_sharp replaced by c2_sharp, with AS5 taking
						// f1_sharp.
						AS4.PlayOneShot (strings_d1_sharp);
						AS5.PlayOneShot (strings_f1_sharp);
						AS1.PlayOneShot (strings_g1_sharp);
						AS2.PlayOneShot (strings_c2);
						AS3.PlayOneShot (strings_c2_sharp);
					}
				}

				else if (CodeManager.GetComponent<codeScript>().up_btn_int==12){
					// AS1 plays a1_sharp in every sounding case of this branch. As in the branches
					// for 4, 5, 7 and 8, there is no test for 1.
					if (CodeManager.GetComponent<codeScript>().under_btn_int==3){
						// Case 3 plays g1_sharp, a1_sharp, d2 and f2. Case 4 replaces g1_sharp
						// with a1, case 5 replaces d2 with c2_sharp, and case 6 makes both
						// changes.
						AS4.PlayOneShot (strings_g1_sharp);
						AS1.PlayOneShot (strings_a1_sharp);
						AS2.PlayOneShot (strings_d2);
						AS3.PlayOneShot (strings_f2);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==4){
						AS4.PlayOneShot (strings_a1);
						AS1.PlayOneShot (strings_a1_sharp);
						AS2.PlayOneShot (strings_d2);
						AS3.PlayOneShot (strings_f2);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==5){
						AS4.PlayOneShot (strings_g1_sharp);
						AS1.PlayOneShot (strings_a1_sharp);
						AS2.PlayOneShot (strings_c2_sharp);
						AS3.PlayOneShot (strings_f2);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==6){
						AS4.PlayOneShot (strings_a1);
						AS1.PlayOneShot (strings_a1_sharp);
						AS2.PlayOneShot (strings_c2_sharp);
						AS3.PlayOneShot (strings_f2);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==8){
						// Cases 8 and 9 are cases 3 and 4 with f2 replaced by f2_sharp.
						AS4.PlayOneShot (strings_g1_sharp);
						AS1.PlayOneShot (strings_a1_sharp);
						AS2.PlayOneShot (strings_d2);
						AS3.PlayOneShot (strings_f2_sharp);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==9){
						AS4.PlayOneShot (strings_a1);
						AS1.PlayOneShot (strings_a1_sharp);
						AS2.PlayOneShot (strings_d2);
						AS3.PlayOneShot (strings_f2_sharp);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==10){
						// Case 10 plays five clips: f1, g1_sharp, a1_sharp, c2 and d2, with AS5
						// taking g1_sharp.
						AS4.PlayOneShot (strings_f1);

						AS5.PlayOneShot (strings_g1_sharp);
						AS1.PlayOneShot (strings_a1_sharp);
						AS2.PlayOneShot (strings_c2);
						AS3.PlayOneShot (strings_d2);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==11){
						// Case 11 plays f1, a1_sharp, b1 and d2.
						AS4.PlayOneShot (strings_f1);
						AS1.PlayOneShot (strings_a1_sharp);
						AS2.PlayOneShot (strings_b1);
						AS3.PlayOneShot (strings_d2);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==14){
						// Case 14 is case 3 with g1_sharp replaced by g1, and case 15 is case 5
						// with the same replacement.
						AS4.PlayOneShot (strings_g1);
						AS1.PlayOneShot (strings_a1_sharp);
						AS2.PlayOneShot (strings_d2);
						AS3.PlayOneShot (strings_f2);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==15){
						AS4.PlayOneShot (strings_g1);
						AS1.PlayOneShot (strings_a1_sharp);
						AS2.PlayOneShot (strings_c2_sharp);
						AS3.PlayOneShot (strings_f2);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==16){
						// Cases 16 and 17 are cases 3 and 5 with f2 replaced by e2.
						AS4.PlayOneShot (strings_g1_sharp);
						AS1.PlayOneShot (strings_a1_sharp);
						AS2.PlayOneShot (strings_d2);
						AS3.PlayOneShot (strings_e2);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==17){
						AS4.PlayOneShot (strings_g1_sharp);
						AS1.PlayOneShot (strings_a1_sharp);
						AS2.PlayOneShot (strings_c2_sharp);
						AS3.PlayOneShot (strings_e2);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==18){
						// Case 18 is case 3 with d2 replaced by d2_sharp.
						AS4.PlayOneShot (strings_g1_sharp);
						AS1.PlayOneShot (strings_a1_sharp);
						AS2.PlayOneShot (strings_d2_sharp);
						AS3.PlayOneShot (strings_f2);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==19){
						// Case 19 is case 17 with g1_sharp replaced by g1.
						AS4.PlayOneShot (strings_g1);
						AS1.PlayOneShot (strings_a1_sharp);
						AS2.PlayOneShot (strings_c2_sharp);
						AS3.PlayOneShot (strings_e2);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==20){
						// Case 20 plays the lower clips c1, d1, f1 and a1_sharp.
						AS4.PlayOneShot (strings_c1);
						AS2.PlayOneShot (strings_d1);
						AS3.PlayOneShot (strings_f1);
						AS1.PlayOneShot (strings_a1_sharp); 

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==21){
						// Case 21 is case 11 with b1 replaced by c2_sharp.
						AS4.PlayOneShot (strings_f1);
						AS1.PlayOneShot (strings_a1_sharp);
						AS2.PlayOneShot (strings_c2_sharp);
						AS3.PlayOneShot (strings_d2);

					} else if (CodeManager.GetComponent<codeScript>().under_btn_int==22){
						// Case 22 is case 10 with c2 replaced by d2_sharp, with AS5 taking
						// g1_sharp.
						AS4.PlayOneShot (strings_f1);
						AS5.PlayOneShot (strings_g1_sharp);
						AS1.PlayOneShot (strings_a1_sharp);
						AS2.PlayOneShot (strings_d2);
						AS3.PlayOneShot (strings_d2_sharp);
					}
				}
	
	}
	
	
}
