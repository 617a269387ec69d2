/*
 * Declares IExclusionInfo, a store of Exclusion objects that are queried and removed by subtype T,
 * optionally narrowed by a predicate. A separate sticky set has its own add, get and remove-all
 * methods, and OnExclusionAdded hands each added Exclusion to listeners.
 */
namespace Zenmetor.Espionage.Game.Model.Tutorial.Exclusions
{
    public interface IExclusionInfo
    {
        event System.Action<Exclusion> OnExclusionAdded;
        void AddExclusion(Exclusion exclusion);
        void RemoveAllExclusions();
        /// <summary>
        /// The Func&lt;T, bool&gt; overloads of RemoveExclusion, Has and Get match only exclusions
        /// of type T for which the predicate returns true.
        /// </summary>
        void RemoveExclusion<[Zenmetor.Janet.JavaCaptureType] T>(System.Func<T, bool> func) where T : Exclusion;
        void RemoveExclusion(Exclusion exclusion);
        void RemoveExclusions<[Zenmetor.Janet.JavaCaptureType] T>() where T : Exclusion;
        bool Has<[Zenmetor.Janet.JavaCaptureType] T>() where T : Exclusion;
        bool Has<[Zenmetor.Janet.JavaCaptureType] T>(System.Func<T, bool> func) where T : Exclusion;
        T Get<[Zenmetor.Janet.JavaCaptureType] T>() where T : Exclusion;
        T Get<[Zenmetor.Janet.JavaCaptureType] T>(System.Func<T, bool> func) where T : Exclusion;
        void RemoveAllStickyExclusions();
        void AddStickyExclusion(Exclusion e);
        T GetSticky<[Zenmetor.Janet.JavaCaptureType] T>() where T : Exclusion;
        void EnableMassiveExclusionsDefferentChange();
        void RaizeMassiveExclusionsDefferentChange();
    }

    public class Exclusion
    {
    }
}
