/*
 * Declares two counter delegates that return an int, one taking no arguments and one taking a
 * GearClass.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Common.NewGearCountService {
    using Zenmetor.Espionage.Game.Model.Enums;

    public delegate int GetAllNewGearCountDelegate();

    public delegate int GetNewGearCountDelegate(GearClass gearClass);
}
