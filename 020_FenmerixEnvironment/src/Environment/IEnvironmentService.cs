using System;

namespace Fenmerix.Environment.Environment
{
	/// <summary>
	/// What the application knows of itself and of the device it runs on.
	/// </summary>
	public interface IEnvironmentService
	{
		/// <summary>
		/// The version of the application, as published.
		/// </summary>
		Version AppVersion { get; }

		/// <summary>
		/// The version of the application followed by its build number, for display.
		/// </summary>
		string AppVersionWithBuildNumber { get; }

		/// <summary>
		/// The version of the operating system, such as "13".
		/// </summary>
		string OSVersionNumber { get; }
	}
}
