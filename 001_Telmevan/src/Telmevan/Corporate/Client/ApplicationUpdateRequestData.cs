/*
 * Request payload with the app's version string and operating system; it has no value equality of
 * its own.
 */
using velneNex.Fenmerix;
using velneNex.Fenmerix.Extensions;
using System;

namespace Telmevan.Corporate.Client
{
	[Immutable, InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public class ApplicationUpdateRequestData
	{
		public string ApplicationVersion { get; internal set; }
		public string OperatingSystem { get; internal set; }
	}
}
