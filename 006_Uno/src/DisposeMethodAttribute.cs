/*
 * Defines a stateless method-only attribute; the compiler rejects a second copy on one method.
 */
using System;

namespace Uno
{
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
    public sealed class DisposeMethodAttribute : Attribute
    {
        public DisposeMethodAttribute()
        {
        }
    }
}
