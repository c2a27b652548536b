// Stands in for the Unity engine's UnityEngine.UI: only the Image member that src/ calls.
using System;

namespace UnityEngine.UI
{
    public class Image : Behaviour
    {
        /// <summary>Setting it prints the image's name and the sprite's, in place of drawing it.</summary>
        public Sprite sprite
        {
            set { Console.WriteLine(name + " " + value.name); }
        }
    }
}
