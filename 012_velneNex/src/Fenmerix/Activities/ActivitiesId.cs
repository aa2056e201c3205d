/*
 * Hands out increasing ids for activities and groups from separate counters starting at 1, with
 * Interlocked so concurrent callers get distinct values.
 */
using System.Threading;

namespace Fenmerix.Activities
{
    public static class ActivitiesId
    {
        private static long _activityId = 0;
        private static long _groupId = 0;

        public static long NextActivity() => Interlocked.Increment(ref _activityId);

        public static long NextGroup() => Interlocked.Increment(ref _groupId);
    }
}
