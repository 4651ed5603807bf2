// Stand-in for the CoDIA framework: the base of the decorator attributes a data object is built with.
using System;

namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    /// <summary>A decorator sets what it stands for on the data object it is applied to.</summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Class | AttributeTargets.Property, AllowMultiple = true)]
    public abstract class DataObjectDecoratorAttributeBase : Attribute
    {
        public virtual void Apply(DataObjectBase target) { }
    }
}
