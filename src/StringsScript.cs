using UnityEngine;
using UnityEngine.UI;

public partial class StringsScript : MonoBehaviour
{
    //Declare five audio sources
	/// <summary>
	/// AS1 to AS5 are separate serialized slots that the Inspector fills one by one, so nothing
	/// here limits how many notes sound at once.
	/// </summary>
	public AudioSource AS1;
	public AudioSource AS2;
	public AudioSource AS3;
	public AudioSource AS4;
	public AudioSource AS5;

	//Declare a Code Manager GameObject
	public GameObject CodeManager;

	//Declare Audio Clips.
	public AudioClip strings_c1;
	public AudioClip strings_d1;
	public AudioClip strings_e1;
	public AudioClip strings_f1;
	public AudioClip strings_g1;
	public AudioClip strings_a1;
	public AudioClip strings_b1;
	/// <summary>
	/// Sharps come after the naturals of each octave, and E and B have no sharp, so each octave
	/// holds twelve clips.
	/// </summary>
	public AudioClip strings_c1_sharp;
	public AudioClip strings_d1_sharp;
	public AudioClip strings_f1_sharp;
	public AudioClip strings_g1_sharp;
	public AudioClip strings_a1_sharp;
	/// <summary>
	/// The second octave repeats the first octave's layout with a 2 suffix.
	/// </summary>
	public AudioClip strings_c2;
	public AudioClip strings_d2;
	public AudioClip strings_e2;
	public AudioClip strings_f2;
	public AudioClip strings_g2;
	public AudioClip strings_a2;
	public AudioClip strings_b2;
	public AudioClip strings_c2_sharp;
	public AudioClip strings_d2_sharp;
	public AudioClip strings_f2_sharp;
	public AudioClip strings_g2_sharp;
	public AudioClip strings_a2_sharp;

    //Start is called before the first frame update
    void Start()
    {
        
    }

    //Update is called once per frame
    void Update()
    {
        
    }
}
