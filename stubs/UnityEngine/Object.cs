// Stand-in for Unity's UnityEngine.Object, GameObject, Component, Behaviour, MonoBehaviour and
// Transform: only the members the game's scripts use, run by the frame loop in Host.cs.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        internal bool destroyed;
        private string objectName = "";

        public virtual string name { get => objectName; set => objectName = value; }

        // A destroyed object compares equal to null, as in Unity.
        public static bool operator ==(Object x, Object y) => Alive(x) == Alive(y) && (!Alive(x) || ReferenceEquals(x, y));
        public static bool operator !=(Object x, Object y) => !(x == y);
        public static implicit operator bool(Object exists) => Alive(exists);
        public override bool Equals(object other) => other is Object o ? this == o : other == null && !Alive(this);
        public override int GetHashCode() => base.GetHashCode();

        internal static bool Alive(Object o) => !ReferenceEquals(o, null) && !o.destroyed;

        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object
        {
            GameObject source = original as GameObject ?? (original as Component).gameObject;
            GameObject clone = Clone(source);
            clone.transform.position = position;
            clone.transform.rotation = rotation;
            foreach (Component c in clone.components.ToList()) Host.Send(c, "Awake");
            return original is GameObject ? clone as T : clone.components[source.components.IndexOf(original as Component)] as T;
        }

        private static GameObject Clone(GameObject source)
        {
            var clone = new GameObject(source.name + "(Clone)", false) { tag = source.tag };
            clone.activeSelf = source.activeSelf;
            clone.components.Clear();
            foreach (Component c in source.components)
            {
                var copy = (Component)c.MemberwiseClone();
                copy.gameObject = clone;
                copy.started = false;
                // Only the components are copied: the clone's Transform is left with no children,
                // whereas Unity also clones child objects. MemberwiseClone copies fields
                // shallowly, so reference-typed fields stay shared with the source.
                if (copy is Transform t) t.children = new List<Transform>();
                if (copy is Renderer r) r.instance = null;
                clone.components.Add(copy);
            }
            Host.Join(clone);
            return clone;
        }

        public static void Destroy(Object obj)
        {
            if (Alive(obj)) Host.destroys.Add(obj);
        }

        public static T FindObjectOfType<T>() where T : Object => FindFirstObjectByType<T>();

        public static T FindFirstObjectByType<T>() where T : Object =>
            Host.objects.Where(g => g.activeInHierarchy).SelectMany(g => g.components).OfType<T>().FirstOrDefault();
    }

    public class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        internal bool prefab;

        public bool activeSelf { get; internal set; } = true;
        public bool active { get => activeInHierarchy; set => SetActive(value); }
        public bool activeInHierarchy => activeSelf && !prefab && (transform.parent == null || transform.parent.gameObject.activeInHierarchy);
        public string tag { get; set; } = "Untagged";
        public Transform transform => (Transform)components[0];
        public GameObject gameObject => this;

        public GameObject(string name) : this(name, true) { }

        internal GameObject(string name, bool join)
        {
            this.name = name;
            components.Add(new Transform { gameObject = this });
            if (join) Host.Join(this);
        }

        /// <summary>
        /// Only the flag changes here; Unity also calls OnEnable or OnDisable on the components.
        /// </summary>
        public void SetActive(bool value) => activeSelf = value;
        public bool CompareTag(string tag) => this.tag == tag;

        public T AddComponent<T>() where T : Component, new()
        {
            var c = new T { gameObject = this };
            components.Add(c);
            if (!Host.building && !prefab) Host.Send(c, "Awake");
            return c;
        }

        public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();
        public T[] GetComponents<T>() => components.OfType<T>().ToArray();

        /// <summary>
        /// Children are searched whether or not they are active, unlike Unity, whose default skips
        /// inactive objects.
        /// </summary>
        public T GetComponentInChildren<T>()
        {
            T own = GetComponent<T>();
            if (own != null) return own;
            return transform.children.Select(t => t.gameObject.GetComponentInChildren<T>()).FirstOrDefault(c => c != null);
        }

        private static IEnumerable<GameObject> Active => Host.objects.Where(g => g.activeInHierarchy);
        public static GameObject FindWithTag(string tag) => Active.FirstOrDefault(g => g.tag == tag);
        public static GameObject FindGameObjectWithTag(string tag) => FindWithTag(tag);
        public static GameObject[] FindGameObjectsWithTag(string tag) => Active.Where(g => g.tag == tag).ToArray();
    }

    public class Component : Object
    {
        internal bool started;
        public GameObject gameObject { get; internal set; }
        public Transform transform => gameObject.transform;
        public override string name { get => gameObject.name; set => gameObject.name = value; }
        public string tag { get => gameObject.tag; set => gameObject.tag = value; }
        public bool CompareTag(string tag) => gameObject.CompareTag(tag);
        public T GetComponent<T>() => gameObject.GetComponent<T>();
        public T GetComponentInChildren<T>() => gameObject.GetComponentInChildren<T>();
    }

    public class Behaviour : Component
    {
        public bool enabled { get; set; } = true;
    }

    public class MonoBehaviour : Behaviour
    {
        public Coroutine StartCoroutine(IEnumerator routine)
        {
            var co = new Coroutine(this, routine);
            Host.coroutines.Add(co);
            co.Step();
            return co;
        }

        public void StopCoroutine(Coroutine routine) => routine.done = true;

        public void InvokeRepeating(string methodName, float time, float repeatRate)
        {
            MethodInfo m = GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            Host.invokes.Add(new Host.Invocation { owner = this, method = m, next = Time.time + time, rate = repeatRate });
        }
    }

    public enum Space { World, Self }

    public class Transform : Component
    {
        internal List<Transform> children = new List<Transform>();
        /// <summary>
        /// Stored as a world position that does not follow the parent, unlike Unity, where moving a
        /// parent moves its children.
        /// </summary>
        public Vector3 position { get; set; }
        public Vector3 localScale { get; set; } = Vector3.one;
        public Quaternion rotation { get; set; } = Quaternion.identity;
        public Transform parent { get; private set; }

        public void SetParent(Transform parent)
        {
            this.parent?.children.Remove(this);
            this.parent = parent;
            parent?.children.Add(this);
        }

        /// <summary>
        /// relativeTo is ignored, so Space.Self moves along world axes here; Unity turns a
        /// Space.Self translation by the transform's rotation.
        /// </summary>
        public void Translate(Vector3 translation, Space relativeTo) => position += translation;

        public void Rotate(float xAngle, float yAngle, float zAngle) =>
            rotation = Quaternion.Euler(rotation.eulerAngles.x + xAngle, rotation.eulerAngles.y + yAngle, rotation.eulerAngles.z + zAngle);
    }
}
