// Stand-in for the CoDIA framework: a field holding an array of sub-containers, and its length.
using System;

namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    [AttributeUsage(AttributeTargets.Field)]
    public class DataObjectContainerArrayAttribute : Attribute
    {
        public DataObjectContainerArrayAttribute(int count) { Count = count; }
        public int Count { get; private set; }
    }
}
