/*
 * Marker attribute without members, allowed once per class, not inherited, internal.
 */
using System;

namespace SolvaRix.Hotel.Share.Attributes
{
    [AttributeUsage(AttributeTargets.Class, Inherited = false, AllowMultiple = false)]
    internal sealed class PropertyCompareAttribute : Attribute { }
}
