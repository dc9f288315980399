/*
 * Plays the asteroid hit in Meteorite_Field1 and the WASD minigame it opens. The tests cover the
 * asteroid's fall, the pause and the screen fades, points and the progress bar, winning and
 * losing, and the two end buttons. Hit brings each minigame test to the point where the keys can
 * be played. The bar shows points as a fraction of 100, so 50 points read as 0.5. Thread.Sleep is
 * used where the idle cost depends on wall-clock seconds rather than frames.
 */
using System.Linq;
using System.Threading;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

/// <summary>Meteorite_Field1: the asteroid, the hit, and the WASD minigame it starts.</summary>
public class FlightMinigameTests : Play
{
    private MeteoriteMinigame Minigame => Object.FindFirstObjectByType<MeteoriteMinigame>();
    private static float Alpha(string name) => Named(name).GetComponent<CanvasGroup>().alpha;
    private static float Bar => Named("ProgressBar").GetComponent<Slider>().value;
    /// <summary>
    /// Counts how many of the three astronaut pieces are still active; a win or a loss here leaves
    /// 2.
    /// </summary>
    private static int PartsLeft => new[] { "Head", "Body", "Legs" }.Count(p => Named("Astronaut" + p).activeSelf);

    /// <summary>Waits for the asteroid to hit and the minigame to start, then for the screen to clear.</summary>
    private void Hit()
    {
        Until(() => Time.timeScale == 0f);
        Until(() => Named("MinigameCanvas").activeSelf, 1.1f);
        Do("wait 1.6");
    }

    [Fact]
    public void AsteroidFallsSpinningInItsDirectionAndGoesBelowTheScreen()
    {
        Do("wait 0.02");
        Asteroid asteroid = Object.FindFirstObjectByType<Asteroid>();
        Vector3 start = asteroid.transform.position;
        Do("wait 1");
        float fallen = start.y - asteroid.transform.position.y;
        // The bounds work out to 5·59/60 ≈ 4.92 and 8·61/60 ≈ 8.13, which allows a speed of 5 to 8
        // units a second with a sixtieth of slack either way.
        Assert.InRange(fallen, 5f * 59 / 60, 8f * 61 / 60);
        Assert.InRange(asteroid.transform.localScale.x, 0.1f, 0.2f);
        Assert.Equal(asteroid.transform.localScale.x, asteroid.transform.localScale.y);
        Assert.NotEqual(0f, asteroid.transform.rotation.eulerAngles.z);

        // A direction of (1, 0) moves the asteroid only along x: y stays the same and x ends
        // between 5 and 8.2.
        asteroid.SetDirection(new Vector2(1, 0));
        float y = asteroid.transform.position.y;
        Do("wait 1");
        Assert.Equal(y, asteroid.transform.position.y);
        Assert.InRange(asteroid.transform.position.x, 5f, 8.2f);

        asteroid.SetDirection(Vector2.down);
        // Once the asteroid is below the viewport it is destroyed and compares equal to null, yet
        // its transform can still be read. No hit happens, so time keeps running.
        Until(() => asteroid == null, 6f);
        Assert.True(Camera.main.WorldToViewportPoint(asteroid.transform.position).y < 0);
        Assert.Equal(1f, Time.timeScale);
    }

    [Fact]
    public void AsteroidHitPausesFadesAndShowsTheMinigame()
    {
        Until(() => Time.timeScale == 0f);
        Assert.Contains("¡Colisión detectada con un asteroide!", Log);
        Do("wait 0.5");
        // Half a second into the hit the fade is halfway; by about one second it is opaque and the
        // minigame shows 50 points.
        Assert.InRange(Alpha("ScreenTransition"), 0.4f, 0.6f);
        Assert.False(Named("MinigameCanvas").activeSelf);

        Do("wait 0.52");
        Assert.Equal(1f, Alpha("ScreenTransition"));
        Assert.All(new[] { "MinigameCanvas", "W", "A", "S", "D", "ProgressBar" }, n => Assert.True(Named(n).activeInHierarchy));
        Assert.False(Named("DialoguePanel").activeSelf);
        Assert.Equal(50, Minigame.points);
        Assert.Equal(0.5f, Bar);

        // The keys fade in, then glow in turn: W dims back to half while A is still full.
        Until(() => Alpha("A") >= 1f, 0.6f);
        Until(() => Alpha("W") <= 0.5f, 0.6f);
        Assert.Equal(1f, Alpha("A"));
        Until(() => Alpha("A") <= 0.5f, 0.6f);

        // The transition then fades back to 0 while the minigame stays visible and time stays
        // paused.
        Do("wait 0.5");
        Assert.Equal(0f, Alpha("ScreenTransition"));
        Assert.Equal(1f, Alpha("MinigameCanvas"));
        Assert.Equal(0f, Time.timeScale);

    }

