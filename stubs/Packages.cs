// Stand-in for the Unity packages the game's scripts use: uGUI, TextMeshPro, Cinemachine, the
// navigation agent and Visual Scripting's invokers.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine.UI
{
    public class Slider : MonoBehaviour { public float value; }
    public class Dropdown : MonoBehaviour { public int value; }

    public class Image : MonoBehaviour
    {
        public Color color = new Color(1, 1, 1, 1);
        public bool raycastTarget = true;
    }
}

namespace UnityEngine.EventSystems
{
    public class PointerEventData
    {
        /// <summary>How far the pointer moved since the last event, in screen pixels.</summary>
        public Vector2 delta;
    }

    public interface IBeginDragHandler { void OnBeginDrag(PointerEventData eventData); }
    public interface IDragHandler { void OnDrag(PointerEventData eventData); }
    public interface IEndDragHandler { void OnEndDrag(PointerEventData eventData); }
}

namespace UnityEngine.AI
{
    /// <summary>Walks straight to its destination at speed units a second.</summary>
    public class NavMeshAgent : Behaviour
    {
        public float speed = 3.5f;
        public float stoppingDistance;
        Vector3? destination;

        public bool SetDestination(Vector3 target)
        {
            destination = target;
            return true;
        }

        public float remainingDistance => destination is Vector3 d ? Vector3.Distance(transform.position, d) : 0;

        void Update()
        {
            if (destination is Vector3 d) transform.position = Vector3.MoveTowards(transform.position, d, speed * Time.deltaTime);
        }
    }
}

namespace TMPro
{
    using UnityEngine;

    public class TMP_Text : MonoBehaviour { public string text = ""; }

    /// <summary>Text typed into a field; its text component shows it followed by a zero-width space.</summary>
    public class TMP_InputField : MonoBehaviour
    {
        string typed = "";
        public TMP_Text textComponent = new TMP_Text { text = "\u200B" };
        public bool isFocused { get; private set; }

        public string text
        {
            get => typed;
            set
            {
                typed = value;
                textComponent.text = value + "\u200B";
            }
        }

        public void ActivateInputField() => isFocused = true;
    }

    public class TMP_Dropdown : MonoBehaviour
    {
        int selected;
        public readonly List<string> options = new List<string>();
        /// <summary>The chosen option's index, kept within the options there are.</summary>
        public int value { get => selected; set => selected = System.Math.Max(0, System.Math.Min(value, options.Count - 1)); }
        public void ClearOptions() => options.Clear();
        public void AddOptions(List<string> newOptions) => options.AddRange(newOptions);
        /// <summary>Redraws the caption; nothing is drawn here.</summary>
        public void RefreshShownValue() { }
    }
}

namespace Cinemachine
{
    /// <summary>Of the cameras, the one with the highest Priority is live.</summary>
    public class CinemachineStateDrivenCamera : UnityEngine.MonoBehaviour { public int Priority; }
}

namespace Unity.VisualScripting
{
    /// <summary>Calls a method through reflection, for visual scripts.</summary>
    public abstract class InvokerBase
    {
        readonly MethodInfo method;
        protected InvokerBase(MethodInfo method) => this.method = method;
        public object Invoke(object target, params object[] args) => method.Invoke(target, args);
    }

    public sealed class StaticFunctionInvoker<TParam0, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method) { }
        public object Invoke(object target, TParam0 arg0) => Invoke(target, new object[] { arg0 });
    }

    public sealed class StaticFunctionInvoker<TParam0, TParam1, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method) { }
        public object Invoke(object target, TParam0 arg0, TParam1 arg1) => Invoke(target, new object[] { arg0, arg1 });
    }
}

namespace UnityEngine.Scripting
{
    /// <summary>Keeps code through managed code stripping; nothing is stripped here.</summary>
    public class PreserveAttribute : System.Attribute { }
}
