/*
 * A MonoBehaviour that stores itself in a static Instance and plays one AudioSource from sounds,
 * picked by a SoundName value.
 */
using UnityEngine;

public class AudioManger : MonoBehaviour
{
	public enum SoundName
	{
		FallDown
	}

	public static AudioManger Instance;
	public AudioSource[] sounds;

	void Awake ()
	{
		// When more than one instance wakes, the last Awake overwrites Instance.
		Instance = this;
	}

	public void PlaySound (SoundName name)
	{
		// The enum value's integer is the array index, so FallDown (0) plays sounds[0].
		sounds [(int)name].Play ();
	}
}
