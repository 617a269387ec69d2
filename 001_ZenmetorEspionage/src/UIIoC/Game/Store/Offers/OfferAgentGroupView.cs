/*
 * Lays out one group's agent offers in a grid of three per row and sizes a bounds widget to fit.
 * Item views come from the factory passed to Setup, which must be set before any item is created.
 * Each new view is placed under the grid, bound and shown; a removed view is hidden, detached and
 * destroyed. Update toggles OddEvenIndicator from the number after the first character of this
 * object's name.
 */
using System;
using Zenmetor.Espionage.UIIoC.Common.Views;
using Zenmetor.Espionage.UIIoC.Common.Views.Bindings;
using UnityEngine;

namespace Zenmetor.Espionage.UIIoC.Game.Store.Offers
{
  public class OfferAgentGroupView: MonoBehaviourView<OfferAgentGroupViewModel>
  {
    private const int ITEMS_PER_ROW = 3;

    public int RowHeight = 460;
    public int AdditionalHeight = 32;

    public UIWidget BoundsWidget;
    public UIGrid ItemsLayout;
    public GameObject OddEvenIndicator;

    private AgentFactory _agentFactory;

    public delegate OfferAgentView AgentFactory();

    public void Setup(AgentFactory agentfactory)
    {
      _agentFactory = agentfactory;
    }

    protected override void Wire()
    {
      AddBinding(ObservableCollectionBinding.Create(viewModel.agents, (OfferAgentViewModel vm) => {
        var retVal = _agentFactory();
        NGUITools.PutUnder(ItemsLayout.gameObject, retVal.gameObject);
        retVal.viewModel = vm;
        retVal.gameObject.SetActive(true);
        return retVal;
      }, (OfferAgentView view, int index) => {
        view.name = index.ToString("00");
      }, (OfferAgentView view, int index) => {
        view.gameObject.SetActive(false);
        view.transform.parent = null;
        Destroy(view.gameObject);
      }, () => {
        ItemsLayout.Reposition();
        UpdateBounds();
      }));
    }

    private void UpdateBounds()
    {
      // Rounds the row count up. With the defaults, 4 agents give (4+2)/3 = 2 rows, so 2*460+32 =
      // 952. With 0 agents the height is 32.
      BoundsWidget.height = ((viewModel.agents.Count + ITEMS_PER_ROW - 1) / ITEMS_PER_ROW) * RowHeight + AdditionalHeight;
    }

    void Update()
    {
      int x;
      if(Int32.TryParse(name.Substring(1), out x))
      {
        OddEvenIndicator.SetActive(x %2 == 0);
      }
    }
  }
}
