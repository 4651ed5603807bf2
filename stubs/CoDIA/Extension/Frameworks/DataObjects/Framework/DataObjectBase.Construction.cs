// Stand-in for the CoDIA framework: a data object's decorators looked up by its owner and name, and the
// outcome of its last write to the device.
using System;
using System.Reflection;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    public abstract partial class DataObjectBase
    {
        /// <summary>The decorators of the data object <paramref name="name"/> of <paramref name="owner"/>: those given,
        /// else those of the owner's static <c>name_Attrs</c> provider (none when it has none).</summary>
        public static AttributesProvider AttributesOf(Type owner, string name, DataObjectDecoratorAttributeBase[] attributes = null)
        {
            return () => attributes ?? ProvidedBy(owner.GetMethod(name + "_Attrs", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                null, Type.EmptyTypes, null));
        }

        /// <summary>The decorators a static X_Attrs provider returns; a provider that returns none gives those it is marked with.</summary>
        public static DataObjectDecoratorAttributeBase[] ProvidedBy(MethodInfo provider)
        {
            if (provider == null) return new DataObjectDecoratorAttributeBase[0];
            return provider.Invoke(null, null) as DataObjectDecoratorAttributeBase[]
                ?? System.Linq.Enumerable.ToArray(provider.GetCustomAttributes<DataObjectDecoratorAttributeBase>(true));
        }

        /// <summary>True when the last write of the value to the device failed.</summary>
        public bool WriteError { get; internal set; }
        /// <summary>The address the value is written at, with the outcome of the last write there.</summary>
        public DeviceParameterAddress DeviceParameterWriteAddress { get { return new DeviceParameterAddress(WriteAddress, !WriteError); } }
        /// <summary>True for a variable of the device (one it is written at), false for a variable of the model only.</summary>
        public bool IsDeviceParameter { get { return WriteAddress != null; } }
    }
}
