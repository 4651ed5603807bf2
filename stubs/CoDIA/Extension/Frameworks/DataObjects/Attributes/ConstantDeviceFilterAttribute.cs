// Stand-in for the CoDIA framework: a filter (FilterBase) that converts a value between the device's bytes
// and the data object's value, at a place in the object's filter chain.
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    public class ConstantDeviceFilterAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantDeviceFilterAttribute(uint position, Type filter) { Position = (int)position; Filter = filter; }
        public ConstantDeviceFilterAttribute(int position, Type filter) : this((uint)position, filter) { }
        public ConstantDeviceFilterAttribute(byte position, Type filter) : this((uint)position, filter) { }
        public ConstantDeviceFilterAttribute(DeviceFilterDirection direction, Type filter) : this(0u, filter) { }
        public int Position { get; private set; }
        public Type Filter { get; private set; }
    }
}
