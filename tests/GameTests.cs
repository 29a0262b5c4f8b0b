using Xunit;

public class GameTests
{
    [Fact]
    public void PlayLeadsToLevelOne()
    {
        Assert.Equal(1, Example.LoadLevel().Game.levelIndex);
    }
}
