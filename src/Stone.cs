/*
 * Flying stones, when told to drop, play a fall sound, tween straight down to y 0 over 1.3 s and
 * start their particles; static stones ignore the call.
 */
using UnityEngine;
using System.Collections;
using Holoville.HOTween;

public class Stone : ObstacleBase
{
	public enum StoneStyle
	{
		FlyStone,
		StaticStone
	}

	public StoneStyle stoneStyle;
	public ParticleSystem particle;

	public void DropDown ()
	{
		if (stoneStyle == StoneStyle.FlyStone) {
			AudioManger.Instance.PlaySound (AudioManger.SoundName.FallDown);
			HOTween.To (transform, 1.3f, new TweenParms ().Prop ("position", new Vector3 (transform.position.x, 0, transform.position.z)).Ease (EaseType.EaseInExpo));
			StartCoroutine (PlayParticle ());
		}
	}

	IEnumerator PlayParticle()
	{
		// The 1.2 s wait is just under the 1.3 s fall, so particles start right before impact.
		yield return new WaitForSeconds (1.2f);
		particle.Play ();
	}
}
