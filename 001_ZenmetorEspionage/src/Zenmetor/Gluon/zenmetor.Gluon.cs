/*
 * Declares two classes in this namespace, neither with any members.
 */
namespace zenmetor.Gluon
{
    public class Gluon
    {
    }

    public class PlayerGroupMetaData
    {
    }
}
