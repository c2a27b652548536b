/*
 * Holds Inspector-assigned references for a guitar: five AudioSources, one GameObject and twelve
 * note clips for each of two octaves. Start and Update are empty, so nothing here plays a clip.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;

public partial class GuitarScript : MonoBehaviour
{
    public AudioSource AS1;
    public AudioSource AS2;
    public AudioSource AS3;
    public AudioSource AS4;
    public AudioSource AS5;
    public GameObject CodeManager;

    //Guitar Clips in order from Octave 1 and 2
    public AudioClip guitar_c1;
    public AudioClip guitar_d1;
    public AudioClip guitar_e1;
    public AudioClip guitar_f1;
    public AudioClip guitar_g1;
    public AudioClip guitar_a1;
    public AudioClip guitar_b1;
    /// <summary>
    /// The sharps follow the seven naturals. There is no E or B sharp because those semitones are
    /// already F and C.
    /// </summary>
    public AudioClip guitar_c1_sharp;
    public AudioClip guitar_d1_sharp;
    public AudioClip guitar_f1_sharp;
    public AudioClip guitar_g1_sharp;
    public AudioClip guitar_a1_sharp;
    /// <summary>
    /// The second octave repeats the first octave's order.
    /// </summary>
    public AudioClip guitar_c2;
    public AudioClip guitar_d2;
    public AudioClip guitar_e2;
    public AudioClip guitar_f2;
    public AudioClip guitar_g2;
    public AudioClip guitar_a2;
    public AudioClip guitar_b2;
    public AudioClip guitar_c2_sharp;
    public AudioClip guitar_d2_sharp;
    public AudioClip guitar_f2_sharp;
    public AudioClip guitar_g2_sharp;
    public AudioClip guitar_a2_sharp;

    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }
}
