/*
 * Declares eight classes in the orders namespace, all without fields or methods, so they carry
 * only their names.
 */
namespace Zenmetor.ClientKit.Orders
{
    public class Order
    {
    }

    public class DynamicProcessorContext
    {
    }

    public class AbstractOperationsFactory
    {
    }

    public class InstantOperationExecutor
    {
    }

    public class Step
    {
    }

    public class Target
    {
    }

    public class PipelineStepsFactory
    {
    }

    public class TargetsFactory
    {
    }
}
