/*
 * Declares the schedule dialog. Its time slots for today and tomorrow sit in two observable
 * collections of slot view models, and ScheduleSlotViewModelFactory builds each slot from a
 * TimeSlotRef. A slot exposes a two-way selected flag, its local time, whether that time may be
 * changed, and its own id. The dialog itself offers Apply and Close.
 */
using System;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using Zenmetor.Espionage.Game.Controller;
using Zenmetor.Espionage.Game.Controller.IoC;
using Zenmetor.Espionage.Game.Model.Warfare;

namespace Zenmetor.Espionage.UIIoC.Game.AllianceNew.AllianceBastion
{
    public delegate ScheduleSlotView ScheduleSlotViewFactory();
    public delegate IScheduleSlotViewModel ScheduleSlotViewModelFactory(TimeSlotRef timeSlot);
    public delegate void ShowScheduleDialog();

    public interface IScheduleDialogModel : IDestructible
    {
        IReadableValue<bool> canSetTime { get; }
        IObservableCollection<IScheduleSlotViewModel> itemsToday { get; }
        IObservableCollection<IScheduleSlotViewModel> itemsTomorrow { get; }
        IReadableValue<bool> isCloseButtonEnabled { get; }
        IBidirectionalValue<bool> isDebugTimeGridMode { get; }

        void Apply();
        void Close();
    }

    public interface IScheduleSlotViewModel : IDestructible
    {
        IBidirectionalValue<bool> selected { get; }
        IReadableValue<DateTime> localTimeSlot { get; }
        IReadableValue<bool> canSetTime { get; }

        void SetPermissionToChange(bool permission);
        string GetId();
    }
}
