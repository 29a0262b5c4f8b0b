/*
 * Shows the active scene's build index as text once, at start.
 */
using UnityEngine;
using UnityEngine.UI;

public class LevelNumberText : MonoBehaviour
{
    public Text Text;

    public Game Game;

    void Start()
    {
        Text.text = Game.levelIndex.ToString();
    }
}
