/*
 * Colours a sector with the good or bad material on wake, then makes a colliding player bounce or
 * die to match.
 */
using UnityEngine;

public class Sectors : MonoBehaviour
{
    public bool isGood = true;
    public Material GoodMaterial;
    public Material BadMaterial;

    void Awake()
    {
        // Assigning sharedMaterial avoids creating a separate material copy for this renderer.
        GetComponent<Renderer>().sharedMaterial = isGood ? GoodMaterial : BadMaterial;
    }

    void OnCollisionEnter(Collision collision)
    {
        var player = collision.gameObject.GetComponent<PlayerController>();
        // Colliders without a PlayerController are ignored.
        if(player == null) return;
        if(isGood) player.Bounce();
        else player.Die();
    }
}
