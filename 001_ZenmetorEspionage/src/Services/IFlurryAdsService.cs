/*
 * Checks ad availability, shows an ad, gives the expected reward as a uint and sets the user id.
 */
namespace Zenmetor.Espionage.Services
{
    public interface IFlurryAdsService
    {
        bool IsAvailable();
        uint GetExpectedReward();
        void Show();
        void SetUserID(string userId);
    }
}
