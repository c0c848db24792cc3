// Stand-in for the Unity engine.
using System;

namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public class SerializeField : Attribute
    {
    }

    public class AudioSource
    {
        public string name;
        public bool isPlaying;

        /// <summary>
        /// Play here only sets isPlaying and prints the name, whereas Unity's AudioSource plays its
        /// clip and keeps isPlaying read-only.
        /// </summary>
        public void Play()
        {
            isPlaying = true;
            Console.WriteLine(name + " plays");
        }
    }
}
