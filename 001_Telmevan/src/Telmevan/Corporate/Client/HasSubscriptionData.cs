using velneNex.Fenmerix;
using velneNex.Fenmerix.Extensions;
using System;
using Uno.Serialization;

namespace Telmevan.Corporate.Client
{
	[Immutable, InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public partial class HasSubscriptionData : ResponseBaseData
	{

		#region Constructor

		public HasSubscriptionData()
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public HasSubscriptionData(HasSubscriptionData source)
		{
			// The copy takes only result and isSuccessful; hasSubscriptionData is left null in the
			// new instance.
			result = source.result;
			isSuccessful = source.isSuccessful;
		}
		#endregion

		#region Properties
		public HasSubscriptionData hasSubscriptionData { get; internal set; }

		public bool result { get; internal set; }
		public bool isSuccessful { get; internal set; }
		#endregion

		#region GetHashCode

		/// <summary>
		/// Hash code is based on the result.
		/// </summary>
		public override int GetHashCode()
		{
			// Equal instances always share result, so hashing on it alone stays consistent with
			// Equals, though many unequal instances collide.
			return result.GetHashCode();
		}
		#endregion

		#region Equality
		//
		// Please keep in sync with GetHashCode()
		//

		private static readonly Func<HasSubscriptionData, object[]> Fields = obj => new object[]
	{
			obj.result,
			obj.isSuccessful
	};

		/// <summary>
		/// Determines whether the specified HasSubscriptionData is equal to this HasSubscriptionData.
		/// </summary>
		public override bool Equals(object obj)
		{
			// Non-HasSubscriptionData and null arguments return false before the field comparison
			// runs.
			var other = obj as HasSubscriptionData;
			if (other == null)
			{
				return false;
			}
			return EqualityExtensions.Equality<HasSubscriptionData>(this).Equal<HasSubscriptionData>(other, Fields);
		}
		#endregion
	}
}
