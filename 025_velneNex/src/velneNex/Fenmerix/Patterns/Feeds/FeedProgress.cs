using System;

namespace velneNex.Fenmerix.Patterns.Feeds
{
    /// <summary>
    /// Represents the progress status of a feed.
    /// </summary>
    public class FeedProgress
    {
        /// <summary>
        /// Also acts as the identity value: -1 means indeterminate and int.MaxValue means
        /// completed. Other values only show up in ToString.
        /// </summary>
        private readonly int _hashCode;

        /// <summary>
        /// Represents a feed progress instance which progress is not deterministic (cannot be measured).
        /// </summary>
        public static FeedProgress Indeterminate { get; } = new FeedProgress(-1);

        /// <summary>
        /// Represents a completed feed progress.
        /// </summary>
        public static FeedProgress Completed { get; } = new FeedProgress(int.MaxValue);

        /// <summary>
        /// The constructor is private, so the two static instances are the only ones, and equality
        /// is by reference.
        /// </summary>
        private FeedProgress(int hashCode)
        {
            _hashCode = hashCode;
        }

        /// <summary>
        /// See <see cref="object.Equals(object)"/>
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public override bool Equals(object obj)
        {
            // Null counts as Completed, so Completed.Equals(null) is true.
            if (obj == null)
            {
                return this == Completed;
            }

            // A non-FeedProgress argument becomes null and so compares as Completed.
            return this == (obj as FeedProgress);
        }

        /// <summary>
        /// See <see cref="object.GetHashCode()"/>
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            return _hashCode;
        }

        /// <summary>
        /// Determines if the progressions are equal (or at least the same value)
        /// </summary>
        /// <param name="left">First compared value</param>
        /// <param name="right">Second compared value</param>
        /// <returns>true if the progression and indetermination info are the same</returns>
        public static bool operator ==(FeedProgress left, FeedProgress right)
        {
            // Casts to object keep this operator from calling itself. Null on either side equals
            // Completed.
            if ((object)left == null)
            {
                return (object)right == null || (object)right == (object)Completed;
            }
            else if ((object)right == null)
            {
                return (object)left == (object)Completed;
            }
            else
            {
                return (object)left == (object)right;
            }
        }

        /// <summary>
        /// Determines if the progressions are different
        /// </summary>
        /// <param name="left">First compared value</param>
        /// <param name="right">Second compared value</param>
        /// <returns>True when the progression or indetermination differs</returns>
        public static bool operator !=(FeedProgress left, FeedProgress right)
        {
            // Kept as the exact negation of ==, including the rule that null equals Completed.
            if ((object)left == null)
            {
                return (object)right != null && (object)right != (object)Completed;
            }
            else if ((object)right == null)
            {
                return (object)left != (object)Completed;
            }
            else
            {
                return (object)left != (object)right;
            }
        }

        /// <summary>
        /// Combines progress: Completed is the identity, and Indeterminate wins over everything
        /// else. With no other instances, the throw is reached only when both sides are null.
        /// </summary>
        public static FeedProgress operator +(FeedProgress left, FeedProgress right)
        {
            // Null also counts as Completed here, so null + x returns x.
            if (left == Completed)
            {
                return right;
            }
            else if (right == Completed)
            {
                return left;
            }
            else if (left == Indeterminate || right == Indeterminate)
            {
                return Indeterminate;
            }
            else
            {
                throw new NotSupportedException("FeedProgress not supported");
            }
        }

        /// <summary>
		/// Returns a string that represents the feed progress
		/// </summary>
		/// <returns></returns>
		public override string ToString()
        {
			// Reads the sentinel values set by the two static instances.
			if (_hashCode == -1)
			{
				return "Indeterminate";
			}
			else if (_hashCode == int.MaxValue)
			{
				return "Completed";
			}

			return $"p:{_hashCode}";
		}
	}
}
