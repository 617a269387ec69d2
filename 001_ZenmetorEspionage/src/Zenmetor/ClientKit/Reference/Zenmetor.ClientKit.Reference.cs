/*
 * Declares a class holding just a public string id, and a second class with no members.
 */
namespace Zenmetor.ClientKit.Reference
{
    public class EntityRef
    {
        public string id;
    }

    public class OverridenObject
    {
    }
}
