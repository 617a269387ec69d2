/*
 * Resolves an IconDescription from an icon id together with an icon type.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Common.IconsService
{
  public interface IIconService
  {
    IconDescription GetIcon(string id, string iconType);
  }
}
