/*
 * Adds one binding to the base alliance mail view: the mail text is upper-cased and set on
 * textLabel as non-localized text.
 */
using Zenmetor.Espionage.UIIoC.Game.Common.Asset;
using Zenmetor.Espionage.UIIoC.Common.Views.Bindings;
using UnityEngine;

namespace Zenmetor.Espionage.UIIoC.Game.Alliance.MailMessage.Alliance
{
  public class AllianceMailView: BaseAllianceMailView<IAllianceMailViewModel>
  {
    public LabelLocalization textLabel;
    
    protected override void Wire()
    {
      base.Wire();

      AddBinding(ReadableBinding.Create(viewModel.mailText, (string q) => {
        textLabel.nonLocalizedText = q.ToUpper();
      }));
    }
  }
}
