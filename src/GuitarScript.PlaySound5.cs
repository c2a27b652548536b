/*
 * Plays a set of four clips through the AS1–AS4 audio sources, chosen from up_btn_int and
 * under_btn_int on the codeScript component of CodeManager. GetComponent is called again for every
 * comparison, so the values are read as they stand at the moment of the call. If under_btn_int is
 * not 20, or up_btn_int matches none of the tested values, nothing plays.
 */
using UnityEngine;
public partial class GuitarScript : MonoBehaviour {
public void Play_Sound_5() {

	// Each branch is keyed on up_btn_int and then tests under_btn_int against 20, so 20 is the
	// only under value that produces sound here. For example, up_btn_int 4 with under_btn_int 20
	// plays guitar_g1, guitar_a1, guitar_c2 and guitar_f2.
	if (CodeManager.GetComponent<codeScript>().up_btn_int == 1) {
		if (CodeManager.GetComponent<codeScript>().under_btn_int == 20) {
			// PlayOneShot starts a clip without stopping whatever the source is already playing,
			// so the clips in a branch sound together.
			AS1.PlayOneShot (guitar_d1);
			AS2.PlayOneShot (guitar_e1);
			AS3.PlayOneShot (guitar_g1);
			AS4.PlayOneShot (guitar_c2);
		}
	} else if (CodeManager.GetComponent<codeScript>().up_btn_int == 3) {
		if (CodeManager.GetComponent<codeScript>().under_btn_int == 20) {
			AS2.PlayOneShot (guitar_f1_sharp);
			AS3.PlayOneShot (guitar_g1_sharp);
			AS1.PlayOneShot (guitar_b1);
			AS4.PlayOneShot (guitar_e2);
		}
	
	}else if (CodeManager.GetComponent<codeScript>().up_btn_int == 4) {
		if (CodeManager.GetComponent<codeScript>().under_btn_int == 20) {
			AS4.PlayOneShot (guitar_g1);
			AS2.PlayOneShot (guitar_a1);
			AS3.PlayOneShot (guitar_c2);
			AS1.PlayOneShot (guitar_f2);
}
	   }else if (CodeManager.GetComponent<codeScript>().up_btn_int == 2) {
		if (CodeManager.GetComponent<codeScript>().under_btn_int == 20) {
			AS4.PlayOneShot (guitar_e1);
			AS2.PlayOneShot (guitar_f1_sharp);
			AS3.PlayOneShot (guitar_a1);
			AS1.PlayOneShot (guitar_d2);
		}
	} else if (CodeManager.GetComponent<codeScript>().up_btn_int == 5) {
		if (CodeManager.GetComponent<codeScript>().under_btn_int == 20) {
			AS4.PlayOneShot (guitar_a1);
			AS2.PlayOneShot (guitar_b1);
			AS3.PlayOneShot (guitar_d2);
			AS1.PlayOneShot (guitar_g2);
		}
	} else if (CodeManager.GetComponent<codeScript>().up_btn_int == 6) {
		if (CodeManager.GetComponent<codeScript>().under_btn_int == 20) {
			AS1.PlayOneShot (guitar_b1);
			AS2.PlayOneShot (guitar_c2_sharp);
			AS3.PlayOneShot (guitar_e2);
			AS4.PlayOneShot (guitar_a2);
		}
	} else if (CodeManager.GetComponent<codeScript>().up_btn_int == 8) {
		if (CodeManager.GetComponent<codeScript>().under_btn_int == 20) {
			AS4.PlayOneShot (guitar_d1_sharp);
			AS2.PlayOneShot (guitar_f1);
			AS3.PlayOneShot (guitar_g1_sharp);
			AS1.PlayOneShot (guitar_c2_sharp);
		}
	} else if (CodeManager.GetComponent<codeScript>().up_btn_int == 9) {
		if (CodeManager.GetComponent<codeScript>().under_btn_int == 20) {
			AS4.PlayOneShot (guitar_f1);
			AS2.PlayOneShot (guitar_g1);
			AS3.PlayOneShot (guitar_a1_sharp);
			AS1.PlayOneShot (guitar_d2_sharp);
		}
	} else if (CodeManager.GetComponent<codeScript>().up_btn_int == 10) {
		if (CodeManager.GetComponent<codeScript>().under_btn_int == 20) {
			AS4.PlayOneShot (guitar_g1_sharp);
			AS2.PlayOneShot (guitar_a1_sharp);
			AS3.PlayOneShot (guitar_c2_sharp);
			AS1.PlayOneShot (guitar_f2_sharp);
		}
	} else if (CodeManager.GetComponent<codeScript>().up_btn_int == 11 && CodeManager.GetComponent<codeScript>().under_btn_int == 20) {
		AS3.PlayOneShot (guitar_a1_sharp);
		AS2.PlayOneShot (guitar_c2);
		AS3.PlayOneShot (guitar_d2_sharp);
		AS1.PlayOneShot (guitar_g2_sharp);
	}
}
}
