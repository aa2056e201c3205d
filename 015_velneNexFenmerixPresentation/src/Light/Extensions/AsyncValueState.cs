using System;
using System.Diagnostics;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Web.Query.Cache;

namespace velneNex.Fenmerix.Presentation.Light.Extensions
{
    /// <summary>
    ///     Represent a state of an asynchronous  fetch or calculate ValueContext operation.
    /// </summary>
    [DebuggerDisplay("State for Request #{RequestId}:{State}, Value={ValueContext}, Error={Error}")]
    public class AsyncValueState
    {
        /// <summary>
        ///     Initializes a new instance of the <see cref="AsyncValueState" /> class.
        /// </summary>
        /// <param name="state">The state.</param>
        /// <param name="value">The value.</param>
        /// <param name="error">The error.</param>
        public AsyncValueState(AsyncValueDataState state, ValueContext value = null, Exception error = null, int requestId = -1)
        {
            State = state;
            ValueContext = value;
            Error = error;
            RequestId = requestId;
        }

        /// <summary>
        ///     Gets the data state.
        /// </summary>
        public AsyncValueDataState State { get; }

        /// <summary>
        ///     Gets the value.
        /// </summary>
        public ValueContext ValueContext { get; }

        /// <summary>
        ///     Gets the error.
        /// </summary>
        public Exception Error { get; }

        /// <summary>
        /// An unique ID for this dataState, to be able to easily compare and validate each result of the same fetch operation.
        /// </summary>
        /// <value>The request identifier.</value>
        public int RequestId { get; }

        /// <summary>
        /// Hashing only on State keeps equal instances hash-equal, since Equals compares State plus
        /// the other fields.
        /// </summary>
        public override int GetHashCode()
        {
            return State.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            var other = obj as AsyncValueState;

            // ValueContext is compared by reference, so two distinct contexts with identical
            // content are not equal; RequestId is ignored entirely.
            return other != null && State == other.State && (object)ValueContext == (object)other.ValueContext && Error == other.Error;
        }
    }

    public static class AsyncValueStateExtensions
    {
        /// <summary>
        /// The default id -1 marks a state without a request, so it never matches anything, not
        /// even another -1.
        /// </summary>
        public static bool IsSameRequestAs(this AsyncValueState state, AsyncValueState otherState)
        {
            return state.RequestId != -1   //RequestId -1 is alwayss different !
                   && otherState.RequestId == state.RequestId;
        }
    }
}
