/*
 * Two registries of the same shape, one for steps and one for targets: each registers items,
 * exposes a factory and enumerates what was registered.
 */
using System.Collections.Generic;

namespace Zenmetor.ClientKit.Orders
{
    public interface PipelineBuilder
    {
        PipelineStepsFactory      factory();
        void                      register(Step step);
        IEnumerable        <Step> steps   ();

    }

    public interface TargetsRegister
    {
        void               register(Target target);
        TargetsFactory     factory();
        IEnumerable<Target> targets();
    }
}
