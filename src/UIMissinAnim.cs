/*
 * Slides a mission icon from local y -160 to a given position, then despawns it into the
 * "ItemPool" pool when the tween completes.
 */
using UnityEngine;
using PathologicalGames;
using Holoville.HOTween;

public class UIMissinAnim : MonoBehaviour
{
	public tk2dSprite icon;
	private SpawnPool itemPool;

	public void Anim (Vector3 pos, string missionIconSprite)
	{
		if (itemPool == null) {
			itemPool = PoolManager.Pools ["ItemPool"];
		}
		icon.SetSprite(missionIconSprite);
		// Kills any earlier tween on this pooled instance so its stale OnComplete cannot despawn
		// it mid-slide.
		HOTween.Kill (transform);
		transform.localPosition = new Vector3 (0, -160, 0);
		gameObject.SetActive (true);
		HOTween.To (transform, 0.5f, 
			new TweenParms ().Prop ("localPosition", pos).OnComplete(Reset));
	}

	void Reset ()
	{
		itemPool.Despawn(transform);
	}
}
