using velneNex.Fenmerix;
using Uno.Serialization;

namespace Telmevan.Corporate.Client
{
	[Immutable, InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public partial class MFAStatusResultData
	{
		/// <summary>
		/// Gets the error result.
		/// </summary>
		[SerializationProperty("error")]
		public MFAErrorResultData Error { get; internal set; }

		/// <summary>
		/// Gets a value indicating whether the request succeeded.
		/// </summary>
		[SerializationProperty("success")]
		public bool IsSuccess { get; internal set; }
	}
}
