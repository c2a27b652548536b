using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;

public partial class PlayScript : MonoBehaviour
{
    // 画像をインスペクタで設定できるようにする

    /// <summary>
    /// Each image field stays null until assigned in the Inspector; nothing here assigns or checks
    /// them.
    /// </summary>
    public GameObject Image_1;
    public GameObject Image_2;
    public GameObject Image_3;
    public GameObject Image_4;
    public GameObject Image_5;
    // Use this for initialization
    void Start()
    {
	}
    // Update is called once per frame
    void Update()
    {
        
    }
}