    [Fact]
    public void ObjectsWithOtherTagsDoNotStartTheMinigame()
    {
        // With the tag changed, the asteroid reaching the player no longer counts as a hit.
        Named("Asteroid").tag = "Untagged";
        Do("wait 6");
        Assert.Equal(1f, Time.timeScale);
        Assert.False(Named("MinigameCanvas").activeSelf);
    }

    [Fact]
    public void PatternKeysScoreAndWallClockSecondsCost()
    {
        Hit();
        // The pattern is W A S D, so one full round adds 10 points: 50 becomes 60 and the bar
        // reads 0.6.
        Do("W", "A", "S", "D");
        Assert.Equal(60, Minigame.points);
        Assert.Equal(0.6f, Bar, 3);

        // A wrong key costs 10 points.
        Do("Q");
        Assert.Equal(50, Minigame.points);
        // W is correct but S comes where A is due, so the pair costs another 10, leaving 40.
        Do("W", "S");
        Assert.Equal(40, Minigame.points);
        Assert.Equal(0.4f, Bar, 3);

        // Each key puts the idle cost off; a second with no key costs it.
        Thread.Sleep(500);
        Do("W");
        Thread.Sleep(600);
        Do("A");
        Assert.Equal(40, Minigame.points);
        Thread.Sleep(1100);
        // The 0.5 s and 0.6 s gaps stay under a second and cost nothing, but the 1.1 s gap takes
        // points from 40 to 26.
        Do("wait 0.02");
        Assert.Equal(26, Minigame.points);
        Assert.Equal(0.26f, Bar, 3);
    }

    [Fact]
    public void ReachingFullPointsWins()
    {
        Hit();
        // 90 points plus one full round reaches 100, a win, which removes the head and leaves time
        // paused.
        Minigame.points = 90;
        Do("W", "A", "S", "D");
        Assert.Contains("¡Minijuego ganado! Puntos finales: 100", Log);
        Assert.False(Named("AstronautHead").activeSelf);
        Assert.Equal(2, PartsLeft);
        Assert.Equal(0f, Time.timeScale);

        // The canvas fades out over about a second even though timeScale is 0. After that the keys
        // are hidden, the dialogue returns and time resumes.
        Do("wait 0.5");
        Assert.InRange(Alpha("MinigameCanvas"), 0.4f, 0.6f);
        Do("wait 0.55");
        Assert.False(Named("MinigameCanvas").activeSelf);
        Assert.False(Named("W").activeSelf);
        Assert.True(Named("DialoguePanel").activeSelf);
        Assert.Equal(1f, Time.timeScale);
    }

    [Fact]
    public void ReachingZeroLoses()
    {
        Hit();
        // 10 points minus a wrong key reaches 0, a loss: the game-over canvas is shown at full
        // alpha and one astronaut piece goes.
        Minigame.points = 10;
        Do("Q");
        Assert.Contains("Minijuego perdido o tiempo agotado. Puntos finales: 0", Log);
        Assert.Equal(2, PartsLeft);
        Assert.True(Named("GameOverCanvas").activeSelf);
        Assert.Equal(1f, Alpha("GameOverCanvas"));
        Assert.False(Named("DialoguePanel").activeSelf);
        Assert.Equal(0f, Time.timeScale);

        // The canvas fade-out still runs and ends as it always does.
        Do("wait 1.05");
        Assert.False(Named("MinigameCanvas").activeSelf);
        Assert.True(Named("DialoguePanel").activeSelf);
        Assert.Equal(1f, Time.timeScale);
    }

    [Fact]
    public void EndMinigameButtonFadesOutTheMinigameAndResumes()
    {
        Hit();
        // The end button fades the screen in first; the canvas is hidden and time resumes only
        // once the fade is opaque, about a second later.
        Do("click EndMinigameButton", "wait 0.5");
        Assert.InRange(Alpha("ScreenTransition"), 0.4f, 0.6f);
        Assert.True(Named("MinigameCanvas").activeSelf);

        Do("wait 0.52");
        Assert.False(Named("MinigameCanvas").activeSelf);
        Assert.False(Named("ProgressBar").activeSelf);
        Assert.True(Named("DialoguePanel").activeSelf);
        Assert.Equal(1f, Time.timeScale);

        // The "Minijuego terminado." log line and the cleared screen only come after a further 1.6
        // s.
        Do("wait 1.6");
        Assert.Contains("Minijuego terminado.", Log);
        Assert.Equal(0f, Alpha("ScreenTransition"));
    }

    [Fact]
    public void ForceEndButtonEndsTheMinigameAsLost()
    {
        Hit();
        // Forcing the end loses with whatever points are held at the time, here the starting 50.
        Do("click ForceEndButton");
        Assert.Contains("Minijuego perdido o tiempo agotado. Puntos finales: 50", Log);
        Assert.True(Named("GameOverCanvas").activeSelf);
        Assert.Equal(0f, Time.timeScale);

        // The player stands still while the game is paused.
        Do("W x20");
        Assert.Equal(-3f, Named("Player").transform.position.y);
    }
}
