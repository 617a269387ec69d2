/*
 * Declares a single request that fetches a location's map as a string-to-string dictionary through
 * a callback.
 */
using System;
using System.Collections.Generic;
using Zenmetor.ClientKit.Orders;
using Zenmetor.ClientKit.Operations;

namespace Zenmetor.Espionage.Game.Play
{
	public interface IWorldRequests
	{
		void GetMap(string locationId, Action<Dictionary<string, string>> onResponse);
	}
}
