/*
 * Holds a player reference, an offset three units up, and a speed.
 */
using UnityEngine;

public class CameraFollow : MonoBehaviour
{
    public PlayerController Player;

    public Vector3 PlatformToCameraOffset = Vector3.up * 3;

    public float Speed = 2f;
}
