/*
 * Registers an empty SpawnPool under "ItemPool", builds a UIMissinAnim object with a tk2dSprite
 * icon, calls Anim, then prints the icon's sprite name, local position and active state.
 */
using UnityEngine;
using PathologicalGames;

PoolManager.Pools ["ItemPool"] = new SpawnPool ();
var mission = new GameObject ().AddComponent<UIMissinAnim> ();
mission.icon = mission.gameObject.AddComponent<tk2dSprite> ();
mission.Anim (new Vector3 (120, 40, 0), "MissionIcon");
System.Console.WriteLine ($"{mission.icon.spriteName} {mission.transform.localPosition} {mission.gameObject.activeSelf}");
