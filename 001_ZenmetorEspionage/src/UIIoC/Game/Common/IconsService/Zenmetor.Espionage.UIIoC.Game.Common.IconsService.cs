/*
 * Declares IconDescription, Icon and IconRegistry, all classes without members.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Common.IconsService
{
  public class IconDescription
  {
  }

  public class Icon
  {
  }

  public class IconRegistry
  {
  }
}
