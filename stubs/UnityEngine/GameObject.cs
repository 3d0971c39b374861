// Stands in for the Unity engine: a GameObject holds components and wakes them as the engine does.
using System.Collections.Generic;

namespace UnityEngine
{
    public class GameObject : Object
    {
        private readonly List<Component> components = new List<Component>();
        private bool active = true;

        public GameObject(string _name)
        {
            name = _name;
            transform = AddComponent<Transform>();
        }

        public Transform transform { get; private set; }

        public bool activeSelf
        {
            get { return active; }
        }

        /// <summary>
        /// Adds a component; on an active GameObject its Awake runs at once.
        /// </summary>
        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T();
            component.gameObject = this;
            components.Add(component);
            if (active)
            {
                component.wake();
            }
            return component;
        }

        public T GetComponent<T>() where T : Component
        {
            foreach (Component component in components)
            {
                if (component is T found)
                {
                    return found;
                }
            }
            return null;
        }

        /// <summary>
        /// Setting an inactive GameObject active runs the Awake of the components not yet woken.
        /// </summary>
        public void SetActive(bool _value)
        {
            active = _value;
            if (active)
            {
                foreach (Component component in components)
                {
                    component.wake();
                }
            }
        }
    }
}
