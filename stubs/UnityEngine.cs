// A plain stand-in for the Unity engine, which can't run here: only the members that src/ uses.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public struct Vector3
    {
        public float x, y, z;
        public static Vector3 up => new Vector3 { y = 1 };
        public static Vector3 operator *(Vector3 a, float d) => new Vector3 { x = a.x * d, y = a.y * d, z = a.z * d };
    }

    public class GameObject
    {
        readonly List<Component> components = new List<Component>();

        public T AddComponent<T>() where T : Component, new()
        {
            var component = new T { gameObject = this };
            components.Add(component);
            return component;
        }

        public T GetComponent<T>() where T : class => components.Find(c => c is T) as T;

        /// <summary>
        /// Unity also calls public methods and by default logs an error when no component has the
        /// method; this stub calls only non-public instance methods and silently skips components
        /// without it.
        /// </summary>
        public void SendMessage(string methodName, object value = null)
        {
            foreach (var component in components)
            {
                component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic)
                    ?.Invoke(component, value == null ? null : new[] { value });
            }
        }
    }

    public class Component
    {
        public GameObject gameObject { get; internal set; }
        public T GetComponent<T>() where T : class => gameObject.GetComponent<T>();
    }

    public class MonoBehaviour : Component { }
    public class Transform : Component { }
    public class Rigidbody : Component { public Vector3 velocity; }
    public class Material { }
    public class Renderer : Component { public Material sharedMaterial; }
    public class Collision { public GameObject gameObject; }
}

namespace UnityEngine.UI
{
    public class Text : Component { public string text; }
    public class Slider : Component { }
}

namespace UnityEngine.SceneManagement
{
    public struct Scene { public int buildIndex; }

    public static class SceneManager
    {
        static Scene active;
        public static Scene GetActiveScene() => active;
        public static void LoadScene(int sceneBuildIndex) => active.buildIndex = sceneBuildIndex;
    }
}

namespace UnityEngine.Events { }
