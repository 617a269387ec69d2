/*
 * Wraps a video ad provider whose availability checks and show calls take a zone id. Outcomes come
 * back through events for video start, video finish, the V4VC result with name and amount, and
 * availability changes with the zone id.
 */
using System;

namespace Zenmetor.Espionage.Services
{
    public interface IAdColonyService
    {
        event Action onVideoStarted;
        event Action<bool,bool> onVideoFinished; //shown / cancelled
        event Action<bool, string, int> onV4VCResult; //success, name, amount
        event Action<bool, string> onAdAvailabilityChange; //available/unvailable ; zone ID

        bool IsVideoAvailable(string zoneId);
        bool IsV4VCAvailable(string zoneId);
        bool ShowVideoAd(string zoneId);
        bool ShowV4VC(bool popupResult, bool verbose,string zoneId);
        void OfferV4VC(bool popupResult, string zoneId);
        void SetCustomId(string customId);
        bool IsVideoPlaying();
    }
}
