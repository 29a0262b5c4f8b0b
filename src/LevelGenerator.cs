/*
 * Holds generation settings: platform prefabs, a count range of 10 to 20, spacing of 10, finish
 * and root transforms, and the game.
 */
using UnityEngine;

public class LevelGenerator : MonoBehaviour
{
    public GameObject[] PlatformPrefabs;
    public int MinPlat = 10;
    public int MaxPlat = 20;
    public float DistanceBetweenPlat = 10f;
    public Transform FinishPlat;
    public Transform CylinderRoot;

    public Game Game;
}
