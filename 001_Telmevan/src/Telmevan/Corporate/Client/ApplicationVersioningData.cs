/*
 * Version-check result that the serialization module fills: the current version, the platform, an
 * update-required flag, a new-version flag and a message.
 */
using System;
using velneNex.Fenmerix;
using velneNex.Fenmerix.Extensions;
using Uno.Serialization;

namespace Telmevan.Corporate.Client
{
	[Immutable, InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public class ApplicationVersioningData
	{
		public string CurrentVersionString { get; internal set; }
		public string OperatingSystem { get; internal set; }
		/// <summary>
		/// Maps the wire name UpdateRequired onto IsUpdateRequired, so the property can be renamed
		/// as long as this attribute keeps the payload name.
		/// </summary>
		[SerializationProperty("UpdateRequired")]
		public bool IsUpdateRequired { get; internal set; }
		public bool HasNewVersion { get; internal set; }
		public string Message { get; internal set; }
	}
}
