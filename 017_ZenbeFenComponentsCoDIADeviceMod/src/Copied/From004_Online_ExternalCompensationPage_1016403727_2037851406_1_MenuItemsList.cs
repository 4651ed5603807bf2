// Copied for part 017 from part 004 (src/Copied/Online_ExternalCompensationPage_1016403727_2037851406_1_MenuItemsList.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Online_ExternalCompensationPage_1016403727_2037851406_1_MenuItemsList: copied from part 004 (src/Copied/Online_ExternalCompensationPage_1016403727_2037851406_1_MenuItemsList.cs).
    /// <summary>
    /// Eight compensation parameters in display order; the input selector comes first, and the
    /// fixed steam quality follows its selector.
    /// </summary>
    internal class Online_ExternalCompensationPage_1016403727_2037851406_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Length 8 must match the number of assignments; a larger size would leave null
            // entries in the returned list.
            MenuListItem[] list = new MenuListItem[8];
            list[0] = new ParameterMenuListItem("VTX_ExternalInputSelector_1");
            list[1] = new ParameterMenuListItem("VTX_AmbientPressure_1");
            list[2] = new ParameterMenuListItem("VTX_FixDensity_1");
            list[3] = new ParameterMenuListItem("VTX_FixFluidTemperature_1");
            list[4] = new ParameterMenuListItem("VTX_Fix2ndFluidTemperature_1");
            list[5] = new ParameterMenuListItem("VTX_FixPressure_1");
            list[6] = new ParameterMenuListItem("VTX_SteamQualitySelector_1");
            list[7] = new ParameterMenuListItem("VTX_FixSteamQuality_1");
            
            return list;
        }
    }
}
