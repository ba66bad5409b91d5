// Replacement for Bloomberg.Util: the application-settings scope and the registry settings that
// src/ZenleNo reads.
using System;

namespace Bloomberg.Util
{
	/// <summary>
	/// A scope around ConfigurationManager.AppSettings. With no configuration file (all the library
	/// passes) the default application configuration stays in force for the scope.
	/// </summary>
	public static class AppSettingsWrapper
	{
		public static IDisposable Set()
		{
			return Set(null);
		}

		public static IDisposable Set(string configFile)
		{
			if (configFile != null)
			{
				throw new NotSupportedException("Only the default application configuration is served: " + configFile);
			}
			return new Scope();
		}

		private sealed class Scope : IDisposable
		{
			public void Dispose()
			{
			}
		}
	}

	/// <summary>
	/// The user's settings that a registry holds. This OS has no such registry, so each value is
	/// null and the library falls back to the current culture.
	/// </summary>
	public static class RegistrySettings
	{
		public static readonly RegistrySetting Language = new RegistrySetting();
	}

	public sealed class RegistrySetting
	{
		public string Value
		{
			get { return null; }
		}
	}
}
