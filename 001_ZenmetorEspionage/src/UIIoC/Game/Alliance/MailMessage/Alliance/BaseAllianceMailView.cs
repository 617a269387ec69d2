/*
 * Generic base for alliance mail views whose view model implements IAllianceMailViewModel. Wire
 * adds three bindings after MailMessageView's: the alliance info view model is handed to
 * allianceInfoView, the sender rank is shown by its enum name, and the sender nickname goes to
 * nameLabel. Setup passes the texture binding factory on to allianceInfoView.
 */
using Zenmetor.Espionage.UIIoC.Common.Views;
using UnityEngine;
using Zenmetor.Espionage.Game.Model.Alliances.Terms;
using Zenmetor.Espionage.UIIoC.Common.Views.Bindings;
using Zenmetor.Espionage.UIIoC.Game.Common.Asset;

namespace Zenmetor.Espionage.UIIoC.Game.Alliance.MailMessage.Alliance
{
  public class BaseAllianceMailView<T>: MailMessageView<T> where T : class,IAllianceMailViewModel
  {
    public LabelLocalization rankLabel;
    public UILabel nameLabel;

    public UITexture icon;
    public UIButton viewProfileButton;

    public AllianceInfoView allianceInfoView;

    public void Setup(TextureBindingFactory textureBindingFactory)
    {
      allianceInfoView.Setup(textureBindingFactory);
    }

    protected override void Wire()
    {
      base.Wire ();

      AddBinding(ReadableBinding.Create(viewModel.allianceInfoVM, (IAllianceInfoViewModel viewModel) =>
      {
        allianceInfoView.viewModel = viewModel;
      }));

      AddBinding(ReadableBinding.Create(viewModel.senderRank, (AllyRank q) => 
      { 
        rankLabel.nonLocalizedText = q.ToString();
      }));

      AddBinding(ReadableBinding.Create(viewModel.senderTagName, (string q) => 
      {
        nameLabel.text = q.ToString();
      }));
    }
  }
}
