// Stand-in for the Unity engine: UI components and UnityEvent.
using System.Collections.Generic;
using UnityEngine.Events;

namespace UnityEngine
{
    /// <summary>
    /// The root of a UI tree.
    /// </summary>
    public class Canvas : Behaviour
    {
    }
}

namespace UnityEngine.Events
{
    public delegate void UnityAction();

    public delegate void UnityAction<T0>(T0 arg0);

    /// <summary>
    /// A list of listeners called in the order they were added.
    /// </summary>
    public class UnityEvent
    {
        readonly List<UnityAction> listeners = new List<UnityAction>();

        public void AddListener(UnityAction call) { listeners.Add(call); }

        public void Invoke()
        {
            foreach (var call in listeners.ToArray()) call();
        }
    }

    /// <summary>
    /// A list of listeners taking one argument.
    /// </summary>
    public class UnityEvent<T0>
    {
        readonly List<UnityAction<T0>> listeners = new List<UnityAction<T0>>();

        public void AddListener(UnityAction<T0> call) { listeners.Add(call); }

        public void Invoke(T0 arg0)
        {
            foreach (var call in listeners.ToArray()) call(arg0);
        }
    }
}

namespace UnityEngine.EventSystems
{
    /// <summary>
    /// Base of the UI components.
    /// </summary>
    public class UIBehaviour : MonoBehaviour
    {
    }
}

namespace UnityEngine.UI
{
    /// <summary>
    /// A visible UI element with a colour.
    /// </summary>
    public class Graphic : EventSystems.UIBehaviour
    {
        public Color color = Color.white;
    }

    /// <summary>
    /// A text label.
    /// </summary>
    public class Text : Graphic
    {
        public string text = "";
    }

    /// <summary>
    /// A picture.
    /// </summary>
    public class Image : Graphic
    {
    }

    /// <summary>
    /// A UI element the player can use.
    /// </summary>
    public class Selectable : EventSystems.UIBehaviour
    {
        public bool interactable = true;
    }

    /// <summary>
    /// A button; the host's click invokes onClick.
    /// </summary>
    public class Button : Selectable
    {
        /// <summary>
        /// The event a click fires.
        /// </summary>
        public class ButtonClickedEvent : UnityEvent
        {
        }

        public ButtonClickedEvent onClick = new ButtonClickedEvent();
    }

    /// <summary>
    /// A slider between minValue and maxValue; setting a new value fires onValueChanged.
    /// </summary>
    public class Slider : Selectable
    {
        /// <summary>
        /// The event a value change fires.
        /// </summary>
        public class SliderEvent : UnityEvent<float>
        {
        }

        public float minValue = 0;
        public float maxValue = 1;
        public SliderEvent onValueChanged = new SliderEvent();
        float current;

        public float value
        {
            get { return current; }
            set
            {
                float next = System.Math.Clamp(value, minValue, maxValue);
                if (next == current) return;
                current = next;
                onValueChanged.Invoke(next);
            }
        }
    }

    /// <summary>
    /// An on/off switch; setting a new state fires onValueChanged.
    /// </summary>
    public class Toggle : Selectable
    {
        /// <summary>
        /// The event a state change fires.
        /// </summary>
        public class ToggleEvent : UnityEvent<bool>
        {
        }

        public ToggleEvent onValueChanged = new ToggleEvent();
        bool on = true;

        public bool isOn
        {
            get { return on; }
            set
            {
                if (on == value) return;
                on = value;
                onValueChanged.Invoke(value);
            }
        }
    }

    /// <summary>
    /// Sizes its canvas each frame: with ScaleWithScreenSize the canvas keeps the reference
    /// resolution's width or height (by matchWidthOrHeight) and the screen's aspect.
    /// </summary>
    public class CanvasScaler : EventSystems.UIBehaviour
    {
        public enum ScaleMode
        {
            ConstantPixelSize = 0,
            ScaleWithScreenSize = 1,
            ConstantPhysicalSize = 2,
        }

        public enum ScreenMatchMode
        {
            MatchWidthOrHeight = 0,
            Expand = 1,
            Shrink = 2,
        }

        public ScaleMode uiScaleMode;
        public Vector2 referenceResolution = new Vector2(800, 600);
        public ScreenMatchMode screenMatchMode;
        public float matchWidthOrHeight;

        void Update()
        {
            float scale = 1;
            if (uiScaleMode == ScaleMode.ScaleWithScreenSize)
            {
                float byWidth = Screen.width / referenceResolution.x, byHeight = Screen.height / referenceResolution.y;
                scale = byWidth + (byHeight - byWidth) * matchWidthOrHeight;
            }
            GetComponent<RectTransform>().sizeDelta = new Vector2(Screen.width / scale, Screen.height / scale);
        }
    }
}
