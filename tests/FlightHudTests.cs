/*
 * Plays the Meteorite_Field1 scene through the Play base class. Each test sends input and time
 * with Do: key names, "wait" seconds, "resize", "click" and "x30" repeats. It then checks UI
 * texts, active flags, logged lines, the time scale and the active scene. The helpers below read a
 * named object's TMP_Text, parse the heart rate and find the DistanceCounter. xUnit builds a new
 * instance for each test, so the constructor removes the asteroid before every one.
 */
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

/// <summary>Meteorite_Field1: the HUD, the ink dialogue, camera, background, quit and scene changes.</summary>
public class FlightHudTests : Play
{
    private static string Text(string name) => Named(name).GetComponent<TMP_Text>().text;
    /// <summary>
    /// Takes the number before the first space, so "112 BPM" gives 112; a text that does not start
    /// with an integer makes int.Parse throw.
    /// </summary>
    private static int Bpm => int.Parse(Text("BPMText").Split(' ')[0]);
    /// <summary>
    /// Null when no active object carries a DistanceCounter.
    /// </summary>
    private static DistanceCounter Distance => Object.FindFirstObjectByType<DistanceCounter>();

    // Out of the way: its hit would pause the game these tests watch.
    public FlightHudTests() => Object.Destroy(Named("Asteroid"));

    [Fact]
    public void DistanceCountsDownInScaledTimeToVictory()
    {
        Do("wait 0.02");
        Assert.Equal("1,398,000 km", Text("DistanceText"));
        // Four more scaled seconds take 2 km off the shown value (1,398,000 to 1,397,998), so the
        // count runs at roughly half a kilometre a second.
        Do("wait 4");
        Assert.Equal("1,397,998 km", Text("DistanceText"));
        // With timeScale 0, a two-second wait leaves the text unchanged, which shows the count
        // uses scaled time.
        Time.timeScale = 0f;
        Do("wait 2");
        Assert.Equal("1,397,998 km", Text("DistanceText"));

        Time.timeScale = 1f;
        // At about 0.5 km a second, 1.2 km runs out within the next 0.5 s wait; reaching the end
        // pauses time and starts the victory fade.
        Distance.currentDistance = 1.2;
        Do("wait 0.5");
        Assert.Equal(0f, Time.timeScale);
        Assert.True(Named("VictoryCanvas").activeSelf);
        // The fade keeps moving while timeScale is 0, and a second later alpha is exactly 1; the
        // text then reads "1 km".
        Assert.InRange(Named("VictoryCanvas").GetComponent<CanvasGroup>().alpha, 0.05f, 0.15f);
        Do("wait 1");
        Assert.Equal(1f, Named("VictoryCanvas").GetComponent<CanvasGroup>().alpha);
        Assert.Equal("1 km", Text("DistanceText"));
    }

    [Fact]
    public void DistanceCounterWithoutTextDisablesItself()
    {
        // A counter added at run time has no text assigned, so on its first frame it must log the
        // error and turn itself off.
        DistanceCounter counter = new GameObject("Counter").AddComponent<DistanceCounter>();
        Do("wait 0.02");
        Assert.Contains("Error: Distance Text is not assigned to the DistanceCounter script.", Log);
        Assert.False(counter.enabled);
    }

    [Fact]
    public void HeartRateDriftsEachScaledSecondWithinItsRange()
    {
        Do("wait 0.02");
        Assert.Equal("112 BPM", Text("BPMText"));
        int last = Bpm;
        // Over eight scaled seconds, each second may move the rate by at most 3 BPM either way.
        for (int second = 0; second < 8; second++)
        {
            Do("wait 1");
            Assert.InRange(Bpm - last, -3, 3);
            last = Bpm;
        }

        // With time paused there is no drift, so the changes are exact: +500 stops at 220 and −500
        // stops at 60.
        Time.timeScale = 0f;
        Object.FindFirstObjectByType<BPMController>().IncreaseBPM(500);
        Do("wait 0.02", "wait 0.02");
        Assert.Equal(220, Bpm);
        Object.FindFirstObjectByType<BPMController>().DecreaseBPM(500);
        Do("wait 0.02", "wait 0.02");
        Assert.Equal(60, Bpm);
    }

