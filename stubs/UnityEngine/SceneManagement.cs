// Stand-in for Unity's UnityEngine.SceneManagement: the build list (registered by the start, a
// builder per index) and scene loads, which take effect after the frame (see Host.cs).
using System;
using System.Collections.Generic;

namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public string name { get; internal set; }
        public int buildIndex { get; internal set; }
    }

    public static class SceneManager
    {
        internal static readonly List<(string name, Action build)> buildList = new List<(string, Action)>();
        internal static int active = -1;
        internal static int pending = -1;

        /// <summary>Adds a scene to the build list, as Unity's build settings would.</summary>
        public static void AddToBuildList(string name, Action build) => buildList.Add((name, build));

        public static Scene GetActiveScene() => new Scene { name = buildList[active].name, buildIndex = active };
        public static void LoadScene(int sceneBuildIndex) => pending = sceneBuildIndex;
        public static void LoadScene(string sceneName) => pending = buildList.FindIndex(s => s.name == sceneName);
    }
}
