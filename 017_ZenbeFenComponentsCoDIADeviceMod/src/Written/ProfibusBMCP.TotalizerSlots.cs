// Written for part 017 (they stood nowhere): the providers of channel slots 9 to 11, the three totalizer blocks
// (TOT_*_1..3) that stand between the eight analog inputs (slots 1-8, module 2) and the three analog outputs
// (slots 12-14, module 6), built like their siblings: the channel index within the totalizers, the module the slot
// holds by default (3, the first module number after the analog input's) listed first among its allowed modules with
// the empty module 1, the totalizer's label (the key and id the part's totalizer menus use) and the same user level;
// and the block's own GSD defaults the constructors hand to the base (its label, as part 036's block gives it).
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DefaultTrees;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public partial class ProfibusBMCP
    {
        private static DataObjectDecoratorAttributeBase[] GSDDefaultProvider()
        {
            return new DataObjectDecoratorAttributeBase[] { new ConstantLabelAttribute("DeviceModelResources", "ChannelMenuSetup", "fef9fdf8-61fc-d46b-dd97-d616f5c4b38b", "Channel Configuration", "module configuration block") };
        }

        private static DataObjectContainerAttributeBase[] TotalizerSlot(int index, string guid)
        {
            return new DataObjectContainerAttributeBase[] {
                    new ContainerMemberAttribute("ChannelIndexReplacement", new ConstantI32DefaultAttribute(index)),
                    new ContainerMemberAttribute("CurrentModule", new ConstantU16DefaultAttribute((ushort)3)),
                    new ContainerMemberAttribute("AllowedModuleSelections", new ConstantByteArrayDefaultAttribute(new byte[] { 3, 1 })),
                    new ContainerMemberAttribute("CurrentModule", new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_" + index, guid, "Totalizer " + index, "channel module slot")),
                    new ContainerMemberAttribute("CurrentModule", new UserLevelAttribute(1, 2, "$.Parameters.LocalUserLevel"))};
        }

        private static DataObjectContainerAttributeBase[] ChannelSlot_9_AttrProvider() { return TotalizerSlot(1, "4463301c-133c-36db-ae85-b484b3bce5e2"); }

        private static DataObjectContainerAttributeBase[] ChannelSlot_10_AttrProvider() { return TotalizerSlot(2, "4463301c-133c-36db-af85-b484b3bce5e2"); }

        private static DataObjectContainerAttributeBase[] ChannelSlot_11_AttrProvider() { return TotalizerSlot(3, "4463301c-133c-36db-b085-b484b3bce5e2"); }
    }
}
