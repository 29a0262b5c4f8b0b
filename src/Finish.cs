/*
 * Calls ReachFinish on a colliding object's PlayerController; objects without one are ignored.
 */
using UnityEngine;

public class Finish : MonoBehaviour
{
    void OnCollisionEnter(Collision collision)
    {
        var player = collision.gameObject.GetComponent<PlayerController>();
        if(player != null) player.ReachFinish();
    }
}
