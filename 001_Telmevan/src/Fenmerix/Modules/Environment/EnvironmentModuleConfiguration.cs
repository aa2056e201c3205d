/*
 * Initialize points EnvironmentModule.GetApplicationName at a method that always returns the same
 * constant application name.
 */
using Fenmerix.Environment;
using System;

namespace Fenmerix.Modules.Environment
{
	public static class EnvironmentModuleConfiguration
	{
		private static string GetApplicationName()
		{
			return "Telmevan.Corporate";
		}

		public static void Initialize()
		{
			EnvironmentModule.GetApplicationName = GetApplicationName;
		}
	}
}
