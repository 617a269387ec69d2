/*
 * A factory creates an event object that reports one A/B test result, either as success with a
 * variant and test name or as an exception.
 */
using System;

namespace Zenmetor.Espionage.Services.Analytics.DLC
{
	public delegate IABTestingEvent ABTestingEventFactory();	
	
	public interface IABTestingEvent
	{
		void Success(string variantID, string testName);
		void Failure(Exception exception);
	}
}
