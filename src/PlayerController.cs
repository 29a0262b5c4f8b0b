/*
 * Sets the player's rigidbody to bounce upward and passes finish and death events to the game,
 * which ignores them after a round is decided.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;

public class PlayerController : MonoBehaviour
{
    public float BounceSpeed = 1f;
    public Rigidbody Rigidbody;

    public Game Game;
    public Platform CurrentPlatform;
    public void Bounce()
    {
        // Only the vertical speed is replaced, so horizontal motion carries through the bounce.
        var velocity = Rigidbody.velocity;
        velocity.y = BounceSpeed;
        Rigidbody.velocity = velocity;
    }

    public void ReachFinish()
    {
        Game.OnPlayerReachedFinish();
    }

    public void Die()
    {
        Game.OnPlayerDied();
    }
}
