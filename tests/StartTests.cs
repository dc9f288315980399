/*
 * Checks that after a brief wait the game opens in Meteorite_Field1, logs no error and shows the
 * distance text.
 */
using UnityEngine.SceneManagement;
using Xunit;

public class StartTests : Play
{
    [Fact]
    public void GameStartsInMeteoriteFieldAndRunsWithoutErrors()
    {
        Do("wait 0.02");

        Assert.Equal("Meteorite_Field1", SceneManager.GetActiveScene().name);
        Assert.DoesNotContain("Error:", Log);
        Assert.Contains("DistanceText: text \"1,398,000 km\"", Runner.Screen());
    }
}
