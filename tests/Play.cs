using System;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Plays the example's game unpaced, with its log captured.</summary>
public abstract class Play : IDisposable
{
    private readonly TextWriter console = Console.Out;
    private readonly StringWriter log = new StringWriter();
    protected readonly Runner game;

    protected Play()
    {
        Console.SetOut(log);
        game = new Runner(paced: false);
    }

    public void Dispose() => Console.SetOut(console);

    protected string Log => log.ToString();

    protected void Do(params string[] commands)
    {
        foreach (string command in commands) game.Execute(command);
    }

    /// <summary>Runs frames until the condition holds, at most the given seconds.</summary>
    protected void Until(Func<bool> condition, float seconds = 10f)
    {
        for (int i = 0; i < seconds * 60 && !condition(); i++) Host.Frame();
        Assert.True(condition());
    }

    /// <summary>Goes to the Hub with the key 0 and runs its first frame.</summary>
    protected void EnterHub()
    {
        Do("Alpha0");
        Until(() => SceneManager.GetActiveScene().name == "Hub", 1.1f);
        Do("wait 0.02");
    }

    protected static GameObject Named(string name) => Host.objects.First(g => g.name == name);

    protected static T Field<T>(object target, string name) =>
        (T)target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
}
