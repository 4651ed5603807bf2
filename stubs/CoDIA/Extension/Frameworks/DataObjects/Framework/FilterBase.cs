// Stand-in for the CoDIA framework: a filter converts a value from the device's form (Forward) and back (Reverse).
using System;
using CoDIA.BasicDataTypes;

namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    public abstract class FilterBase
    {
        public abstract CoDIAValue Forward(CoDIAValue value);
        public abstract CoDIAValue Reverse(CoDIAValue value);
        public abstract Type InputType { get; }
        public abstract Type OutputType { get; }
    }
}
