// Stand-in for the game's sound, a device: not rebuilt.
using UnityEngine;

public class AudioManager
{
    public static AudioManager instance = new AudioManager();

    public void Play(string name)
    {
        Debug.Log("Sound: " + name);
    }
}