    [Theory]
    [InlineData(189, 0f)]
    [InlineData(190, 0.5f)]
    [InlineData(210, 0.65f)]
    [InlineData(211, 0.8f)]
    public void DeathChanceFollowsTheHeartRateBands(int bpm, float chance)
    {
        BPMController controller = Object.FindFirstObjectByType<BPMController>();
        Time.timeScale = 0f;
        // The rate starts at 112, so raising it by bpm − 112 lands on the case's value; for
        // example, 190 − 112 = 78.
        controller.IncreaseBPM(bpm - 112);
        Do("wait 0.02");
        // The rate of 4000 CheckDeath calls must fall within 0.04 of the band's chance: 0 at 189,
        // 0.5 at 190, 0.65 at 210 and 0.8 at 211.
        int deaths = Enumerable.Range(0, 4000).Count(_ => controller.CheckDeath());
        Assert.InRange(deaths / 4000f, chance - 0.04f, chance + 0.04f);
    }

    [Fact]
    public void InkDialogueTypesLinesAndItsChoicesChangeTheHeartRate()
    {
        Do("wait 0.02");
        // The line is typed out over time: one letter after 0.02 s, and the whole word "Control"
        // after another 0.1 s.
        Assert.Equal("C", Text("DialogueText"));
        Do("wait 0.1");
        Assert.Equal("Control", Text("DialogueText"));
        // Enter while a line is still typed out starts the next line alone.
        Do("Return", "wait 1");
        Assert.Equal("Control: Tu ritmo cardíaco está subiendo.\n", Text("DialogueText"));
        Do("T", "wait 1");
        Assert.Equal("Control: ¿Qué vas a hacer?\n", Text("DialogueText"));
        Assert.Equal(new[] { "Respirar hondo", "Acelerar la nave" }, new[] { Text("Choice0Text"), Text("Choice1Text") });
        Assert.False(Named("Choice2").activeSelf);
        // Reads the colours of all three choice slots; the selected choice is yellow and the
        // others are white.
        Color[] Colors() => Enumerable.Range(0, 3).Select(i => Named("Choice" + i + "Text").GetComponent<TMP_Text>().color).ToArray();
        Assert.Equal(new[] { Color.yellow, Color.white, Color.white }, Colors());

        Do("S");
        Assert.Equal(new[] { Color.white, Color.yellow, Color.white }, Colors());
        // W and S wrap around the two shown choices, not the three slots.
        Do("W", "wait 0.02", "W");
        // From choice 1, W goes to 0 and then wraps back to 1; S likewise goes from 1 to 0 and
        // back to 1.
        Assert.Equal(new[] { Color.white, Color.yellow, Color.white }, Colors());
        Do("S", "wait 0.02", "S");
        Assert.Equal(new[] { Color.white, Color.yellow, Color.white }, Colors());

        // Picking "Acelerar la nave" should add about 20 BPM; the 17 to 23 range leaves room for
        // the ±3 drift.
        int before = Bpm;
        Do("Return", "wait 0.02");
        Assert.InRange(Bpm - before, 17, 23);
        Do("wait 1");
        Assert.Equal("Aceleras y el corazón se te dispara.\n", Text("DialogueText"));

        // After the last line, one more Return hides the panel and empties the dialogue text.
        Do("Return", "wait 0.5");
        Assert.StartsWith("Control: Sigue adelante", Text("DialogueText"));
        Do("Return", "wait 1");
        Assert.False(Named("DialoguePanel").activeSelf);
        Assert.Equal("", Text("DialogueText"));
    }

