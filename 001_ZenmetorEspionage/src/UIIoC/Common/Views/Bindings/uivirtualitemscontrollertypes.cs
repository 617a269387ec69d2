/*
 * Builds a sized, disposable item from a view model, for virtual item controllers.
 */
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using UnityEngine;
using Zenmetor.Espionage.UIIoC.Common.ViewModels.EditPrescriptionFinding;

namespace Zenmetor.Espionage.UIIoC.Common.Views.Bindings
{
	public delegate ISized VirtualItemFactory<ViewModelType>(ViewModelType viewModel);
}
