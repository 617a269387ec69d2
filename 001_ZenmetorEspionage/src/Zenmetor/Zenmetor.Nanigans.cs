using UnityEngine;
using System;
using System.Collections.Generic;

namespace Zenmetor
{
	public class Nanigans
	{
		public enum EventType
		{
			Visit,
			Install,
			User,
			Purchase
		}

		#region Privates

		private class Logger : LoggerSingleton<Logger>
		{
			public Logger()
			{
				SetLoggerName("Package.Nanigans");
			}
		}

		#region Parameters to send

		private static string TUTORIAL_COMPLETE_NAME = "tutorial";
		private static string INSTALL_NAME = "main";
		private static string VISIT_NAME = "dau";
		private static string VALUE_PARAMETER_KEY = "value";

		private static string PLAYER_PREFS_KEY = "com.zenmetor.nanigans.install";

		#endregion

		/**
		 * Prevents doing Nanigans_init multiple times
		 */
		private static bool isInitialized = false;
		
		private static string _userId;
		
		#endregion

		#region Public methods

		/// <summary>
		/// Initializes Nanigans and sends the install or visit event
		/// </summary>
		/// <param name="fbAppId">Facebook application id</param>
	    public static void Init(string fbAppId){
			 Init(fbAppId, null);
		}

		/// <summary>
		/// Initializes Nanigans and sends the install or visit event
		/// </summary>
		/// <param name="fbAppId">Facebook application id</param>
		/// <param name="userId">User identifier</param>
		public static void Init(string fbAppId, string userId)
		{
			// Repeated Init calls are ignored, so the first caller's app id and user id stick for
			// the process.
			if (!isInitialized)
			{
				Nanigans_setFbAppId(fbAppId);
				
				_userId = userId;
				
				isInitialized = true;
				
				// The install event is sent only once per PlayerPrefs store; every later Init
				// sends a visit instead.
				if(!UnityEngine.PlayerPrefs.HasKey(PLAYER_PREFS_KEY))
				{	            
					// set installation key for the future usage
					UnityEngine.PlayerPrefs.SetInt(PLAYER_PREFS_KEY, 1);
					TrackCustomEvent(EventType.Install, INSTALL_NAME, null);
				}
				else
				{
					TrackCustomEvent(EventType.Visit, VISIT_NAME, null);
				}
			}
		}


		/**
		 * Tracks the purchase of an item for the given amount of money
		 * 
		 * @param itemName item to purchase
		 * @param price rounded floor of a product price in cents
		 */
		public static void TrackPurchase(string itemName, uint price)
		{
			Dictionary<string, string> metadata = new Dictionary<string, string>();
			// Price is sent as an integer string in cents, for example 499 for a 4.99 price.
			metadata.Add(VALUE_PARAMETER_KEY, price.ToString());
			
			TrackCustomEvent(EventType.Purchase, itemName, metadata);
		}

		/// <summary>
		/// Send tutorial complete event to Nanigans
		/// </summary>
		public static void TrackTutorialComplete()
		{
			TrackCustomEvent(EventType.User, TUTORIAL_COMPLETE_NAME,null);	
		}

		/// <summary>
		/// Doing custom event trackings
		/// </summary>
		/// <param name="type"></param>
		/// <param name="name"></param>
		/// <param name="parameters"></param>
		public static void TrackCustomEvent(EventType type, string name, Dictionary<string, string> parameters)
		{
			// The event type is sent lowercased, for example EventType.Purchase becomes
			// "purchase".
			string eventType = type.ToString().ToLower();
			
			if (parameters != null)
			{
				// Keys and values are copied in dictionary enumeration order, so the two arrays
				// stay index-aligned.
				Nanigans_trackEvent(_userId, eventType, name, new List<string>(parameters.Keys).ToArray(), new List<string>(parameters.Values).ToArray());
			}
			else
			{
				Nanigans_trackEvent(_userId, eventType, name, null, null);
			}			
		}
		
		#endregion

		#region Privates (Native Calls)

		/// <summary>
		/// These native hooks hand their arguments on to the Nanigans library.
		/// </summary>
		private static void Nanigans_trackEvent(string uid, string type, string name, string[] keys, string[] values) {
			Zenmetor.Plugins.AStats.Nanigans.TrackEvent(uid, type, name, keys, values);
		}	
		
		private static void Nanigans_setFbAppId(string fbAppId) {
			Zenmetor.Plugins.AStats.Nanigans.SetFbAppId(fbAppId);
		}
		#endregion
	}
}
