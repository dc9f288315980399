// Stand-in for the Unity player itself: the frame loop that runs the scripts' messages, collisions,
// coroutines, invokes, destroys and scene loads, plus the inspector's part (setting serialized fields
// and making prefabs) for a scene builder. Unity is not on this machine; this is only enough of it to
// run the game's scripts.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
    public static class Host
    {
        internal class Invocation
        {
            public MonoBehaviour owner;
            public MethodInfo method;
            public float next;
            public float rate;
        }

        public const float FrameTime = 1f / 60f;
        public static readonly List<GameObject> objects = new List<GameObject>();
        public static bool quit { get; internal set; }
        internal static int frameCount { get; private set; }
        internal static bool building;
        internal static readonly List<Object> destroys = new List<Object>();
        internal static readonly List<Coroutine> coroutines = new List<Coroutine>();
        internal static readonly List<Invocation> invokes = new List<Invocation>();
        private static readonly HashSet<(Collider2D, Collider2D)> touching = new HashSet<(Collider2D, Collider2D)>();
        private static readonly Dictionary<(Type, string), MethodInfo> messages = new Dictionary<(Type, string), MethodInfo>();
        private const BindingFlags Methods = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        /// <summary>Loads the build list's scene at this index at once (the player's first scene).</summary>
        public static void Start(int buildIndex)
        {
            CultureInfo.DefaultThreadCurrentCulture = CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            quit = false;
            Time.timeScale = 1f;
            SceneManager.pending = buildIndex;
            LoadPendingScene();
        }

        /// <summary>Runs one frame with these keys held.</summary>
        public static void Frame(params KeyCode[] held)
        {
            frameCount++;
            Input.NextFrame(held);
            Time.Advance();

            foreach (Behaviour b in Live<Behaviour>().Where(b => !b.started && b.enabled).ToList())
            {
                b.started = true;
                Send(b, "Start");
            }
            Collide();
            // Only Update is sent among the per-frame script messages; Unity would also send
            // FixedUpdate and LateUpdate.
            foreach (Behaviour b in Live<Behaviour>().Where(b => b.started && b.enabled).ToList())
                if (Alive(b) && b.enabled) Send(b, "Update");

            foreach (Coroutine co in coroutines.ToList())
                if (co.Ready(false)) co.Step();
            foreach (Invocation inv in invokes.ToList())
                while (Alive(inv.owner) && Time.time >= inv.next)
                {
                    inv.next += inv.rate;
                    Call(inv.owner, inv.method, null);
                }
            invokes.RemoveAll(i => !Object.Alive(i.owner));

            foreach (GameObject cam in objects.Where(g => g.activeInHierarchy && g.GetComponent<Camera>() != null).ToList())
                foreach (Component c in cam.components.ToList()) Send(c, "OnPreCull");
            foreach (Coroutine co in coroutines.ToList())
                if (co.Ready(true)) co.Step();
            coroutines.RemoveAll(c => c.done || !Alive(c.owner));

            foreach (Object o in destroys.ToList()) Kill(o);
            destroys.Clear();
            if (SceneManager.pending >= 0) LoadPendingScene();
        }

        /// <summary>Sets a public or [SerializeField] field by name, as a scene file would.</summary>
        public static T Set<T>(this T target, string field, object value) where T : Component
        {
            for (Type t = target.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(field, Methods | BindingFlags.DeclaredOnly);
                if (f != null)
                {
                    f.SetValue(target, value);
                    return target;
                }
            }
            throw new MissingFieldException(target.GetType().Name, field);
        }

        /// <summary>Takes the object out of the scene: a prefab is never updated, only cloned.</summary>
        public static GameObject Prefab(GameObject go)
        {
            objects.Remove(go);
            go.prefab = true;
            return go;
        }

        internal static void Join(GameObject go) => objects.Add(go);

        internal static void Send(Component c, string message, params object[] args)
        {
            if (!Object.Alive(c)) return;
            if (!messages.TryGetValue((c.GetType(), message), out MethodInfo m))
                messages[(c.GetType(), message)] = m = c.GetType().GetMethod(message, Methods);
            Call(c, m, args);
        }

        private static void Call(Component c, MethodInfo m, object[] args)
        {
            if (m == null) return;
            try
            {
                m.Invoke(c, args);
            }
            catch (TargetInvocationException e)
            {
                Debug.LogError(e.InnerException);
            }
        }

        private static bool Alive(Component c) => Object.Alive(c) && c.gameObject.activeInHierarchy;

        private static IEnumerable<T> Live<T>() =>
            objects.Where(g => g.activeInHierarchy).SelectMany(g => g.components).OfType<T>();

        private static void Collide()
        {
            List<Collider2D> colliders = Live<Collider2D>().Where(c => c.enabled).ToList();
            foreach (var pair in touching.ToList())
                if (!colliders.Contains(pair.Item1) || !colliders.Contains(pair.Item2) || !pair.Item1.Overlaps(pair.Item2))
                {
                    touching.Remove(pair);
                    // Pairs that include a trigger send nothing when they part, whereas Unity
                    // sends OnTriggerExit2D, and neither kind of pair ever gets a Stay message
                    // here.
                    if (!pair.Item1.isTrigger && !pair.Item2.isTrigger) Contact(pair.Item1, pair.Item2, "OnCollisionExit2D");
                }
            for (int i = 0; i < colliders.Count; i++)
                for (int j = i + 1; j < colliders.Count; j++)
                {
                    Collider2D a = colliders[i], b = colliders[j];
                    if (touching.Contains((a, b)) || !a.Overlaps(b)) continue;
                    touching.Add((a, b));
                    Contact(a, b, a.isTrigger || b.isTrigger ? "OnTriggerEnter2D" : "OnCollisionEnter2D");
                }
        }

        private static void Contact(Collider2D a, Collider2D b, string message)
        {
            foreach (var (self, other) in new[] { (a, b), (b, a) })
                foreach (Component c in self.gameObject.components.ToList())
                    Send(c, message, message.StartsWith("OnTrigger") ? other : new Collision2D(other));
        }

        private static void Kill(Object o)
        {
            if (o is GameObject go)
            {
                foreach (Transform child in go.transform.children.ToList()) Kill(child.gameObject);
                // Destroyed components receive no OnDisable or OnDestroy message, unlike in Unity.
                foreach (Component c in go.components) c.destroyed = true;
                go.transform.SetParent(null);
                objects.Remove(go);
            }
            else if (o is Component c)
                c.gameObject.components.Remove(c);
            o.destroyed = true;
        }

        private static void LoadPendingScene()
        {
            int index = SceneManager.pending;
            SceneManager.pending = -1;
            foreach (GameObject go in objects.ToList()) Kill(go);
            coroutines.Clear();
            invokes.Clear();
            touching.Clear();
            SceneManager.active = index;
            building = true;
            try
            {
                SceneManager.buildList[index].build();
            }
            finally
            {
                building = false;
            }
            // Awake goes to every component, even on inactive objects, whereas Unity holds Awake
            // back until an object is first active.
            foreach (Component c in objects.SelectMany(g => g.components).ToList()) Send(c, "Awake");
        }
    }
}
