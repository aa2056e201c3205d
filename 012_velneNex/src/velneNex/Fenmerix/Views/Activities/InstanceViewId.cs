using System;
using velneNex.Fenmerix.Presentation.Activities.ViewActivities;
using velneNex.Fenmerix.Views.Services.ViewPresenters;

namespace velneNex.Fenmerix.Views.Activities
{
	/// <summary>
	/// Identifies the view of an activity instance and orders the instances in a stack: by their
	/// depth in their group, then by the last time they were requested, then by creation.
	/// </summary>
	public class InstanceViewId : IViewId, IComparable<InstanceViewId>, IComparable
	{
		private readonly ViewActivityInfos _infos;

		public InstanceViewId(Guid id, ViewActivityInfos infos, DateTimeOffset created)
		{
			Id = id;
			_infos = infos;
			Created = created;
			LastRequestedTime = created;
		}

		public Guid Id { get; }

		public DateTimeOffset Created { get; }

		/// <summary>
		/// Set each time a request is answered with the instance.
		/// </summary>
		public DateTimeOffset LastRequestedTime { get; set; }

		public string Value => $"{_infos.Activity.Name} ({Id})";

		public int CompareTo(InstanceViewId other)
		{
			if (other == null)
			{
				return 1;
			}

			var byDepth = _infos.Depth.CompareTo(other._infos.Depth);
			if (byDepth != 0)
			{
				return byDepth;
			}

			var byRequest = LastRequestedTime.CompareTo(other.LastRequestedTime);
			return byRequest != 0 ? byRequest : Created.CompareTo(other.Created);
		}

		int IComparable.CompareTo(object obj) => CompareTo(obj as InstanceViewId);

		public override string ToString() => Value;
	}
}
