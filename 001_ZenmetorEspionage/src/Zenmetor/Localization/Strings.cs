/*
 * Texts are looked up by key in a table built on the first GetString call and kept from then on.
 * GetStringFormat uses the text it looks up as the format string for String.Format.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace Zenmetor.Localization
{
	/// <summary>
	/// The game's texts by key, read once from the strings file shipped in this assembly
	/// ("KEY=text" lines).
	/// </summary>
	public static class Strings
	{
		private static Dictionary<string, string> _strings;

		public static string GetString(string key)
		{
			if (_strings == null)
			{
				_strings = Read();
			}
			// A key that the resource lacks makes the Dictionary indexer throw
			// KeyNotFoundException instead of returning null.
			return _strings[key];
		}

		public static string GetStringFormat(string key, params object[] args)
		{
			return String.Format(GetString(key), args);
		}

		private static Dictionary<string, string> Read()
		{
			var strings = new Dictionary<string, string>();
			using (var reader = new StreamReader(typeof(Strings).Assembly.GetManifestResourceStream("Strings.txt")))
			{
				string line;
				while ((line = reader.ReadLine()) != null)
				{
					int separator = line.IndexOf('=');
					// A line with no '=' (index -1) or starting with '=' (index 0) is skipped. The
					// split is at the first '=', so "A=B=C" gives key A and text "B=C", and a
					// repeated key keeps its last text.
					if (separator > 0)
					{
						strings[line.Substring(0, separator)] = line.Substring(separator + 1);
					}
				}
			}
			return strings;
		}
	}
}
