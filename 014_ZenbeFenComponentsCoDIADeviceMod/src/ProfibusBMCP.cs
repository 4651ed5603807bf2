// ProfibusBMCP stood nowhere in this part (its datasets and offlinedevicemenu name it). Written after its
// sibling in part 036: the module configuration block of the PROFIBUS device, holding the channel
// configuration menu ($.ProfibusBMCP.ChannelSlotMenu). This model names no channel slot modules, so the
// menu lists none.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DefaultTrees;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class ProfibusBMCP : ProfibusBMCPBase
    {
        [DynamicEDDMenuValueList(typeof(ChannelSlotMenuItemlistProvider))]
        [ConstantLabel("DeviceModelResources", "ChannelMenuSetup", "fef9fdf8-61fc-d46b-dd97-d616f5c4b38b", "Channel Configuration", "label of channel assignment menu")]
        public EDDMenuDataObject ChannelSlotMenu = new EDDMenuDataObject();

        public ProfibusBMCP(AttributesProvider myAttributes) : base(myAttributes) { }

        /// <summary>The items of ChannelSlotMenu: one per channel slot's CurrentModule; this model has no slots.</summary>
        internal class ChannelSlotMenuItemlistProvider : IEDDMenuItemsListProvider
        {
            public MenuListItem[] GetList() { return new MenuListItem[0]; }
        }
    }
}
