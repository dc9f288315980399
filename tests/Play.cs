using System;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;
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

    protected static GameObject Named(string name) => Host.objects.First(g => g.name == name);

    protected static T Field<T>(object target, string name) =>
        (T)target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
}
