/*
 * Declares Issue as a class without members.
 */
namespace Zenmetor.ClientKit.Issues
{
    public class Issue
    {
    }
}
