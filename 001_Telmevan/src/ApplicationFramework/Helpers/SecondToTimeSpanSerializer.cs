/*
 * Converts whole seconds to a TimeSpan when reading and back to seconds when writing.
 */
using System;
using Fenmerix.Modules.Serialization;

namespace ApplicationFramework.Helpers
{
    public class SecondToTimeSpanSerializer : GenericConverter<int, TimeSpan>
    {
        public override TimeSpan Read(int input) => TimeSpan.FromSeconds(input);
        /// <summary>
        /// The cast truncates fractions, so 1.9 seconds is written as 1.
        /// </summary>
        public override int Write(TimeSpan input) => (int)input.TotalSeconds;
    }
}
