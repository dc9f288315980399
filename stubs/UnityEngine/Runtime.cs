// Stand-in for Unity's Time, Input, KeyCode, Screen, Application, Debug, GL, Random, coroutines and
// yield instructions: only the members the game's scripts use, driven by the frame loop in Host.cs.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public static class Time
    {
        public static float timeScale { get; set; } = 1f;
        public static float deltaTime { get; private set; }
        public static float unscaledDeltaTime { get; private set; }
        public static float time { get; private set; }
        public static float unscaledTime { get; private set; }

        internal static void Advance()
        {
            unscaledDeltaTime = Host.FrameTime;
            deltaTime = Host.FrameTime * timeScale;
            time += deltaTime;
            unscaledTime += unscaledDeltaTime;
        }
    }

    public enum KeyCode
    {
        None, Return, Escape, Space, UpArrow, DownArrow, LeftArrow, RightArrow,
        Alpha0, Alpha1, Alpha2, Alpha3, Alpha4, Alpha5, Alpha6, Alpha7, Alpha8, Alpha9,
        A, B, C, D, E, F, G, H, I, J, K, L, M, N, O, P, Q, R, S, T, U, V, W, X, Y, Z
    }

    public static class Input
    {
        private static HashSet<KeyCode> held = new HashSet<KeyCode>();
        private static HashSet<KeyCode> before = new HashSet<KeyCode>();

        public static bool anyKeyDown => held.Any(k => !before.Contains(k));
        public static string inputString { get; private set; } = "";

        public static bool GetKey(KeyCode key) => held.Contains(key);
        public static bool GetKeyDown(KeyCode key) => held.Contains(key) && !before.Contains(key);

        internal static void NextFrame(KeyCode[] keys)
        {
            before = held;
            held = new HashSet<KeyCode>(keys);
            inputString = string.Concat(keys.Where(GetKeyDown).Select(Typed));
        }

        // Letters and digits as typed, Return as a new line; other keys type nothing.
        private static string Typed(KeyCode k) =>
            k >= KeyCode.A && k <= KeyCode.Z ? k.ToString().ToLowerInvariant()
            : k >= KeyCode.Alpha0 && k <= KeyCode.Alpha9 ? ((int)(k - KeyCode.Alpha0)).ToString()
            : k == KeyCode.Return ? "\n" : "";
    }

    public static class Screen
    {
        public static int width { get; set; } = 1024;
        public static int height { get; set; } = 768;
    }

    public static class Application
    {
        /// <summary>
        /// Always false here, as in a built player; Unity returns true when the game runs in the
        /// editor.
        /// </summary>
        public static bool isEditor => false;
        /// <summary>
        /// Only sets Host.quit; Unity's Quit closes the running application.
        /// </summary>
        public static void Quit() => Host.quit = true;
    }

    public static class Debug
    {
        public static void Log(object message) => Console.WriteLine(message);
        public static void LogWarning(object message) => Console.WriteLine("Warning: " + message);
        public static void LogError(object message) => Console.WriteLine("Error: " + message);
    }

    public static class GL
    {
        public static Color? clearColor { get; private set; }
        public static void Clear(bool clearDepth, bool clearColor, Color backgroundColor)
        {
            // Only records the colour and ignores clearDepth; Unity's GL.Clear actually clears the
            // current render target.
            if (clearColor) GL.clearColor = backgroundColor;
        }
    }

    public static class Random
    {
        private static readonly System.Random random = new System.Random();

        public static float value => (float)random.NextDouble();
        /// <summary>
        /// value is always below 1, so maxInclusive is never returned, unlike Unity's float Range,
        /// which can return it.
        /// </summary>
        public static float Range(float minInclusive, float maxInclusive) => minInclusive + value * (maxInclusive - minInclusive);
        public static int Range(int minInclusive, int maxExclusive) => maxExclusive > minInclusive ? random.Next(minInclusive, maxExclusive) : minInclusive;

        public static Vector2 insideUnitCircle
        {
            get
            {
                float angle = Range(0f, 2f * Mathf.PI), radius = Mathf.Sqrt(value);
                return new Vector2(Mathf.Cos(angle) * radius, Mathf.Sin(angle) * radius);
            }
        }
    }

    public class YieldInstruction { }

    public class WaitForSeconds : YieldInstruction
    {
        internal readonly float seconds;
        public WaitForSeconds(float seconds) => this.seconds = seconds;
    }

    public class WaitForSecondsRealtime : YieldInstruction
    {
        internal readonly float seconds;
        public WaitForSecondsRealtime(float time) => seconds = time;
    }

    public class WaitForEndOfFrame : YieldInstruction { }

    public class Coroutine : YieldInstruction
    {
        internal readonly MonoBehaviour owner;
        private readonly IEnumerator routine;
        internal bool done;
        private object waiting;
        private int yieldedFrame;
        private float resumeAt;

        internal Coroutine(MonoBehaviour owner, IEnumerator routine)
        {
            this.owner = owner;
            this.routine = routine;
        }

        /// <summary>Whether it may go on now; end-of-frame waits are taken in the pass after OnPreCull.</summary>
        internal bool Ready(bool endOfFrame)
        {
            if (done || (waiting is WaitForEndOfFrame) != endOfFrame) return false;
            if (waiting is Coroutine other) return other.done || !Object.Alive(other.owner);
            if (endOfFrame) return true;
            if (Host.frameCount <= yieldedFrame) return false;
            return waiting switch
            {
                WaitForSeconds => Time.time >= resumeAt,
                WaitForSecondsRealtime => Time.unscaledTime >= resumeAt,
                _ => true,
            };
        }

        internal void Step()
        {
            bool more;
            try
            {
                more = routine.MoveNext();
            }
            catch (Exception e)
            {
                Debug.LogError(e);
                more = false;
            }
            if (!more)
            {
                done = true;
                return;
            }
            waiting = routine.Current;
            yieldedFrame = Host.frameCount;
            if (waiting is WaitForSeconds scaled) resumeAt = Time.time + scaled.seconds;
            if (waiting is WaitForSecondsRealtime real) resumeAt = Time.unscaledTime + real.seconds;
        }
    }
}
