using UnityEngine;

/// <summary>
/// Sound player on the persistent "Dont" object: each flag, raised by the script that wants the
/// sound, plays its clip once through this object's AudioSource and is lowered.
/// </summary>
public class MusicManager : MonoBehaviour
{
    public static bool isStart, isW, isT, isY, isO;

    public AudioClip StartClip, WClip, TClip, YClip, OClip;

    private void Update()
    {
        Play(ref isStart, StartClip);
        Play(ref isW, WClip);
        Play(ref isT, TClip);
        Play(ref isY, YClip);
        Play(ref isO, OClip);
    }

    void Play(ref bool flag, AudioClip clip)
    {
        if (flag)
        {
            GetComponent<AudioSource>().PlayOneShot(clip);
            flag = false;
        }
    }
}
