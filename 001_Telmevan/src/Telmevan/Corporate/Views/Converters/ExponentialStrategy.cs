using System;
using Fenmerix.View.Converters;

namespace Telmevan.Corporate.Views.Converters
{
    /// <summary>
    /// The partition strategy that gives value^Exponent (a square for 2).
    /// </summary>
    public class ExponentialStrategy : IPartitionStrategy
    {
        public double Exponent { get; set; } = 1;

        public object GetValue(object value)
        {
            if (value == null)
            {
                return null;
            }

            return Math.Pow(System.Convert.ToDouble(value), Exponent);
        }
    }
}
