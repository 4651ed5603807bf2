// Stand-in for the CoDIA framework: a data object that holds a value of type T, with range and default.
using System;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    public abstract class ValueDataObjectBase<T> : DataObjectBase, IDataObjectBase<T>
    {
        private T _value;
        protected ValueDataObjectBase() { }
        protected ValueDataObjectBase(AttributesProvider attributes) : base(attributes) { }

        public T Value { get { return _value; } set { SetObjectValue(value); } }
        public T Default { get; set; }
        private T _min, _max;
        private bool _hasMin, _hasMax;
        public T Min { get { return _min; } set { _min = value; _hasMin = true; } }
        public T Max { get { return _max; } set { _max = value; _hasMax = true; } }
        /// <summary>True when a range attribute or a dependency set Min/Max (a range may have one bound only).</summary>
        public bool HasRange { get { return _hasMin || _hasMax; } set { _hasMin = _hasMax = value; } }

        public override object ObjectValue { get { return _value; } }
        public override Type ValueType { get { return typeof(T); } }
        public override object RangeMin { get { return _hasMin ? (object)Min : null; } }
        public override object RangeMax { get { return _hasMax ? (object)Max : null; } }
        protected override void StoreValue(object value) { _value = (T)value; }

        /// <summary>Sets the default and the value it starts with.</summary>
        public override object DefaultValue { get { return Default; } }
        public override void ApplyDefault(object value) { Default = (T)ConvertValue(value); _value = Default; }
        public override void ApplyRange(object min, object max) { if (min != null) Min = (T)ConvertValue(min); if (max != null) Max = (T)ConvertValue(max); }
    }
}
