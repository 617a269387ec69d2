/*
 * Four boss screen folders. FakeFolder is first, so it is the enum's default zero value.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Boss
{
    public enum  BossScreenFolder
    {
        FakeFolder,
        ActiveOperations,
        CreateOperation,
        JoinOperation
    }
}
