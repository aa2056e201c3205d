/*
 * Declares a sealed, data-free marker attribute allowed at most once per method.
 */
using System;

namespace Uno
{
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
    public sealed class ConstructorMethodAttribute : Attribute
    {
        public ConstructorMethodAttribute()
        {
        }
    }
}
