/*
 * Shows a group of gizmo offers as a grid of child rows. OfferGizmoGroupViewModel builds one child
 * view model per refill and per recombinator entry, and destroys them all when it is destroyed.
 * OfferGizmoGroupView watches that collection. It creates a matching child view through an
 * injected factory, names each child by index, destroys removed children, then repositions the
 * grid and resizes a bounds widget to the row count. Setup must supply both factories before Wire
 * creates the first item.
 */
using System;
using System.Collections.Generic;
using Zenmetor.Espionage.Game.Model.Reference.Items;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using Zenmetor.Espionage.UIIoC.Common.Views;
using Zenmetor.Espionage.UIIoC.Common.Views.Bindings;
using UnityEngine;

namespace Zenmetor.Espionage.UIIoC.Game.Store.Offers
{
    public class OfferGizmoGroupView : MonoBehaviourView<OfferGizmoGroupViewModel>
    {
        /// <summary>
        /// Sets how many children share a grid row; UpdateBounds uses it to turn the item count
        /// into a row count.
        /// </summary>
        private const int ITEMS_PER_ROW = 3;

        public UIWidget BoundsWidget;
        public UIGrid ItemsLayout;
        public GameObject OddEvenIndicator;

        /// <summary>
        /// Height per grid row; AdditionalHeight is added once on top of all the rows.
        /// </summary>
        public int RowHeight = 380;
        public int AdditionalHeight = 32;

        public delegate OfferRecombinatorView RecombinatorFactory();
        public delegate OfferRefillView RefillFactory();
        private RecombinatorFactory _recombinatorFactory;
        private RefillFactory _refillFactory;

        public void Setup(RecombinatorFactory recombinatorFactory, RefillFactory refillFactory)
        {
            _recombinatorFactory = recombinatorFactory;
            _refillFactory = refillFactory;
        }

        /// <summary>
        /// Children are named with two digits, so index 4 becomes "04". After changes, the grid is
        /// repositioned before the bounds are recomputed.
        /// </summary>
        protected override void Wire()
        {
            AddBinding(ObservableCollectionBinding.Create(viewModel.items,
                                                          vm => CreateItem(vm),
                                                          (view, index) => view.name = index.ToString("00"),
                                                          (view, index) =>
                                                          {
                                                              // The child is deactivated and detached before
                                                              // Destroy. Unity only destroys at the end of the
                                                              // frame, and without this the following Reposition
                                                              // would still lay it out.
                                                              view.gameObject.SetActive(false);
                                                              view.transform.parent = null;
                                                              Destroy(view.gameObject);
                                                          },
                                                          () =>
                                                          {
                                                              ItemsLayout.Reposition();
                                                              UpdateBounds();
                                                          }));
        }

        /// <summary>
        /// Picks the factory by the view model's runtime type. The view is parented under the grid
        /// and given its view model before being activated. Any other view model type throws
        /// NotSupportedException.
        /// </summary>
        private DestructibleMonoBehaviour CreateItem(IDestructible vm)
        {
            if (vm is OfferRecombinatorViewModel)
            {
                var view = _recombinatorFactory();
                NGUITools.PutUnder(ItemsLayout.gameObject, view.gameObject);
                view.viewModel = (OfferRecombinatorViewModel) vm;
                view.gameObject.SetActive(true);
                return view;
            }

            if (vm is OfferRefillViewModel)
            {
                var view = _refillFactory();
                NGUITools.PutUnder(ItemsLayout.gameObject, view.gameObject);
                view.viewModel = (OfferRefillViewModel) vm;
                view.gameObject.SetActive(true);
                return view;
            }

            throw new NotSupportedException();
        }

        private void UpdateBounds()
        {
            // Integer ceiling division gives the row count. With 4 items, (4 + 2) / 3 = 2 rows, so
            // 2 * 380 + 32 = 792. With 0 items only 32 remains.
            BoundsWidget.height = ((viewModel.items.Count + ITEMS_PER_ROW - 1) / ITEMS_PER_ROW) * RowHeight + AdditionalHeight;
        }

        /// <summary>
        /// Every frame it parses this group's own name after the first character. An even number
        /// shows the indicator, non-numeric text leaves it unchanged, and an empty name throws.
        /// </summary>
        private void Update()
        {
            int position;
            if (Int32.TryParse(name.Substring(1), out position))
            {
                OddEvenIndicator.SetActive(position % 2 == 0);
            }
        }
    }

    public class OfferGizmoGroupViewModel : BaseViewModel
    {
        public delegate OfferRecombinatorViewModel RecombinatorFactory(RecombinatorRef item, int amount);
        public delegate OfferRefillViewModel RefillFactory(StoreItemRef item, int amount);

        /// <summary>
        /// All refills are added before any recombinator, so refills come first in items. Within
        /// each kind, order follows the dictionary's enumeration.
        /// </summary>
        public OfferGizmoGroupViewModel(
            IDictionary<StoreItemRef, int> refills,
            IDictionary<RecombinatorRef, int> recombinators,
            RefillFactory refillFactory,
            RecombinatorFactory recombinatorFactory)
        {
            foreach (var refill in refills)
            {
                _items.Add(refillFactory(refill.Key, refill.Value));
            }

            foreach (var recombinator in recombinators)
            {
                _items.Add(recombinatorFactory(recombinator.Key, recombinator.Value));
            }
        }

        /// <summary>
        /// This view model owns the child view models. Each one is destroyed and the list cleared
        /// before the base teardown runs.
        /// </summary>
        protected override void OnDestroyed()
        {
            foreach (var item in _items)
            {
                item.Destroy();
            }
            _items.Clear();
            base.OnDestroyed();
        }

        public IObservableCollection<IDestructible> items { get { return _items; } }

        private readonly ObservableCollection<IDestructible> _items = new ObservableCollection<IDestructible>();
    }
}
