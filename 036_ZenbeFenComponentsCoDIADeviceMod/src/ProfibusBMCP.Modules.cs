// Written for the build (it stood nowhere): the members of ProfibusBMCP that its channel slot and module
// tables name: the block's GSD defaults, the module kinds, the channel decorators of a module, and the
// current/allowed module decorators the discrete slots 11 to 18 share (as slots 7 to 10 state them).
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DefaultTrees;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public partial class ProfibusBMCP
    {
        /// <summary>The module kind of the analog input channels (module entries 1 to 6).</summary>
        internal static class Module313CU
        {
            public static readonly ModuleData.SubModule Channel = new ModuleData.SubModule("313CU");
        }

        /// <summary>The module kind of the discrete input channels (module entries 7 to 10).</summary>
        internal static class Module323CU
        {
            public static readonly ModuleData.SubModule Channel = new ModuleData.SubModule("323CU");
        }

        /// <summary>The block's own decorators, as the device description gives them: its label.</summary>
        static DataObjectDecoratorAttributeBase[] GSDDefaultProvider()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantLabelAttribute("DeviceModelResources", "ChannelMenuSetup", "fef9fdf8-61fc-d46b-dd97-d616f5c4b38b", "Channel Configuration", "module configuration block"),
            };
        }

        /// <summary>The decorators of a slot holding <paramref name="module"/>: its channel index (the entry's
        /// number) and its module kind (1 analog, for entries with analog initial values; 2 discrete).</summary>
        static DataObjectContainerAttributeBase[] BuildChannelAttributes(ModuleData module)
        {
            return new DataObjectContainerAttributeBase[]
            {
                new ContainerMemberAttribute("ChannelIndexReplacement", new ConstantI32DefaultAttribute(module.Number)),
                new ContainerMemberAttribute("CurrentModule", new ConstantU16DefaultAttribute((ushort)(module.Analog != null ? 1 : 2))),
            };
        }

        /// <summary>A discrete slot starts with the discrete input module (2), as slots 7 to 10 do.</summary>
        static DataObjectContainerAttributeBase[] CurrentModulesAttributeProvider()
        {
            return new DataObjectContainerAttributeBase[] { new ContainerMemberAttribute("CurrentModule", new ConstantU16DefaultAttribute(2)) };
        }

        /// <summary>A discrete slot may hold the discrete input module (2) or none (17), as slots 7 to 10 allow.</summary>
        static DataObjectContainerAttributeBase[] AllowedModulesAttributeProvider()
        {
            return new DataObjectContainerAttributeBase[] { new ContainerMemberAttribute("AllowedModuleSelections", new ConstantByteArrayDefaultAttribute(new byte[] { 2, 17 })) };
        }
    }
}
