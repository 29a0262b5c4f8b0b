// Plays the engine's part, as the menu and level scenes would: makes their objects, sends them the
// engine's messages and puts the ball where physics would. This is the program's start.
using System;
using UnityEngine;

public static class Example
{
    public static PlayerController LoadLevel()
    {
        new GameObject().AddComponent<Menu>().StartGame();
        var ball = new GameObject().AddComponent<PlayerController>();
        ball.Rigidbody = ball.gameObject.AddComponent<Rigidbody>();
        ball.Game = new GameObject().AddComponent<Game>();
        return ball;
    }

    static void Main()
    {
        Console.WriteLine("Level " + LoadLevel().Game.levelIndex);
    }
}
