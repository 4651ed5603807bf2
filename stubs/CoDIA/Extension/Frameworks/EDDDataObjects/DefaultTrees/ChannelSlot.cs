// Stand-in for the CoDIA framework: one channel slot of a modular PROFIBUS device: the module plugged into it
// (CurrentModule, one of AllowedModuleSelections) and the channel index the module's data is addressed by.
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DefaultTrees
{
    public class ChannelSlot : DataObjectContainerBase
    {
        public EDDI32DataObject ChannelIndexReplacement;
        public EDDU16DataObject CurrentModule;
        public EDDStringOctetDataObject AllowedModuleSelections;

        /// <summary>Builds the slot's members, then applies the slot's decorators to them.</summary>
        public ChannelSlot(AttributesProvider attributes, ModuleData[] modules)
        {
            Modules = modules ?? new ModuleData[0];
            AddDecorators(attributes());
        }

        /// <summary>The modules the device knows (by module number).</summary>
        public ModuleData[] Modules { get; private set; }
    }
}
