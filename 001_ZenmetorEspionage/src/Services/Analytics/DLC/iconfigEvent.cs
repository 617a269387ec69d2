/*
 * A factory keyed by a config URL creates an event that reports whether that config succeeded or
 * failed with an exception.
 */
using System;

namespace Zenmetor.Espionage.Services.Analytics.DLC
{
	public delegate IConfigEvent ConfigEventFactory(string configURL);

    public interface IConfigEvent
    {
        void Success();
        void Failure(Exception exception); 
    }
}
