/*
 * Declares Map, MapItemView and MapSecretOperationItemView, all without members.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Map
{
    public class Map
    {
    }

    public class MapItemView
    {
    }

    public class MapSecretOperationItemView
    {
    }
}
