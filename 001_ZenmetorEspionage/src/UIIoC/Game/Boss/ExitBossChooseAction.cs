/*
 * Parameterless callback type, named for leaving the boss choose-action flow.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Boss
{
    public delegate void ExitBossChooseAction();
}
