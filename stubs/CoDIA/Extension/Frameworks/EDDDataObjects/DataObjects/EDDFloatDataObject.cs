// Stand-in for the CoDIA framework: an EDD float variable.
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public class EDDFloatDataObject : FloatDataObject, IEDDDataObject, global::CoDIA.Extension.Frameworks.Base.DataObjects.IDataObjectFloat
    {
        /// <summary>The factory form (part 025): its identity and its decorators.</summary>
        public EDDFloatDataObject(global::CoDIA.Frameworks.DataObjects.ID.DataObjectIDFrameworkResourceGuidData id, params DataObjectDecoratorAttributeBase[] attributes) : this(attributes) { }
        public EDDFloatDataObject() { }
        /// <summary>A float that starts with <paramref name="value"/>.</summary>
        public EDDFloatDataObject(float value) { StoreValue(value); }
        /// <summary>A float whose default stays as declared (<paramref name="DefaultConstant"/>).</summary>
        public EDDFloatDataObject(bool DefaultConstant) { }
        public EDDFloatDataObject(AttributesProvider attributes) : base(attributes) { }
        /// <summary>The data object <paramref name="name"/> of <paramref name="owner"/>, with the given decorators or those of the owner's name_Attrs.</summary>
        public EDDFloatDataObject(System.Type owner, string name, params DataObjectDecoratorAttributeBase[] attributes) : base(AttributesOf(owner, name, attributes.Length > 0 ? attributes : null)) { }
        /// <summary>With the decorators given as an array (built by the caller).</summary>
        public EDDFloatDataObject(DataObjectDecoratorAttributeBase[] attributes) : base(() => attributes) { }
        /// <summary>The data object <paramref name="name"/> (its decorators come from the container's name_Attrs).</summary>
        public EDDFloatDataObject(string name) { Name = name; }
        /// <summary>The data object <paramref name="name"/> of <paramref name="owner"/> with its decorators (none given: the owner's
        /// name_Attrs), its default and the framework's handling flags (kept out of the stand-in).</summary>
        public EDDFloatDataObject(System.Type owner, string name, DataObjectDecoratorAttributeBase[] attributes, object defaultValue, params bool[] flags)
            : base(AttributesOf(owner, name, attributes.Length > 0 ? attributes : null)) { Name = name; if (defaultValue != null) ApplyDefault(defaultValue); }
    }
}
