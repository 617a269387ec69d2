namespace Zenmetor.Janet
{
    /// <summary>
    /// May only be placed on generic type parameters.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.GenericParameter)]
    public class JavaCaptureTypeAttribute : System.Attribute
    {
    }

    public class RefObject<T>
    {
    }
}
