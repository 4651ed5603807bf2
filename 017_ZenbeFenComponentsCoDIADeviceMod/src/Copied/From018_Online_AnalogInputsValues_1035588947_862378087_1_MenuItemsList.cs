// Copied for part 017 from part 018 (src/Online_AnalogInputsValues_1035588947_862378087_1_MenuItemsList.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Online_AnalogInputsValues_1035588947_862378087_1_MenuItemsList: copied from part 018 (src/Online_AnalogInputsValues_1035588947_862378087_1_MenuItemsList.cs).
    /// <summary>
    /// Lists one values submenu per analog input block; the trailing suffixes 1 to 4 select the
    /// block instance, so the order follows block number.
    /// </summary>
    class Online_AnalogInputsValues_1035588947_862378087_1_MenuItemsList :IEDDMenuItemsListProvider
    {
        public MenuListItem [] GetList() {
            MenuListItem[] iel = new MenuListItem[4];
            iel[0]=new MenuMenuListItem("Online_AnalogInput_X_Values_181687929_1035588947_1");
            iel[1]=new MenuMenuListItem("Online_AnalogInput_X_Values_181687929_1035588947_2");
            iel[2]=new MenuMenuListItem("Online_AnalogInput_X_Values_181687929_1035588947_3");
            iel[3]=new MenuMenuListItem("Online_AnalogInput_X_Values_181687929_1035588947_4");
            return iel;
        }
    }
}
