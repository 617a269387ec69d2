/*
 * Chat room kinds; Undefined is last (3), while the default 0 is General.
 */
namespace Zenmetor.Espionage.Game.Model.Chat
{
    public enum RoomType
    {
        General,
        Alliance,
        Private,
        Undefined
    }
}
