/*
 * Holds Inspector-assigned references to five audio sources, a CodeManager object and twenty-four
 * piano note clips; Start and Update are empty in this part, so nothing here plays them.
 */
using UnityEngine;

public partial class SoundScript : MonoBehaviour {

	public AudioSource AS1;
	public AudioSource AS2;
	public AudioSource AS3;
	public AudioSource AS4;
	public AudioSource AS5;

	public GameObject CodeManager;

	/// <summary>
	/// First octave: the seven natural notes, then the five sharps, since E and B have none.
	/// </summary>
	public AudioClip piano_c1;
	public AudioClip piano_d1;
	public AudioClip piano_e1;
	public AudioClip piano_f1;
	public AudioClip piano_g1;
	public AudioClip piano_a1;
	public AudioClip piano_b1;
	public AudioClip piano_c1_sharp;
	public AudioClip piano_d1_sharp;
	public AudioClip piano_f1_sharp;
	public AudioClip piano_g1_sharp;
	public AudioClip piano_a1_sharp;
	/// <summary>
	/// The same twelve notes one octave higher, in the same order.
	/// </summary>
	public AudioClip piano_c2;
	public AudioClip piano_d2;
	public AudioClip piano_e2;
	public AudioClip piano_f2;
	public AudioClip piano_g2;
	public AudioClip piano_a2;
	public AudioClip piano_b2;
	public AudioClip piano_c2_sharp;
	public AudioClip piano_d2_sharp;
	public AudioClip piano_f2_sharp;
	public AudioClip piano_g2_sharp;
	public AudioClip piano_a2_sharp;

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
