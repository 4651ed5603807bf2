// Copied from part 017 (src/Copied/From004_Online_LowFlowCutoff_956782817_1142674156_1_MenuItemsList.cs): classes the model names that stand there, internal, where no reference can serve.
using CoDiaDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    internal class Online_LowFlowCutoff_956782817_1142674156_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
                {
                    new MenuMenuListItem("Online_LowFlowCutoffPage_437986299_956782817_1"),
                };
        }
    }
}
