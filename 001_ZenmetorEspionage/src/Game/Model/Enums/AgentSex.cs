/*
 * Two values; Male is 0, so the default reads Male.
 */
namespace Zenmetor.Espionage.Game.Model.Enums
{
    public enum AgentSex
    {
        Male,
        Female        
    }
}
