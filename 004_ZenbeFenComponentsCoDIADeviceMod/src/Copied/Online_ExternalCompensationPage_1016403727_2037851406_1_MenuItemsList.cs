// Copied from part 028 (028_ZenbeFenComponentsCoDIADeviceMod/src/Online_ExternalCompensationPage_1016403727_2037851406_1_MenuItemsList.cs): kept, no reference can serve it: part 028 references this part (a reference back would be a cycle); part 017 names it in this part's namespace.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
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
