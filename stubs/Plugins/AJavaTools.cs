// Stand-in for the Java tools plug-in: the build's properties and the device log.
using System.Reflection;
using UnityEngine;

namespace Zenmetor.Plugins.AJavaTools
{
	public static class AJavaTools
	{
		public static class Properties
		{
			/// <summary>The configuration the running program was built in.</summary>
			public static string GetBuildType()
			{
				Assembly program = Assembly.GetEntryAssembly();
				AssemblyConfigurationAttribute configuration = program == null ? null : program.GetCustomAttribute<AssemblyConfigurationAttribute>();
				return configuration == null ? null : configuration.Configuration;
			}
		}
	}

	public static class ADebug
	{
		public static void Log(string message)
		{
			Debug.Log(message);
		}
	}
}
