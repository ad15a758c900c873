// Stand-in for the engine: the scene's objects and components, kept in one list of live objects
// that Physics, Destroy and SceneManager act on. Not the engine's code.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace UnityEngine
{
    /// <summary>
    /// Base of everything that lives in a scene or is an asset.
    /// </summary>
    public class Object
    {
        public string name;

        /// <summary>
        /// Clones a GameObject with its tag, layer and components, puts the clone at the given
        /// position and rotation and adds it to the scene.
        /// </summary>
        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object
        {
            GameObject source = original as GameObject;
            GameObject clone = new GameObject(source.name + "(Clone)") { tag = source.tag, layer = source.layer };
            clone.transform.position = position;
            clone.transform.rotation = rotation;
            foreach (Component component in source.components)
            {
                if (component is Transform)
                    continue;
                Component copy = (Component)component.MemberwiseClone();
                copy.gameObject = clone;
                clone.components.Add(copy);
            }
            return clone as T;
        }

        /// <summary>
        /// Removes a GameObject and its children from the scene. Removing it again does nothing.
        /// </summary>
        public static void Destroy(Object obj)
        {
            GameObject target = (GameObject)obj;
            foreach (Transform child in target.transform.children.ToArray())
                Destroy(child.gameObject);
            target.transform.parent = null;
            GameObject.scene.Remove(target);
        }
    }

    /// <summary>
    /// An object in the scene: a name, a tag, a layer and its components, the first its Transform.
    /// </summary>
    public class GameObject : Object
    {
        /// <summary>
        /// The live objects of the loaded scene.
        /// </summary>
        internal static readonly List<GameObject> scene = new List<GameObject>();

        internal readonly List<Component> components = new List<Component>();
        public string tag = "Untagged";
        public int layer;

        public GameObject(string name)
        {
            this.name = name;
            AddComponent<Transform>();
            scene.Add(this);
        }

        public Transform transform => (Transform)components[0];

        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T { gameObject = this };
            components.Add(component);
            return component;
        }

        public T GetComponent<T>() where T : Component
        {
            foreach (Component component in components)
                if (component is T found)
                    return found;
            return null;
        }

        /// <summary>
        /// Calls the parameterless method of that name, public or not, on every component that has
        /// one, as the engine calls Start and Update.
        /// </summary>
        public void SendMessage(string methodName)
        {
            foreach (Component component in components.ToArray())
            {
                MethodInfo method = component.GetType().GetMethod(methodName,
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes);
                try
                {
                    method?.Invoke(component, null);
                }
                catch (TargetInvocationException e)
                {
                    ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                }
            }
        }
    }

    /// <summary>
    /// A part of a GameObject.
    /// </summary>
    public class Component : Object
    {
        public GameObject gameObject;

        public Transform transform => gameObject.transform;
        public string tag => gameObject.tag;

        public T GetComponent<T>() where T : Component => gameObject.GetComponent<T>();
    }

    /// <summary>
    /// Position, rotation and parent of a GameObject. Position and rotation are kept in world
    /// space, so setting parent keeps the world position; in this stand-in a child does not move
    /// when its parent is moved afterwards.
    /// </summary>
    public class Transform : Component
    {
        public Vector3 position;
        public Quaternion rotation = Quaternion.identity;
        internal readonly List<Transform> children = new List<Transform>();
        private Transform parentTransform;

        public Vector3 forward => rotation * Vector3.forward;

        public Transform parent
        {
            get => parentTransform;
            set
            {
                parentTransform?.children.Remove(this);
                parentTransform = value;
                value?.children.Add(this);
            }
        }

        public int childCount => children.Count;

        public Transform GetChild(int index) => children[index];
    }

    /// <summary>
    /// Base of the scripts attached to GameObjects.
    /// </summary>
    public class MonoBehaviour : Component
    {
    }

    /// <summary>
    /// Draws its GameObject with a material.
    /// </summary>
    public class MeshRenderer : Component
    {
        public Material material;
    }

    /// <summary>
    /// Named colour properties of a shader, such as _TintColor.
    /// </summary>
    public class Material : Object
    {
        private readonly Dictionary<string, Color> colors = new Dictionary<string, Color>();

        public Color GetColor(string propertyName)
        {
            colors.TryGetValue(propertyName, out Color color);
            return color;
        }

        public void SetColor(string propertyName, Color color)
        {
            colors[propertyName] = color;
        }
    }

    /// <summary>
    /// A heading above a field in the editor; there is no editor here.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class HeaderAttribute : Attribute
    {
        public HeaderAttribute(string header)
        {
        }
    }

    /// <summary>
    /// A gap above a field in the editor; there is no editor here.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public class SpaceAttribute : Attribute
    {
        public SpaceAttribute(float height)
        {
        }
    }
}
