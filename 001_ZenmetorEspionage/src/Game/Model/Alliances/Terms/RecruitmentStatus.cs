/*
 * Open or Closed; Open is 0, so the default reads Open.
 */
namespace Zenmetor.Espionage.Game.Model.Alliances.Terms
{
    public enum RecruitmentStatus{
        Open, 
        Closed
    }
}
