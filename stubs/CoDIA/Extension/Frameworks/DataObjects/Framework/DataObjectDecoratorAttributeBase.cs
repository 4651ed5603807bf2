// Stand-in for the CoDIA framework: the base of the decorator attributes a data object is built with.
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.InstantiationOrder;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    /// <summary>A decorator sets what it stands for on the data object it is applied to.</summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Class | AttributeTargets.Property | AttributeTargets.Method, AllowMultiple = true)]
    public abstract class DataObjectDecoratorAttributeBase : Attribute, IInstantiationOrder
    {
        /// <summary>What the data object is given (the framework calls it); by default <see cref="Apply"/>.</summary>
        public virtual void ApplyToDataObject(IDataObjectBase dataObject) { Apply((DataObjectBase)dataObject); }
        public virtual void Apply(DataObjectBase target) { }
        /// <summary>A note the model keeps with the decorator (what it stands for, a tag such as PRODUCT SPECIFIC).</summary>
        public string Description { get; set; }
        public string Tag { get; set; }
        /// <summary>Set by the model on decorators whose result can change at run time.</summary>
        public bool IsDynamic { get; set; }
        /// <summary>The place among the decorators (lower first) and its comparison.</summary>
        public virtual int GetInstantiationOrder { get { return 0; } }
        public virtual int CompareTo(object obj) { return GetInstantiationOrder - ((obj as IInstantiationOrder)?.GetInstantiationOrder ?? 0); }
        /// <summary>Whether code outside the framework may change decorators after they are built (off: the models clear EditAccess).</summary>
        public static bool AccessCheckBaseModificationFromOutside { get; set; }
        /// <summary>Whether the decorator may still be changed.</summary>
        public bool EditAccess { get; set; } = true;
        /// <summary>Whether a decorator whose text is empty is left out (part 037 sets it on labels, help and units).</summary>
        public bool RemoveIfEmpty { get; set; }
    }
}
