// Plays the engine's part, as the menu and level scenes would: makes their objects, sends them the
// engine's messages and puts the ball where physics would. This is the program's start.
using System;
using UnityEngine;
using UnityEngine.UI;

public static class Example
{
    /// <summary>
    /// Holds the label made by the latest LoadLevel call; each call replaces it, so read it only
    /// after loading.
    /// </summary>
    public static LevelNumberText Label;

    public static PlayerController LoadLevel()
    {
        new GameObject().AddComponent<Menu>().StartGame();
        var ball = new GameObject().AddComponent<PlayerController>();
        // The stub's AddComponent fills no fields, so every reference these components use is
        // wired here by hand.
        ball.Rigidbody = ball.gameObject.AddComponent<Rigidbody>();
        ball.Game = new GameObject().AddComponent<Game>();
        Label = new GameObject().AddComponent<LevelNumberText>();
        Label.Text = Label.gameObject.AddComponent<Text>();
        Label.Game = ball.Game;
        // Start is sent only after Text and Game are set, because the stub never calls it on its
        // own.
        Label.gameObject.SendMessage("Start");
        return ball;
    }

    public static Sectors Sector(bool isGood)
    {
        var sector = new GameObject().AddComponent<Sectors>();
        sector.gameObject.AddComponent<Renderer>();
        sector.isGood = isGood;
        sector.GoodMaterial = new Material();
        sector.BadMaterial = new Material();
        // Awake is sent after isGood and both materials are set; with isGood false the tests
        // expect BadMaterial on the renderer.
        sector.gameObject.SendMessage("Awake");
        return sector;
    }

    public static void Land(PlayerController ball, Component platform)
    {
        // Each component on the platform's object that has a non-public OnCollisionEnter gets the
        // call, with the ball's object as the other side.
        platform.gameObject.SendMessage("OnCollisionEnter", new Collision { gameObject = ball.gameObject });
    }

    static void Main()
    {
        var ball = LoadLevel();
        Console.WriteLine("Level " + Label.Text.text);
        Land(ball, Sector(true));
        Console.WriteLine($"Good sector: vertical speed {ball.Rigidbody.velocity.y}, {ball.Game.CurrentState}");
        Land(ball, new GameObject().AddComponent<Finish>());
        Console.WriteLine("Finish: " + ball.Game.CurrentState);
    }
}
