/*
 * Plays a set of string clips together on the audio sources AS1 to AS4, chosen by two integers
 * read from the codeScript component on CodeManager. Sound is only produced when under_btn_int is
 * 20; up_btn_int then selects which clips go to which source, and any value without a branch
 * leaves the method silent.
 */
using UnityEngine;

public partial class StringsScript : MonoBehaviour {

	/// <summary>
	/// Reads both settings afresh on every call, so it reflects whatever codeScript holds at that
	/// moment; nothing is kept between calls.
	/// </summary>
	public void Play_Sound_5 ()
	{
		// The branches test up_btn_int against 1, 3, 4, 2, 5, 6, 8, 9, 10 and 11 in that order;
		// since the values are distinct, reordering them changes nothing.
		if (CodeManager.GetComponent<codeScript> ().up_btn_int == 1) {
			if (CodeManager.GetComponent<codeScript> ().under_btn_int == 20) {	
				// PlayOneShot layers a clip over anything the source is already playing, so the
				// clips sound together and repeated calls overlap rather than cutting each other
				// off.
				AS1.PlayOneShot (strings_d1);
				AS2.PlayOneShot (strings_e1);
				AS3.PlayOneShot (strings_g1);
				AS4.PlayOneShot (strings_c2);
			} 
		} else if (CodeManager.GetComponent<codeScript> ().up_btn_int == 3) {
			if (CodeManager.GetComponent<codeScript> ().under_btn_int == 20) {	
				// The calls within a branch all start in the same frame, so their order has no
				// audible effect.
				AS2.PlayOneShot (strings_f1_sharp);
				AS3.PlayOneShot (strings_g1_sharp);
				AS1.PlayOneShot (strings_b1);
				AS4.PlayOneShot (strings_e2);

			} 
		} else if (CodeManager.GetComponent<codeScript> ().up_btn_int == 4) {
			if (CodeManager.GetComponent<codeScript> ().under_btn_int == 20) {	
				AS4.PlayOneShot (strings_g1);
				AS2.PlayOneShot (strings_a1);
				AS3.PlayOneShot (strings_c2);
				AS1.PlayOneShot (strings_f2);
			} 
		} else if (CodeManager.GetComponent<codeScript> ().up_btn_int == 2) {
			if (CodeManager.GetComponent<codeScript> ().under_btn_int == 20) {	
				AS4.PlayOneShot (strings_e1);
				AS2.PlayOneShot (strings_f1_sharp);
				AS3.PlayOneShot (strings_a1);
				AS1.PlayOneShot (strings_d2);
			} 
		} else if (CodeManager.GetComponent<codeScript> ().up_btn_int == 5) {
			if (CodeManager.GetComponent<codeScript> ().under_btn_int == 20) {	
				AS4.PlayOneShot (strings_a1);
				AS2.PlayOneShot (strings_b1);
				AS3.PlayOneShot (strings_d2);
				AS1.PlayOneShot (strings_g2);
			} 
		} else if (CodeManager.GetComponent<codeScript> ().up_btn_int == 6) {
			if (CodeManager.GetComponent<codeScript> ().under_btn_int == 20) {	
				AS1.PlayOneShot (strings_b1);
				AS2.PlayOneShot (strings_c2_sharp);
				AS3.PlayOneShot (strings_e2);
				AS4.PlayOneShot (strings_a2);
			} 
		} else if (CodeManager.GetComponent<codeScript> ().up_btn_int == 8) {
			if (CodeManager.GetComponent<codeScript> ().under_btn_int == 20) {	
				AS4.PlayOneShot (strings_d1_sharp);
				AS2.PlayOneShot (strings_f1);
				AS3.PlayOneShot (strings_g1_sharp);
				AS1.PlayOneShot (strings_c2_sharp);
			} 
		} else if (CodeManager.GetComponent<codeScript> ().up_btn_int == 9) {
			if (CodeManager.GetComponent<codeScript> ().under_btn_int == 20) {	
				AS4.PlayOneShot (strings_f1);
				AS2.PlayOneShot (strings_g1);
				AS3.PlayOneShot (strings_a1_sharp);
				AS1.PlayOneShot (strings_d2_sharp);
			}
		} else if (CodeManager.GetComponent<codeScript> ().up_btn_int == 10) {
			if (CodeManager.GetComponent<codeScript> ().under_btn_int == 20) {	
				AS4.PlayOneShot (strings_g1_sharp);
				AS2.PlayOneShot (strings_a1_sharp);
				AS3.PlayOneShot (strings_c2_sharp);
				AS1.PlayOneShot (strings_f2_sharp);
			} 
		} else if (CodeManager.GetComponent<codeScript> ().up_btn_int == 11) {
			// This is the last case: values such as 0, 7 or anything above 11 match no branch, and
			// the method returns without playing.
			if (CodeManager.GetComponent<codeScript> ().under_btn_int == 20) {	
				AS3.PlayOneShot (strings_a1_sharp);
				AS2.PlayOneShot (strings_c2);
				AS3.PlayOneShot (strings_d2_sharp);
				AS1.PlayOneShot (strings_g2_sharp);
			} 
		}
	}
}
