// Stand-in for Unity's built-in components and assets that the game's scripts use: Collider2D and
// Collision2D (circles, see Host.cs), Camera, Animator (parameters recorded), CanvasGroup, Renderer,
// Material, TextAsset and Sprite, and the script attributes.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Collider2D : Behaviour
    {
        public float radius = 0.5f;
        public bool isTrigger;

        internal bool Overlaps(Collider2D other) =>
            Vector2.Distance(transform.position, other.transform.position) < radius + other.radius;
    }

    public class Collision2D
    {
        public Collision2D(Collider2D other) => collider = other;
        public Collider2D collider { get; }
        public GameObject gameObject => collider.gameObject;
    }

    public class Camera : Behaviour
    {
        public Rect rect = new Rect(0, 0, 1, 1);
        public float orthographicSize = 5f;

        public static Camera main => GameObject.FindWithTag("MainCamera")?.GetComponent<Camera>();

        // Orthographic: the camera's view is 2 x orthographicSize high, centred on its position.
        public Vector3 WorldToViewportPoint(Vector3 position)
        {
            float aspect = Screen.width * rect.width / (Screen.height * rect.height);
            Vector3 d = position - transform.position;
            return new Vector3(d.x / (2f * orthographicSize * aspect) + 0.5f, d.y / (2f * orthographicSize) + 0.5f, d.z);
        }
    }

    public class Animator : Behaviour
    {
        public readonly Dictionary<string, bool> bools = new Dictionary<string, bool>();
        public readonly List<string> triggers = new List<string>();

        public void SetBool(string name, bool value) => bools[name] = value;
        public void SetTrigger(string name) => triggers.Add(name);
    }

    public class CanvasGroup : Behaviour
    {
        public float alpha { get; set; } = 1f;
    }

    public class Material : Object
    {
        public Vector2 mainTextureOffset { get; set; }
    }

    public class Renderer : Component
    {
        internal Material instance;

        // Each renderer has a material of its own, as Unity's material instance.
        public Material material => instance ??= new Material();
    }

    public class TextAsset : Object
    {
        public TextAsset(string text) => this.text = text;
        public string text { get; }
    }

    public class Sprite : Object { }

    [AttributeUsage(AttributeTargets.Field)]
    public class SerializeField : Attribute { }

    [AttributeUsage(AttributeTargets.Field)]
    public class HeaderAttribute : Attribute
    {
        public HeaderAttribute(string header) { }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class RequireComponent : Attribute
    {
        public RequireComponent(Type requiredComponent) { }
    }
}

namespace UnityEngine.Scripting
{
    public class PreserveAttribute : Attribute { }
}
