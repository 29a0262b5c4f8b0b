/*
 * Holds the player, finish transform, slider, and a float defaulting to 0.5.
 */
using UnityEngine;
using UnityEngine.UI;

public class ProgressBar : MonoBehaviour
{
    public PlayerController player;
    public Transform FinishPlatform;
    public Slider Slider;

    public float AcceptFinishPlayer = 0.5f;
}
