// Stand-in for Unity: the object model the game's scripts use (objects, game objects, components,
// transforms, behaviours). Host.cs runs them as the engine would.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Object
    {
        internal bool destroyed;
        public virtual string name { get; set; }

        static bool Gone(Object o) => ReferenceEquals(o, null) || o.destroyed;
        /// <summary>A destroyed object equals null, as in the engine.</summary>
        public static bool operator ==(Object a, Object b) => Gone(a) ? Gone(b) : ReferenceEquals(a, b);
        public static bool operator !=(Object a, Object b) => !(a == b);
        public static implicit operator bool(Object o) => !Gone(o);
        public override bool Equals(object other) => ReferenceEquals(this, other);
        public override int GetHashCode() => base.GetHashCode();
        public override string ToString() => name;

        /// <summary>
        /// Destruction takes effect at once here. It removes the object from its object, its
        /// children and Host at the moment of the call, unlike Unity, which destroys at the end of
        /// the frame.
        /// </summary>
        public static void Destroy(Object obj)
        {
            if (obj is Component c && c.gameObject != null) c.gameObject.components.Remove(c);
            if (obj is GameObject go)
            {
                foreach (Transform child in go.transform) Destroy(child.gameObject);
                go.transform.parent = null;
                go.components.ForEach(part => part.destroyed = true);
                Host.objects.Remove(go);
            }
            if (!ReferenceEquals(obj, null)) obj.destroyed = true;
        }
    }

    public sealed class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        public string tag = "Untagged";
        public Transform transform { get; private set; }
        public bool activeSelf { get; private set; } = true;
        /// <summary>False when this object or any parent is inactive.</summary>
        public bool activeInHierarchy => activeSelf && (transform.parent == null || transform.parent.gameObject.activeInHierarchy);

        public GameObject(string name = "GameObject")
        {
            this.name = name;
            transform = new Transform { gameObject = this };
            components.Add(transform);
            Host.objects.Add(this);
        }

        /// <summary>
        /// Only the flag changes: no OnEnable or OnDisable is sent, unlike Unity.
        /// </summary>
        public void SetActive(bool value) => activeSelf = value;

        /// <summary>Adding a RectTransform replaces the plain transform of an object not yet parented.</summary>
        public T AddComponent<T>() where T : Component, new()
        {
            // Awake is not called here. Host calls it on the next frame, unlike Unity, which calls
            // Awake during AddComponent on an active object.
            var component = new T { gameObject = this };
            if (component is Transform t)
            {
                components.Remove(transform);
                transform = t;
            }
            components.Add(component);
            return component;
        }

        public T GetComponent<T>()
        {
            foreach (var c in components)
                if (c is T found) return found;
            return default;
        }

        public T GetComponentInParent<T>()
        {
            for (var t = transform; t != null; t = t.parent)
            {
                var found = t.gameObject.GetComponent<T>();
                if (found != null) return found;
            }
            return default;
        }

        /// <summary>
        /// A tag that no object uses gives null here, unlike Unity, which throws for a tag that is
        /// not defined.
        /// </summary>
        public static GameObject FindGameObjectWithTag(string tag) => Host.objects.Find(o => o.tag == tag && o.activeInHierarchy);
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
        public Transform transform => gameObject.transform;
        public override string name { get => gameObject.name; set => gameObject.name = value; }
        public T GetComponent<T>() => gameObject.GetComponent<T>();
        public T GetComponentInParent<T>() => gameObject.GetComponentInParent<T>();
        public bool CompareTag(string tag) => gameObject.tag == tag;
    }

    /// <summary>Position and rotation, local to the parent; scale is always one.</summary>
    public class Transform : Component, IEnumerable
    {
        Transform parentTransform;
        readonly List<Transform> children = new List<Transform>();
        public Vector3 localPosition;
        public Quaternion localRotation = Quaternion.identity;

        /// <summary>Setting the parent keeps the world position and rotation.</summary>
        public Transform parent
        {
            get => parentTransform;
            set
            {
                var (p, r) = (position, rotation);
                parentTransform?.children.Remove(this);
                parentTransform = value;
                value?.children.Add(this);
                (position, rotation) = (p, r);
            }
        }

        public Vector3 position
        {
            get => parent == null ? localPosition : parent.TransformPoint(localPosition);
            set => localPosition = parent == null ? value : Quaternion.Inverse(parent.rotation) * (value - parent.position);
        }

        public Quaternion rotation
        {
            get => parent == null ? localRotation : parent.rotation * localRotation;
            set => localRotation = parent == null ? value : Quaternion.Inverse(parent.rotation) * value;
        }

        public Vector3 forward { get => rotation * Vector3.forward; set => rotation = Quaternion.LookRotation(value); }
        public Vector3 up => rotation * Vector3.up;
        public void Translate(Vector3 translation) => position += rotation * translation;
        public void Rotate(float x, float y, float z) => localRotation *= Quaternion.Euler(x, y, z);
        public void LookAt(Transform target) => LookAt(target.position);
        public void LookAt(Vector3 worldPosition) => forward = worldPosition - position;
        public Vector3 TransformPoint(Vector3 point) => position + rotation * point;
        public Vector3 InverseTransformDirection(Vector3 direction) => Quaternion.Inverse(rotation) * direction;
        public IEnumerator GetEnumerator() => children.ToArray().GetEnumerator();
    }

    public class RectTransform : Transform
    {
        public Vector2 anchoredPosition;
    }

    public class Behaviour : Component
    {
        internal bool awoken, started;
        /// <summary>
        /// Setting enabled sends no OnEnable or OnDisable, unlike Unity.
        /// </summary>
        public bool enabled { get; set; } = true;
    }

    public class MonoBehaviour : Behaviour
    {
        /// <summary>Calls the named method of this script after time seconds of game time.</summary>
        public void Invoke(string methodName, float time) => Host.Schedule(this, methodName, time);
        public bool IsInvoking(string methodName) => Host.Scheduled(this, methodName);
        /// <summary>Runs the routine to its first yield now, and on from there in later frames.</summary>
        public Coroutine StartCoroutine(IEnumerator routine) => Host.Resume(this, routine);
        /// <summary>Stops every routine this script started; its Invoke calls go on.</summary>
        public void StopAllCoroutines() => Host.Stop(this);
        public static void print(object message) => Debug.Log(message);
    }

    public class Collider : Component { }

    public class ScriptableObject : Object { }

    public struct AnimatorStateInfo { }

    /// <summary>Script on an animator state; the host calls these as the state is entered, runs and is left.</summary>
    public class StateMachineBehaviour : ScriptableObject
    {
        public virtual void OnStateEnter(Animator animator, AnimatorStateInfo stateInfo, int layerIndex) { }
        public virtual void OnStateUpdate(Animator animator, AnimatorStateInfo stateInfo, int layerIndex) { }
        public virtual void OnStateExit(Animator animator, AnimatorStateInfo stateInfo, int layerIndex) { }
    }

    public class Animator : Behaviour
    {
        readonly Dictionary<string, bool> bools = new Dictionary<string, bool>();
        public void SetBool(string name, bool value) => bools[name] = value;
        /// <summary>
        /// Any name is accepted, and a name never set reads as false. Unity also gives false for an
        /// unknown parameter, but logs a warning.
        /// </summary>
        public bool GetBool(string name) => bools.TryGetValue(name, out var value) && value;
    }

    public class WaitForSeconds
    {
        internal readonly float seconds;
        public WaitForSeconds(float seconds) => this.seconds = seconds;
    }

    public sealed class Coroutine { }

    public class SerializeField : Attribute { }
    public class SpaceAttribute : Attribute { public SpaceAttribute(float height) { } }
    public class HeaderAttribute : Attribute { public HeaderAttribute(string header) { } }
}
