// Stand-ins for Unity, HOTween, PoolManager and 2D Toolkit.
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
namespace UnityEngine
{
	public class GameObject
	{
		internal List<Component> components = new ();
		public string tag;
		public bool activeSelf = true;
		public Transform transform;
		public GameObject () => transform = AddComponent<Transform> ();
		public void SetActive (bool value) => activeSelf = value;
		public T AddComponent<T> () where T : Component, new () { var component = new T { gameObject = this }; components.Add (component); return component; }
	}
	public class Component
	{
		public GameObject gameObject;
		public Transform transform => gameObject.transform;
		public T GetComponent<T> () where T : Component => (T) gameObject.components.Find (component => component is T);
		public bool CompareTag (string tag) => gameObject.tag == tag;
	}
	/// <summary>
	/// Runs the routine to its end inside this call and skips every yielded wait, unlike Unity,
	/// which resumes it over later frames.
	/// </summary>
	public class MonoBehaviour : Component { public void StartCoroutine (IEnumerator routine) { while (routine.MoveNext ()) { } } }
	public class Transform : Component { public Vector3 position, localPosition; public Transform parent; }
	public record struct Vector3 (float x, float y, float z);
	public class Collider : Component { }
	public class ParticleSystem : Component { public void Play () { } }
	public class AudioSource : Component { public void Play () { } }
	public record WaitForSeconds (float seconds);
}
namespace Holoville.HOTween
{
	public enum EaseType { EaseInExpo }
	public class TweenParms
	{
		internal Dictionary<string, object> props = new ();
		internal Action onComplete;
		public TweenParms Prop (string name, object value) { props [name] = value; return this; }
		public TweenParms Ease (EaseType easeType) => this;
		public TweenParms OnComplete (Action callback) { onComplete = callback; return this; }
	}
	public static class HOTween
	{
		public static void To (object target, float duration, TweenParms parms)
		{
			// Sets each field at once and fires the callback immediately, ignoring duration and
			// ease, unlike HOTween, which animates over the duration.
			foreach (var prop in parms.props) target.GetType ().GetField (prop.Key).SetValue (target, prop.Value);
			parms.onComplete?.Invoke ();
		}
		public static void Kill (object target) { }
	}
}
namespace PathologicalGames
{
	public static class PoolManager { public static Dictionary<string, SpawnPool> Pools = new (); }
	public class SpawnPool { public void Despawn (Transform instance) => instance.gameObject.SetActive (false); }
}
public class tk2dSprite : MonoBehaviour { public string spriteName; public void SetSprite (string name) => spriteName = name; }
