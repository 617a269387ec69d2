/*
 * A factory keyed by a content ID creates an event that reports whether that content request
 * succeeded or failed with an exception.
 */
using System;

namespace Zenmetor.Espionage.Services.Analytics.DLC
{
	public delegate IRequestEvent RequestEventFactory(string contentID);

    public interface IRequestEvent
    {
        void Success();
        void Failure(Exception exception); 
    }
}
