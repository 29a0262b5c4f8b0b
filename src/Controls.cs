/*
 * Holds a level transform and a sensitivity factor defaulting to one.
 */
using UnityEngine;

public class Controls : MonoBehaviour
{
    public Transform Level;
    public float Sensitivity = 1;
}
