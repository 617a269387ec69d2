using UnityEngine;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;


namespace Zenmetor.Espionage.UIIoC.Common.Views.Bindings
{
}
