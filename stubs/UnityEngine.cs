// Stand-in for the Unity engine: only what the scripts and the example use.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public struct Vector3 { public float x, y, z; }

    public static class Time { public static float deltaTime; }

    public class Component
    {
        public GameObject gameObject;
        public Transform transform => GetComponent<Transform>();
        public T GetComponent<T>() where T : Component => gameObject.components.OfType<T>().FirstOrDefault();
    }

    public enum Space { World }

    public class Transform : Component
    {
        public Vector3 eulerAngles;

        /// <summary>
        /// Unlike Unity, which composes quaternion rotations and wraps eulerAngles into 0–360, this
        /// stub only adds each angle, so totals never wrap.
        /// </summary>
        public void Rotate(float x, float y, float z, Space relativeTo)
        {
            eulerAngles.x += x;
            eulerAngles.y += y;
            eulerAngles.z += z;
        }
    }

    public class MonoBehaviour : Component { }

    public class GameObject
    {
        internal readonly List<Component> components = new List<Component>();

        public GameObject() { AddComponent<Transform>(); }

        public T AddComponent<T>() where T : Component, new()
        {
            var component = new T { gameObject = this };
            components.Add(component);
            return component;
        }
    }
}

namespace UnityEngine.UI
{
    public class Text : Component { public string text; }
}

namespace UnityScript.Lang { }
