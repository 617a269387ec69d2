/*
 * Three dossier fields; FirstName is 0, the default.
 */
namespace Zenmetor.Espionage.Game.Model.Enums
{
    public enum AgentDossier
    {
        FirstName,
        LastName,
        Photo
    }
}
