/*
 * Marks a method with a parameterless attribute, applicable once, carrying no values.
 */
using System;

namespace Uno
{
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
    public sealed class FinalizerMethodAttribute : Attribute
    {
        public FinalizerMethodAttribute()
        {
        }
    }
}
