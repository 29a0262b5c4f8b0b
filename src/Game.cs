/*
 * Tracks the round's state, which starts as Playing and changes once to Win or Lose, and reports
 * the active scene's build index.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;

public class Game : MonoBehaviour
{
    public enum State { Playing, Win, Lose }

    public Controls Controls;

    State currentState = State.Playing;
    public State CurrentState => currentState;

    public void OnPlayerDied()
    {
        // This guard makes the first outcome final, so a death after winning leaves the state at
        // Win.
        if(currentState != State.Playing) return;
        currentState = State.Lose;
    }

    public void OnPlayerReachedFinish()
    {
        if(currentState != State.Playing) return;
        currentState = State.Win;
    }

    public int levelIndex => SceneManager.GetActiveScene().buildIndex;
}
