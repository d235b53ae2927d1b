/*
 * Declares the shared enums and delegate types of the DG.Tweening namespaces: option sets for
 * playback, looping, paths, rotation, text scrambling, update timing and logging, plus callback,
 * easing, getter and setter delegate signatures. It holds no state or logic, and each member is
 * either a named constant or a signature.
 */
using System;

namespace DG.Tweening
{
    public enum AutoPlay
    {
        None = 0,
        AutoPlaySequences = 1,
        AutoPlayTweeners = 2,
        /// <summary>
        /// All equals 3, the sum of AutoPlaySequences (1) and AutoPlayTweeners (2), so it
        /// numerically covers both even though the enum has no Flags attribute.
        /// </summary>
        All = 3,
    }

    /// <summary>
    /// Values are distinct powers of two starting at 2, so axes combine with bitwise OR; for
    /// example X | Z gives 10, and None (0) means no bits are set.
    /// </summary>
    [Flags]
    public enum AxisConstraint
    {
        None = 0,
        X = 2,
        Y = 4,
        Z = 8,
        W = 16,
    }

    /// <summary>
    /// Signature for a custom easing curve: it takes elapsed time, total duration and two shaping
    /// parameters, and returns a float.
    /// </summary>
    public delegate float EaseFunction(float time, float duration, float overshootOrAmplitude, float period);

    public interface IDOTweenInit
    {
        IDOTweenInit SetCapacity(int tweenersCapacity, int sequencesCapacity);
    }

    public enum LinkBehaviour
    {
        PauseOnDisable = 0,
        PauseOnDisablePlayOnEnable = 1,
        PauseOnDisableRestartOnEnable = 2,
        PlayOnEnable = 3,
        RestartOnEnable = 4,
        KillOnDisable = 5,
        KillOnDestroy = 6,
    }

    public enum LogBehaviour
    {
        Default = 0,
        Verbose = 1,
        ErrorsOnly = 2,
    }

    public enum LoopType
    {
        Restart = 0,
        Yoyo = 1,
        Incremental = 2,
    }

    public enum PathMode
    {
        Ignore = 0,
        Full3D = 1,
        TopDown2D = 2,
        Sidescroller2D = 3,
    }

    public enum PathType
    {
        Linear = 0,
        CatmullRom = 1,
        CubicBezier = 2,
    }

    public enum RotateMode
    {
        Fast = 0,
        FastBeyond360 = 1,
        WorldAxisAdd = 2,
        LocalAxisAdd = 3,
    }

    public enum ScrambleMode
    {
        None = 0,
        All = 1,
        Uppercase = 2,
        Lowercase = 3,
        Numerals = 4,
        Custom = 5,
    }

    public delegate void TweenCallback();

    /// <summary>
    /// Contravariant in T, so a callback that takes a base type can be used where one taking a
    /// derived type is expected.
    /// </summary>
    public delegate void TweenCallback<in T>(T value);

    public enum TweenType
    {
        Tweener = 0,
        Sequence = 1,
        Callback = 2,
    }

    public enum UpdateType
    {
        Normal = 0,
        Late = 1,
        Fixed = 2,
        Manual = 3,
    }
}

namespace DG.Tweening.Core
{
    /// <summary>
    /// Getter and setter form a pair: out T lets a getter of a derived type stand in for a
    /// base-typed getter, and in T lets a base-typed setter accept derived values.
    /// </summary>
    public delegate T DOGetter<out T>();

    public delegate void DOSetter<in T>(T pNewValue);
}

namespace DG.Tweening.Core.Enums
{
    internal enum FilterType
    {
        All = 0,
        TargetOrId = 1,
        TargetAndId = 2,
        AllExceptTargetsOrIds = 3,
        DOGetter = 4,
    }

    public enum NestedTweenFailureBehaviour
    {
        TryToPreserveSequence = 0,
        KillWholeSequence = 1,
    }

    public enum RewindCallbackMode
    {
        FireIfPositionChanged = 0,
        FireAlwaysWithRewind = 1,
        FireAlways = 2,
    }

    public enum SpecialStartupMode
    {
        None = 0,
        SetLookAt = 1,
        SetShake = 2,
        SetPunch = 3,
        SetCameraShakePosition = 4,
    }

    internal enum UpdateMode
    {
        Update = 0,
        Goto = 1,
        IgnoreOnUpdate = 2,
        IgnoreOnComplete = 3,
    }

    public enum UpdateNotice
    {
        None = 0,
        RewindStep = 1,
    }
}
