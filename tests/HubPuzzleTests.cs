/*
 * Exercises the Hub's timed node puzzle and the player's movement by pressing keys and waiting
 * frames through Play. It reads the puzzle's public fields and the player's Animator bools. Some
 * tests change shared state, the build list and the static DijkstraSolver graph, and they guard or
 * restore it so later tests start from the same setup.
 */
using System.Collections.Generic;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

/// <summary>Hub: the timed node puzzle, a new path on time-out, restart, and the player's moves.</summary>
public class HubPuzzleTests : Play
{
    private PatternMinigame Puzzle => Object.FindFirstObjectByType<PatternMinigame>();
    private static string Timer => Named("TimerText").GetComponent<TMP_Text>().text;

    [Fact]
    public void TimerShowsTheLevelLimitAndCountsDownWhileTheWindowIsHidden()
    {
        EnterHub();
        Assert.Equal("6", Timer);
        Do("wait 1");
        Assert.Equal("5", Timer);
        // With the window open for three seconds, the text stays at 5 while duration lies between
        // 4.4 and 4.5.
        Do("click StartButton", "wait 3");
        Assert.Equal("5", Timer);
        Assert.InRange(Puzzle.duration, 4.4f, 4.5f);
    }

    [Fact]
    public void NodeWindowPausesTheBoardUntilItIsHiddenAgain()
    {
        EnterHub();
        GameObject monster = new GameObject("Monster") { tag = "Monster" };
        Do("click StartButton");
        var scales = new List<float>();
        // Each UpArrow press is read back, which shows the time scale holds at 1.5. The player's y
        // stays 0 because movement is blocked.
        for (int i = 0; i < 4; i++)
        {
            Do("UpArrow");
            scales.Add(Time.timeScale);
        }
        Assert.Equal(new[] { 1.5f, 1.5f, 1.5f, 1.5f }, scales);
        Assert.False(Named("MeteoriteSpawner").activeSelf);
        Assert.True(monster.activeSelf);
        Assert.All(Puzzle.nodeButtons, b => Assert.False(b.interactable));
        Assert.Equal(0f, Named("Player").transform.position.y);
        Animator animator = Named("Player").GetComponent<Animator>();
        Assert.False(animator.bools["isWalkingAdv"]);
        Assert.False(animator.bools["isWalkingUni"]);

        Do("click ReturnButton");
        Assert.True(Named("MeteoriteSpawner").activeSelf);
        // After hiding, the last of the six node buttons stays disabled and the other five are
        // enabled.
        Assert.Equal(new[] { true, true, true, true, true, false }, Puzzle.nodeButtons.Select(b => b.interactable));
    }

    /// <summary>
    /// The static flag outlives each test instance, so Level2 to Level24 are registered only once
    /// per run.
    /// </summary>
    private static bool laterLevels;

    [Fact]
    public void NodeWindowInALaterLevelHidesMonstersUntilItIsHidden()
    {
        // A level at build index 24, past the end of the time scales, with a node puzzle.
        if (!laterLevels)
        {
            for (int i = 2; i <= 24; i++) SceneManager.AddToBuildList("Level" + i, () => { });
            laterLevels = true;
        }
        SceneManager.LoadScene(24);
        Do("wait 0.02");
        // The puzzle is built by hand, with a timer text, smoke, restart button and node window
        // set before its first frame.
        PatternMinigame puzzle = new GameObject("PatternMinigame").AddComponent<PatternMinigame>();
        puzzle.timerText = new GameObject("TimerText").AddComponent<TextMeshProUGUI>();
        puzzle.smoke = new GameObject("Smoke");
        puzzle.playerButton = new GameObject("RestartButton").AddComponent<Button>();
        puzzle.nodeWindow = new GameObject("NodeWindow");
        GameObject monster = new GameObject("Monster") { tag = "Monster" };
        Do("wait 0.05");
        // In this level the monster is hidden while the window is active, unlike in the Hub.
        Assert.Equal(1.2f, Time.timeScale);
        Assert.False(monster.activeSelf);

        puzzle.nodeWindow.SetActive(false);
        Do("wait 0.02");
        Assert.True(monster.activeSelf);
    }

