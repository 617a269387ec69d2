namespace Zenmetor.ClientKit.DLC
{
    public interface IAssetProgress
    {
    }
}
