/*
 * Forwards two IPlayInfo signals to the Nanigans tracker. Each in-app purchase is reported as
 * revenue at its default price, and reaching the final tutorial dialog is logged as a "tutorial
 * complete" event. Nothing is subscribed until Init runs.
 */
using Zenmetor.Plugins.AStats;
using Zenmetor.ClientKit.ZenmetorOn;
using Zenmetor.Espionage.Configuration;
using Zenmetor.Espionage.Game.Model.Rules;
using Zenmetor.Espionage.Game.Model.Reference.Items;
using Zenmetor.Espionage.Game.Model.Tutorial.Enums;

namespace Zenmetor.Espionage.Services
{
  public class NanigansService
  {
    private IZenmetorOnPort _zenmetorOnPort;
    private NanigansCfg _cfg;
    private IPlayInfo _playInfo;

    public NanigansService(IPlayInfo playInfo, IZenmetorOnPort zenmetorOnPort, NanigansCfg cfg)
    {
      _zenmetorOnPort = zenmetorOnPort;
      _cfg = cfg;
      _playInfo = playInfo;
    }

    public void Init()
    {
      _playInfo.OnTutorialStepChanged += HandleTutorialStepChanged;
      _playInfo.OnIAPPurchased += HandleIapPurchased;
    }

    void HandleIapPurchased (IAPRef iapRef)
    {
      // defaultPrice is cast to decimal for TrackRevenue.
      Zenmetor.Plugins.AStats.Nanigans.TrackRevenue("main", (decimal)iapRef.defaultPrice);
    }

    void HandleTutorialStepChanged (TutorialStep step)
    {
      // Only FinalDialog logs, and it logs again each time that step is signalled.
      if(step == TutorialStep.FinalDialog)
      {
        Zenmetor.Plugins.AStats.Nanigans.LogEvent ("tutorial complete", string.Empty);
      }
    }
  }
}
