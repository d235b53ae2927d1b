// Stand-in for DOTween: DOTween.To moves a float from its getter's value to the end value over
// the duration on the frames, calling the setter and OnUpdate each step and OnComplete at the end.
using System.Collections.Generic;
using DG.Tweening.Core;
using UnityEngine;

namespace DG.Tweening
{
    /// <summary>
    /// Starts tweens.
    /// </summary>
    public static class DOTween
    {
        public static Tweener To(DOGetter<float> getter, DOSetter<float> setter, float endValue, float duration)
        {
            var tweener = new Tweener(getter(), endValue, duration, setter);
            DOTweenComponent.Add(tweener);
            return tweener;
        }
    }

    /// <summary>
    /// A running tween of one float value, moving linearly in scaled time.
    /// </summary>
    public class Tweener
    {
        readonly float startValue;
        readonly float endValue;
        readonly float duration;
        readonly DOSetter<float> setter;
        float elapsed;
        TweenCallback onUpdate;
        TweenCallback onComplete;

        internal Tweener(float startValue, float endValue, float duration, DOSetter<float> setter)
        {
            this.startValue = startValue;
            this.endValue = endValue;
            this.duration = duration;
            this.setter = setter;
        }

        public Tweener OnUpdate(TweenCallback action)
        {
            onUpdate = action;
            return this;
        }

        public Tweener OnComplete(TweenCallback action)
        {
            onComplete = action;
            return this;
        }

        /// <summary>
        /// Advances the tween; true once it has completed.
        /// </summary>
        internal bool Step(float deltaTime)
        {
            elapsed += deltaTime;
            float t = duration <= 0 || elapsed >= duration ? 1 : elapsed / duration;
            setter(startValue + (endValue - startValue) * t);
            onUpdate?.Invoke();
            if (t < 1) return false;
            onComplete?.Invoke();
            return true;
        }
    }

    /// <summary>
    /// The hidden object, kept across scenes, that steps every tween each frame.
    /// </summary>
    internal class DOTweenComponent : MonoBehaviour
    {
        static DOTweenComponent instance;
        readonly List<Tweener> tweens = new List<Tweener>();

        internal static void Add(Tweener tweener)
        {
            if (instance == null)
            {
                var go = new GameObject("[DOTween]");
                DontDestroyOnLoad(go);
                instance = go.AddComponent<DOTweenComponent>();
            }
            instance.tweens.Add(tweener);
        }

        void Update()
        {
            foreach (var tweener in tweens.ToArray())
            {
                if (tweener.Step(Time.deltaTime)) tweens.Remove(tweener);
            }
        }
    }
}
