/*
 * Declares the structure upgrade notification. ShowStructureUpgradeNotification takes a
 * StructureState, an EventType and an onClose callback, and
 * StructureUpgradeNotificationUIStateFactory builds an IState from a close action. The view model
 * exposes the event type and the structure's name and icon, and offers Close.
 */
using System;
using Zenmetor.Espionage.UIIoC.Common.ViewModels;
using Zenmetor.Espionage.Game.Controller;
using Zenmetor.Espionage.Game.Controller.IoC;
using Zenmetor.Espionage.UIIoC.Common.Fsm;
using Zenmetor.Espionage.Game.Model.Warfare;
using Zenmetor.Espionage.UIIoC.Game.AllianceNew.Shared;

namespace Zenmetor.Espionage.UIIoC.Game.AllianceNew.AllianceBastion
{
    public delegate IState StructureUpgradeNotificationUIStateFactory(Action close);
    public delegate void ShowStructureUpgradeNotification(StructureState structure, EventType eventType, Action onClose);

	public interface IStructureUpgradeNotificationViewModel: IDestructible
	{
        IReadableValue<EventType> eventType { get; }

        IReadableValue<string> structureName                { get; }

        IReadableValue<string> structureIcon                { get; }

        void Close();
	}
}
