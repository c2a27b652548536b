using UnityEngine;

/// <summary>
/// Holds the two selections that every Play_Sound method reads: the root (1 C ... 7 B, 8 C# ... 12 A#)
/// and the chord type (1-22).
/// </summary>
public class codeScript : MonoBehaviour
{
    public int up_btn_int;
    public int under_btn_int;
}
