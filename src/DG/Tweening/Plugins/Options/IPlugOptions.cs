/*
 * Contract for plugin option objects that expose a parameterless Reset method.
 */
namespace DG.Tweening.Plugins.Options
{
    public interface IPlugOptions
    {
        void Reset();
    }
}
