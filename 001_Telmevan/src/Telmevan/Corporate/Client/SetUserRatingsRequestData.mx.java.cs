/*
 * Carries a rating request: which content, whether it is a like, the rating content type and
 * application request data, with value equality over those four properties.
 */
using velneNex.Fenmerix.Extensions;
using System;
using System.Linq;
using System.Collections.Immutable;
using static System.Linq.Enumerable;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
using Uno.UI;

namespace Telmevan.Corporate.Client
{
	[global::Uno.ImmutableAttribute()]
	[global::Uno.InternalsWriteableFromAttribute("Fenmerix.Modules.Serialization")]
	public  class SetUserRatingsRequestData
	{
		#region Constructors

		public SetUserRatingsRequestData()
		{
		}

		#endregion

		public long ContentId { get; internal set; }

		public bool IsLike { get; internal set; }

		public long RatingContentType { get; internal set; }

		public global::Telmevan.Corporate.Client.UserApplicationRequestData ApplicationRequest { get; internal set; }

		/// <summary>
		/// Only ContentId is hashed, so equal objects still hash alike; requests differing only in
		/// other properties share a hash.
		/// </summary>
		public override int GetHashCode() => ContentId.GetHashCode();
    	
    	/// <inheritdoc />
    	public override bool Equals(object obj) => obj is SetUserRatingsRequestData ? this.Equality().Equal((SetUserRatingsRequestData)obj, Fields) : false;
    	
    	/// <summary>
    	/// Properties are listed in a fixed order; a new property must be added here for Equals to
    	/// consider it.
    	/// </summary>
    	private static readonly global::System.Func<SetUserRatingsRequestData, object[]> Fields = obj => new object[]{
    		obj.ContentId,
    		obj.IsLike,
    		obj.RatingContentType,
    		obj.ApplicationRequest};
    }
}
