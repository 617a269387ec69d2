/*
 * Declares session-level system requests: authentication, A/B test resolution, configuration and
 * file downloads with optional unzipping or typed results, loading the play state, server time and
 * a soft resync. Every member returns an IOperation and hands its result to a callback.
 */
using System;
using Zenmetor.Espionage.Game.Model.Orders;
using Zenmetor.ClientKit.Operations;

namespace Zenmetor.Espionage.Game.Play
{
	public interface ISystemOperations
	{
		IOperation ZenmetorOnAuthenticate(Action onAuthenticated);

		IOperation ABTestingResolve(Action<System.Collections.Generic.Dictionary<string,string>> onResolved);

		IOperation LoadAndUnzipConfiguration(string url, string localName, Action<string> onLoaded);

		IOperation LoadConfiguration(string url, string localName, Action<string> onLoaded);

		IOperation LoadAndUnzipConfiguration<T>(string url, string localName, Action<T> onLoaded);

		IOperation LoadConfiguration<T>(string url, string localName, Action<T> onLoaded, bool queueToHead);

		/// <summary>
		/// Delivers raw bytes, with a separate onError callback for the exception.
		/// </summary>
		IOperation LoadETaggedFile(string url, string localName, Action<byte[]> onLoaded, Action<System.Exception> onError, bool queueToHead);

		IOperation LoadPlayState(Action<LoadStateOrderResponse> onLoaded, Action onFail=null);

		IOperation GetServerTime(Action<DateTime> onRetrived);

		IOperation SoftResync(Action<ResyncOrderResponse> onResponse);
	}
}