    [Fact]
    public void ChoicesPastTheUiSlotsAreLeftOut()
    {
        // With only one choice slot left, the second of the two ink choices has no slot. The test
        // expects an error message rather than an IndexOutOfRangeException, and the first choice
        // must still be shown and highlighted.
        Named("Dialogue").GetComponent<Dialogue>().Set("choices", new[] { Named("Choice0") });
        Do("wait 0.02", "Return", "T");
        Assert.Contains("Error: More choices than UI supports", Log);
        Assert.DoesNotContain("IndexOutOfRangeException", Log);
        Assert.Equal("Respirar hondo", Text("Choice0Text"));
        Assert.Equal(Color.yellow, Named("Choice0Text").GetComponent<TMP_Text>().color);
    }

    [Fact]
    public void BackgroundScrollsWithScaledTime()
    {
        Do("wait 0.02");
        Renderer background = Named("Background").GetComponent<Renderer>();
        // The texture offset should grow by 0.5 per scaled second and stay still while time is
        // paused.
        float start = background.material.mainTextureOffset.y;
        Do("wait 1");
        Assert.Equal(start + 0.5f, background.material.mainTextureOffset.y, 2);
        Time.timeScale = 0f;
        Do("wait 1");
        Assert.Equal(start + 0.5f, background.material.mainTextureOffset.y, 2);
    }

    [Fact]
    public void CameraBoxesTheViewToFourByThreeAndClearsToBlack()
    {
        Do("resize 1920 1080", "wait 0.02");
        // 1920×1080 is wider than 4:3, so the view is pillarboxed: (4/3) ÷ (16/9) = 0.75 of the
        // width, with (1 − 0.75) / 2 = 0.125 on each side.
        Assert.Contains("Main Camera: rect (x:0.125, y:0.000, width:0.750, height:1.000)", Runner.Screen());
        Do("resize 1080 1080", "wait 0.02");
        // A square screen is taller than 4:3, so the view is letterboxed: 1 ÷ (4/3) = 0.75 of the
        // height, offset by 0.125.
        Assert.Contains("Main Camera: rect (x:0.000, y:0.125, width:1.000, height:0.750)", Runner.Screen());
        Assert.Equal(Color.black, GL.clearColor);
    }

    [Fact]
    public void ObstacleLogsThePlayerComingAndGoing()
    {
        // Thirty frames of D should bring the player into the obstacle's area, and thirty frames
        // of A should take it back out.
        Do("D x30");
        Assert.Contains("Jugador Entro", Log);
        Assert.DoesNotContain("Jugador Salio", Log);
        Do("A x30");
        Assert.Contains("Jugador Salio", Log);
    }

    [Fact]
    public void EscapeQuitsTheGame()
    {
        Do("Escape");
        Assert.True(Host.quit);
    }

    [Fact]
    public void KeyZeroTransitionsToTheHub()
    {
        Do("Alpha0");
        // Alpha0 fires the transition's Start trigger; the scene is still Meteorite_Field1 at 0.9
        // s and has become Hub by 1.1 s.
        Assert.Contains("Start", Named("ScreenTransition").GetComponent<Animator>().triggers);
        Do("wait 0.9");
        Assert.Equal("Meteorite_Field1", SceneManager.GetActiveScene().name);
        Do("wait 0.2");
        Assert.Equal("Hub", SceneManager.GetActiveScene().name);
    }

    [Fact]
    public void LevelTransitionLoadsTheNamedScene()
    {
        GameObject player = Named("Player");
        // The new scene is loaded about a second later, and the old scene's Player is destroyed,
        // so it compares equal to null.
        Object.FindFirstObjectByType<ScreenTransition>().LevelTransition("Meteorite_Field1");
        Do("wait 1.1");
        Assert.Equal("Meteorite_Field1", SceneManager.GetActiveScene().name);
        Assert.True(player == null);

        // The skip button of the reloaded scene moves on to build index 1.
        Do("click SkipButton", "wait 1.1");
        Assert.Equal(1, SceneManager.GetActiveScene().buildIndex);
    }
}
