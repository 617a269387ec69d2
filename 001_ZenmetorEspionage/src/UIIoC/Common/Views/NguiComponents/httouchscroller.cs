namespace Zenmetor.Espionage.UIIoC.Common.Views.NguiComponents
{
}
