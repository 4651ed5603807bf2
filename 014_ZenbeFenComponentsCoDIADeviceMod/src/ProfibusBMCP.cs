// ProfibusBMCP (its datasets and offlinedevicemenu name it; the menu item is $.ProfibusBMCP.ChannelSlotMenu): part 036's
// class, which takes the same argument (as 013 and 018 take it), named here in the part's namespace because 015 and 016
// take it from 014. This part's own lists and dependencies name no channel slot: the slots and their menu are 036's.
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class ProfibusBMCP : global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.ProfibusBMCP
    {
        public ProfibusBMCP(DataObjectBase.AttributesProvider myAttributes) : base(myAttributes) { }
    }
}
