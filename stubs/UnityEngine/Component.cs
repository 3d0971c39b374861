// Stands in for the Unity engine: components, the transform tree and the sprite renderer.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class Component : Object
    {
        private bool awake;

        public GameObject gameObject { get; internal set; }

        public Transform transform
        {
            get { return gameObject.transform; }
        }

        public T GetComponent<T>() where T : Component
        {
            return gameObject.GetComponent<T>();
        }

        /// <summary>
        /// Runs the component's own Awake, private or public, once.
        /// </summary>
        internal void wake()
        {
            if (awake)
            {
                return;
            }
            awake = true;
            MethodInfo method = GetType().GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, System.Type.EmptyTypes, null);
            method?.Invoke(this, null);
        }
    }

    public class MonoBehaviour : Component
    {
    }

    public class Transform : Component
    {
        private readonly List<Transform> children = new List<Transform>();

        public void SetParent(Transform _parent)
        {
            _parent.children.Add(this);
        }

        /// <summary>
        /// Finds a direct child by its GameObject's name, or null.
        /// </summary>
        public Transform Find(string _name)
        {
            return children.Find(child => child.gameObject.name == _name);
        }
    }

    public class SpriteRenderer : Component
    {
        public Sprite sprite;
    }
}
