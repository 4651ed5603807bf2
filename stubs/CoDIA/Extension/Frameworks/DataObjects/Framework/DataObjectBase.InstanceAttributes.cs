// Stand-in for the CoDIA framework: a data object's instance attributes (data objects of their own, by name,
// e.g. "UserLevelValidity", "DeviceFilter"), its value as a CoDIAValue, and the flags that user-level rules set.
using System.Collections.Generic;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    public abstract partial class DataObjectBase : IDataObjectManagement, IDataObjectFlagsWritable
    {
        private readonly Dictionary<string, DataObjectBase> _instanceAttributes = new Dictionary<string, DataObjectBase>();
        private bool _toBeRead;

        /// <summary>Set by a rule to take the object out of the user level's validity: not valid (hidden from menus).</summary>
        public bool IsUserLevelValidityFalse { get; set; }
        bool IDataObjectFlagsWritable.IsDynamic { get { return false; } }
        bool IAttribute.IsDynamic { get { return false; } }
        bool IDataObjectFlagsWritable.ToBeRead { get { return _toBeRead; } set { _toBeRead = value; } }

        /// <summary>Creates the instance attribute <paramref name="name"/> (a user level is a number; any other holds an object), once.</summary>
        public void CreateInstanceAttribute(string name)
        {
            if (_instanceAttributes.ContainsKey(name)) return;
            DataObjectBase attribute = name.StartsWith("UserLevel") ? (DataObjectBase)new I32DataObject() : new ObjectDataObject();
            attribute.Name = name;
            _instanceAttributes[name] = attribute;
        }

        /// <summary>The instance attribute <paramref name="name"/>; null when it was not created. Every data object
        /// has its "DeviceFilter": the chain of filters its device value passes through (none at first).</summary>
        public DataObjectBase GetAttributeDataObject(string name)
        {
            DataObjectBase attribute;
            if (name == "DeviceFilter" && !_instanceAttributes.ContainsKey(name))
            {
                CreateInstanceAttribute(name);
                _instanceAttributes[name].VariantValue = new global::CoDIA.BasicDataTypes.ObjectValue(new FilterChain());
            }
            return _instanceAttributes.TryGetValue(name, out attribute) ? attribute : null;
        }

        /// <summary>The value as a CoDIAValue; setting it stores the value (without rules).</summary>
        public CoDIAValue VariantValue
        {
            get { return ObjectValue as CoDIAValue ?? new CoDIAValue(ObjectValue); }
            set { SetValueUnchecked(ValueType == typeof(object) ? value : value?.Value); }
        }

        /// <summary>The value the object starts with.</summary>
        public CoDIAValue InitialVariantValue { get { return VariantValue; } set { VariantValue = value; } }

        /// <summary>The index of the array element (X[i]) the object stands in, or is (0 when none): the instance
        /// its rules pass on to find the other parameters of the same element.</summary>
        public uint LocalInstanceNumber
        {
            get
            {
                for (DataObjectBase d = this; d != null; d = d.Parent)
                {
                    int open = d.Name == null ? -1 : d.Name.LastIndexOf('[');
                    if (open > 0 && d.Name.EndsWith("]")) return uint.Parse(d.Name.Substring(open + 1, d.Name.Length - open - 2));
                }
                return 0;
            }
        }

        /// <summary>The instance of the object in the whole model: the index of the array element it stands in.</summary>
        public uint GlobalInstanceNumber { get { return LocalInstanceNumber; } }

        /// <summary>Gives the enumeration items new texts by position (a null text keeps the item's own).</summary>
        public void SetItemDescription(global::CoDIA.Infrastructure.Localization.LocalizedString[] descriptions)
        {
            for (int i = 0; i < descriptions.Length && i < EnumItems.Length; i++)
                if (descriptions[i] != null) SetItemDescription(i, descriptions[i]);
        }

        /// <summary>An instance attribute that holds any object.</summary>
        private sealed class ObjectDataObject : ValueDataObjectBase<object> { }
    }
}
