/*
 * Drives the example's scene setup through xUnit and checks the results: the level label reads 1,
 * a good sector sets vertical speed to BounceSpeed while keeping horizontal speed and play, a bad
 * sector shows its bad material and loses, and finish wins. Each test calls LoadLevel afresh,
 * which replaces the static Label.
 */
using UnityEngine;
using Xunit;

public class GameTests
{
    [Fact]
    public void PlayLeadsToLevelOne()
    {
        Example.LoadLevel();
        Assert.Equal("1", Example.Label.Text.text);
    }

    [Fact]
    public void GoodSectorBouncesAndPlayGoesOn()
    {
        var ball = Example.LoadLevel();
        ball.Rigidbody.velocity = new Vector3 { x = 2, y = -3 };
        Example.Land(ball, Example.Sector(true));
        Assert.Equal(2, ball.Rigidbody.velocity.x);
        Assert.Equal(ball.BounceSpeed, ball.Rigidbody.velocity.y);
        Assert.Equal(Game.State.Playing, ball.Game.CurrentState);
    }

    [Fact]
    public void BadSectorShowsBadMaterialAndLoses()
    {
        var ball = Example.LoadLevel();
        var sector = Example.Sector(false);
        Assert.Same(sector.BadMaterial, sector.GetComponent<Renderer>().sharedMaterial);
        Example.Land(ball, sector);
        Assert.Equal(Game.State.Lose, ball.Game.CurrentState);
        // Landing on Finish after a loss leaves the state at Lose rather than turning it into Win.
        Example.Land(ball, new GameObject().AddComponent<Finish>());
        Assert.Equal(Game.State.Lose, ball.Game.CurrentState);
    }

    [Fact]
    public void FinishWins()
    {
        var ball = Example.LoadLevel();
        Example.Land(ball, new GameObject().AddComponent<Finish>());
        Assert.Equal(Game.State.Win, ball.Game.CurrentState);
    }
}
