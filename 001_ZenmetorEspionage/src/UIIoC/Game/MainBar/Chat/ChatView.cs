/*
 * Shows the chat messages in a virtual scroll view. New item views are cloned from TemplateItem
 * under the grid and start hidden. Binding a view gives it a view model and shows it; unbinding
 * renames it "Unbound", clears its view model and hides it. After changes, the grid is
 * repositioned and the scroll view is kept within bounds. A scroll-to-end request from the view
 * model resets the scroll position.
 */
using Zenmetor.Espionage.UIIoC.Common.Views;
using Zenmetor.Espionage.UIIoC.Game.Common.Chat;
using Zenmetor.Espionage.UIIoC.Common.Views.Bindings;

namespace Zenmetor.Espionage.UIIoC.Game.MainBar.Chat
{
  public class ChatView : MonoBehaviourView<IChatViewModel>
  {
    public UIVirtualScrollView ScrollView;
    public UIVirtualGrid Grid;
    public ChatItemView TemplateItem;

    protected override void Wire()
    {
      AddBinding(VirtualCollectionBinding.Create(viewModel.messages, ScrollView, CreateItem, (ChatItemView view, int index) => { view.name = index.ToString(); }, (ChatItemView view) => { Destroy(view.gameObject); },
        (ChatItemView view, IChatItemViewModel viewModel) => {
          view.viewModel = viewModel;
          view.gameObject.SetActive(true);
        },
        (ChatItemView view) =>  {
          view.name = "Unbound";
          view.viewModel = null;
          view.gameObject.SetActive(false);
        },
        () => {
          Grid.Reposition();
          ScrollView.RestrictWithinBounds(false);
        }
      ));

      viewModel.ScrollToEndRequired += HandleMessageReceived;
    }

    protected override void Unwire()
    {
      // Unhooking mirrors the subscription in Wire, so a view model that outlives this view no
      // longer calls back into it.
      viewModel.ScrollToEndRequired -= HandleMessageReceived;

      base.Unwire();
    }

    private void HandleMessageReceived()
    {
      ScrollView.ResetPosition();
    }

    private ChatItemView CreateItem()
    {
      var view = (UnityEngine.Object.Instantiate(TemplateItem.gameObject) as UnityEngine.GameObject).GetComponent<ChatItemView>();
      // Setting the parent keeps the world transform, so the local scale, rotation and position
      // are reset next to line the view up with the grid.
      view.transform.parent = Grid.transform;
      view.transform.localScale = UnityEngine.Vector3.one;
      view.transform.localRotation = UnityEngine.Quaternion.identity;
      view.transform.localPosition = UnityEngine.Vector3.zero;
      view.gameObject.SetActive(false);
      return view;
    }
  }
}
