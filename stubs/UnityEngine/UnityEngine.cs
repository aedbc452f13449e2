// A plain stand-in for the Unity engine, which is the host of these scripts and can't be had here.
// It holds only the members that the project, its example and its tests call, with Unity's names
// and forms: no rendering, no scene loading, no other member.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Object
    {
        /// <summary>
        /// Empty until set, as in Unity, so a lookup by the name of an unnamed clip finds nothing.
        /// </summary>
        public string name { get; set; } = "";
    }

    public class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();

        public GameObject(string name)
        {
            this.name = name;
            AddComponent<Transform>();
        }

        public Transform transform
        {
            get { return (Transform)components[0]; }
        }

        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T();
            component.gameObject = this;
            components.Add(component);
            return component;
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        public Transform transform
        {
            get { return gameObject.transform; }
        }

        /// <summary>
        /// The first component of this component's object that is a T, or null.
        /// </summary>
        public T GetComponent<T>() where T : class
        {
            foreach (Component component in gameObject.components)
            {
                if (component is T found)
                {
                    return found;
                }
            }
            return null;
        }
    }

    public class MonoBehaviour : Component
    {
    }

    /// <summary>
    /// Enumerates its direct children in the order they were added.
    /// </summary>
    public class Transform : Component, IEnumerable
    {
        private readonly List<Transform> children = new List<Transform>();

        private Transform parent;

        public void SetParent(Transform parent)
        {
            this.parent?.children.Remove(this);
            this.parent = parent;
            parent?.children.Add(this);
        }

        public IEnumerator GetEnumerator()
        {
            return children.GetEnumerator();
        }
    }

    public struct Vector3
    {
        public float x;

        public float y;

        public float z;

        public static Vector3 zero
        {
            get { return new Vector3(); }
        }

        public static Vector3 one
        {
            get { return new Vector3 { x = 1f, y = 1f, z = 1f }; }
        }
    }

    public struct Color
    {
    }

    public class Material : Object
    {
    }

    public class AudioClip : Object
    {
    }

    public class AnimationClip : Object
    {
    }

    public class AnimationState
    {
        public float speed { get; set; } = 1f;
    }

    public class Animation : Component
    {
        private readonly Dictionary<string, AnimationState> states = new Dictionary<string, AnimationState>();

        /// <summary>
        /// The state of the clip added under this name, or null.
        /// </summary>
        public AnimationState this[string name]
        {
            get { return states.TryGetValue(name, out AnimationState state) ? state : null; }
        }

        public void AddClip(AnimationClip clip, string newName)
        {
            states[newName] = new AnimationState();
        }
    }

    public static class Debug
    {
        public static void LogError(object message)
        {
            Console.Error.WriteLine(message);
        }
    }
}
