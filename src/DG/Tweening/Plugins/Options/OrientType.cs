/*
 * Lists four orientation modes; None is zero, the enum default.
 */
namespace DG.Tweening.Plugins.Options
{
    public enum OrientType
    {
        None = 0,
        ToPath = 1,
        LookAtTransform = 2,
        LookAtPosition = 3
    }
}
