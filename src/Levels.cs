/*
 * Serializable per-level settings for Unity's inspector; copying the struct still shares its
 * object references.
 */
using UnityEngine;

[System.Serializable]
public struct Levels
{

    public bool Parashot, GetinCar, GoCity, GetHeli;
    public int EnemyKills;
    public GameObject EnemyObj;
    public string[] MissionStatements;
    public bool FlyAnimation;
    

    public Transform PlayerPos, DropPos;


   
   
}
