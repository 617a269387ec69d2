/*
 * Declares the celebrity in-app purchase dialog: its view model, the factories for its reward
 * items and state, and the store item view contract. The dialog exposes name, price, icon,
 * background, lock state with the required level, and a reward list, with Purchase and Close as
 * commands.
 */
using System;
using Zenmetor.Espionage.Game.Model.Reference.Items;
using Zenmetor.Espionage.UIIoC.Common.Fsm;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using Zenmetor.Espionage.Game.Model.Enums;

namespace Zenmetor.Espionage.UIIoC.Game.Store {
	public delegate IState CelebrityIAPDialogUIStateFactory( Action onClose );

	// factories
	public delegate CelebrityIAPRewardItemView CelebrityRewardItemViewFactory();

	/// <summary>
	/// Each reward item is built from an IAPRef and a PackageItemRef, a reward type, a count and a
	/// ShowPackContents handler.
	/// </summary>
	public delegate ICelebrityIAPRewardItemViewModel CelebrityRewardItemViewModelFactory( IAPRef iapRef,
								PackageItemRef itemRef, RewardType rewardType, int count, ShowPackContents showPack );

	public interface ICelebrityIAPDialogViewModel : IDestructible
	{
		IReadableValue<string> celebrityName { get; }
		IReadableValue<string> price { get; }
		IObservableCollection<ICelebrityIAPRewardItemViewModel> rewards { get; }

		IReadableValue<string> celebrityIcon { get; }
		IReadableValue<string> celebrityBg { get; }
		IReadableValue<bool> isLocked { get; }
		IReadableValue<int> reqLevel { get; }

		void ClickPurchase();
		void Close();
	}

	/// <summary>
	/// This view contract does not extend IDestructible. Instead it exposes the Unity GameObject
	/// and Transform directly, along with its appear curves.
	/// </summary>
	public interface ICelebrityIAPStoreItemView {
		UnityEngine.GameObject gameObject { get; }
		UnityEngine.Transform transform { get; }
		UIAnimationCurvesBase appearCurves { get; }

		/// <summary>
		/// Receives whether IAP validation succeeded.
		/// </summary>
		void HandleIAPsValidated( bool success );
	}
}
