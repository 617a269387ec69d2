/*
 * Declares IAssetProgress and IAssetsDownloading, both interfaces without members.
 */
namespace Zenmetor.ClientKit.DLC
{
    public interface IAssetProgress
    {
    }

    public interface IAssetsDownloading
    {
    }
}
