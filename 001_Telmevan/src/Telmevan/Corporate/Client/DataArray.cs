/*
 * Abstract immutable page of results holding the items plus Skip, Take and TotalCount, layered on
 * StatusResultData. Its hash uses TotalCount alone.
 */
using Uno;
using Uno.Equality;
using Uno.Serialization;
using Uno.Serialization.Metadata;
using Uno.Serialization.Serializers.Reflection.Json;
using velneNex.Fenmerix.Extensions;

namespace Telmevan.Corporate.Client
{
	[global::velneNex.Fenmerix.Immutable, global::velneNex.Fenmerix.InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public abstract class DataArray<TData> :  StatusResultData
	{
		public TData[] Data { get; internal set; }
		public int Skip { get; internal set; }
		public int Take { get; internal set; }
		public int TotalCount { get; internal set; }

		protected DataArray() { } 
		
		private static readonly System.Func<DataArray<TData>, object[]> Fields = obj => new object[]
		{
			obj.Data,
			obj.Skip,
			obj.Take,
			obj.TotalCount
		};

		public override int GetHashCode() => TotalCount.GetHashCode();

		public override bool Equals(object obj)
		{
			if (null != obj)
			{
				DataArray<TData> other = obj as DataArray<TData>;
				// Equality needs two passes: first the helper over this class's fields, then
				// base.Equals for the inherited status data. The cast also requires the same
				// TData, so a DataArray of strings never equals one of ints.
				if (other != null && this.Equality().Equal(other, Fields))
					return base.Equals(obj);
			}
			return false;
		}
	}
}
