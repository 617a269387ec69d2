using Zenmetor.Espionage.UIIoC.Common.Views;
using Zenmetor.Espionage.UIIoC.Common.Views.Bindings;
using Zenmetor.Espionage.UIIoC.Game.Common.Asset;

namespace Zenmetor.Espionage.UIIoC.Game.Alliance.MailMessage.Alliance
{
  /// <summary>
  /// The alliance panel of a mail; call Setup before a view model is set.
  /// </summary>
  public class AllianceInfoView : MonoBehaviourView<IAllianceInfoViewModel>
  {
    public UILabel nameLabel;
    public UILabel leaderLabel;
    public UITexture banner;
    public UILabel memberCountLabel;
    public UILabel battleRankLabel;

    private TextureBindingFactory _textureBindingFactory;

    public void Setup(TextureBindingFactory textureBindingFactory)
    {
      _textureBindingFactory = textureBindingFactory;
    }

    protected override void Wire()
    {
      AddBinding(ReadableBinding.Create(viewModel.allianceName, (string q) => nameLabel.text = q));
      AddBinding(ReadableBinding.Create(viewModel.leaderName, (string q) => leaderLabel.text = q));
      // Banner ids are whole texture names, so no prefix.
      AddBinding(_textureBindingFactory(viewModel.icon, banner, string.Empty));
      AddBinding(ReadableBinding.Create(viewModel.memberCount, (int q) => memberCountLabel.text = q.ToString()));
      AddBinding(ReadableBinding.Create(viewModel.battleRank, (int q) => battleRankLabel.text = q.ToString()));
    }
  }
}
