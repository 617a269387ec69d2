/*
 * Declares fixed-signature delegate types used as injectable factories and helpers: a warfare
 * digest built from a player alliance digest, an analytics sender built from data, a serializer
 * and a player-prefs wrapper, Base64 conversion of text, URL rewriting, localized timestamp
 * formatting, and a free-space reading returned as a long. The free-space delegate is internal to
 * this assembly.
 */
using System;
using Zenmetor.ClientKit.Operations;
using Zenmetor.Espionage.Game.Common;
using Zenmetor.Espionage.Game.Model;
using Zenmetor.Espionage.Game.Model.Chat;
using Zenmetor.Espionage.Game.Model.Mailing;
using Zenmetor.Espionage.Game.Model.State.Activities;
using Zenmetor.Espionage.Game.Model.State.Agents;
using Zenmetor.Espionage.Game.Model.State.StoryEvents;
using Zenmetor.Janet.Collections.Generic;
using Zenmetor.Espionage.Game.Operators;
using Zenmetor.Espionage.Services;


namespace Zenmetor.Espionage.Registry
{
	//factories with fixed arity
	public delegate IWarfareDigest WarfareDigestFactory(IPlayerAllianceDigest playerAllianceDigest);
	public delegate Zenmetor.Espionage.Services.Analytics.IAnalyticsSender AnalyticsSenderFactory(Zenmetor.Espionage.Services.Analytics.AnalyticsData data, Zenmetor.ClientKit.Common.ISerializer serializer, IPlayerPrefsWrapper playerPrefsWrapper);
	public delegate string ConvertToBase64(string text);
	public delegate string UrlConverter(string url);
	public delegate string TimeStampToLocalizedString(DateTime timeStamp);
	internal delegate long GetFreeSpaceDelegate();
}
