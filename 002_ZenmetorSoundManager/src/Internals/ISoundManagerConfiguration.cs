/*
 * Declares lookups for asset paths by id and for shared pool settings.
 */
namespace Zenmetor.SoundManager.Internals
{
    public interface ISoundManagerConfiguration
    {
        string GetConfigurationAssetPath(string id);
        string[] GetSharedPoolsList();
        int GetSharedPoolSize(string sharedPoolID);

    }
}