    [Fact]
    public void TimeOutDrawsANewPathAndLaysTheBoardOutAgain()
    {
        EnterHub();
        PatternMinigame old = Puzzle;
        GameObject window = old.nodeWindow;
        Do("wait 5.6");
        // The pattern accepts any chain of single-digit nodes that starts at 0 and ends at 5.
        Assert.Matches(@"New shortest path: 0( -> \d)* -> 5", Log);
        Assert.True(window == null);
        Assert.All(old.nodeTextList, t => Assert.False(t.gameObject.activeSelf));
        Assert.All(old.nodeButtons, b => Assert.Null(b.GetComponent<Image>().sprite));
        // A fresh PatternMinigame replaces the old one, which has hidden its labels and cleared
        // its sprites. One frame later the new board shows 6 and a path sprite on node 0.
        Assert.NotSame(old, Puzzle);
        Do("wait 0.02");
        Assert.Equal("6", Timer);
        Assert.Equal("Node1Path", Puzzle.nodeButtons[0].GetComponent<Image>().sprite.name);
    }

    [Fact]
    public void TimeOutWithAManagerOnlyRefillsTheTimer()
    {
        EnterHub();
        PatternMinigame puzzle = Puzzle;
        // With a manager set, a time-out logs no new path and keeps the same puzzle and window.
        // Only duration is refilled, to 5.3–5.5.
        puzzle.manager = new GameObject("Manager").AddComponent<MeteoriteMinigame>();
        Do("wait 5.6");
        Assert.DoesNotContain("New shortest path", Log);
        Assert.Same(puzzle, Puzzle);
        Assert.True(puzzle.nodeWindow != null);
        Assert.InRange(puzzle.duration, 5.3f, 5.5f);
    }

    [Fact]
    public void ShortestPathTakesTheCheaperDetour()
    {
        int nodes = DijkstraSolver.nodeCount;
        List<(int, int, int)> edges = DijkstraSolver.edges;
        // The solver's graph is static, so the previous values are restored in finally even if an
        // assertion fails.
        try
        {
            DijkstraSolver.nodeCount = 4;
            DijkstraSolver.edges = new List<(int, int, int)> { (0, 3, 10), (0, 1, 2), (1, 2, 3), (2, 3, 1), (1, 3, 7) };
            // From node 0, going 0→1 costs 2, 0→1→2 costs 5 and 0→1→2→3 costs 6. That beats the
            // direct edge at 10 and 0→1→3 at 9, so the parents are 1←0, 2←1, 3←2, and node 0 has
            // no entry.
            Assert.Equal(new Dictionary<int, int> { [1] = 0, [2] = 1, [3] = 2 }, DijkstraSolver.GetShortestPathParents());
            DijkstraSolver.nodeCount = 0;
            DijkstraSolver.edges = new List<(int, int, int)>();
            Assert.Empty(DijkstraSolver.GetShortestPathParents());
        }
        finally
        {
            (DijkstraSolver.nodeCount, DijkstraSolver.edges) = (nodes, edges);
        }
    }

    [Fact]
    public void RestartButtonReloadsTheScene()
    {
        EnterHub();
        PatternMinigame old = Puzzle;
        Do("wait 2", "click RestartButton");
        // Reloading destroys the old puzzle, and one frame later the timer is back at 6.
        Assert.True(old == null);
        Do("wait 0.02");
        Assert.Equal("6", Timer);
    }

    [Fact]
    public void PlayerMovesByArrowsInTheHubAndByWasdInFlight()
    {
        GameObject flyer = Named("Player");
        // Before EnterHub the game is in its starting scene, where each W press moves the player
        // up 0.0225 from y = -3.
        Do("W x10");
        Assert.Equal(-3f + 10 * 0.0225f, flyer.transform.position.y, 4);
        Assert.True(flyer.GetComponent<Animator>().bools["isWalkingUni"]);
        Assert.True(flyer.GetComponent<Animator>().bools["isFacingBack"]);

        EnterHub();
        GameObject walker = Named("Player");
        // In the Hub, W does not move the player, while each LeftArrow press moves it 0.0525 to
        // the left.
        Do("W x10", "LeftArrow x10");
        Animator animator = walker.GetComponent<Animator>();
        Assert.Equal(-10 * 0.0525f, walker.transform.position.x, 4);
        Assert.Equal(0f, walker.transform.position.y);
        Assert.True(animator.bools["isWalkingAdv"]);
        Assert.False(animator.bools["isWalkingUni"]);
        Assert.True(animator.bools["isFacingLeft"]);
        Assert.False(animator.bools["isFacingRight"]);
        Do("DownArrow");
        Assert.True(animator.bools["isFacingForward"]);
        Assert.False(animator.bools["isFacingBack"]);
        // A frame with no key pressed clears isWalkingAdv.
        Do("wait 0.02");
        Assert.False(animator.bools["isWalkingAdv"]);
    }
}
