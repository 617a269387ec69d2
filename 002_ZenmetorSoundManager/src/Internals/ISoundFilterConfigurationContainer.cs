/*
 * Declares a container that creates a sequence of sound filters.
 */
using System.Collections.Generic;

namespace Zenmetor.SoundManager.Internals
{
    public interface ISoundFilterConfigurationContainer
    {
        IEnumerable<ISoundFilter> CreateFilters();
    }
}
