// Copied from part 017 (017_ZenbeFenComponentsCoDIADeviceMod/src/MenuListProviders.cs): kept, no reference can serve it: part 017 references this part (a reference back would be a cycle).
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    internal class Online_SystemUnitsExpertPage_1728118317_1012299316_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Each flow unit is followed by its matching quantity unit: mass flow then mass,
            // volume flow then volume, and corrected volume flow then corrected volume. The
            // date/time format entry is last, even though it is not an SU_ parameter.
            var list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new ParameterMenuListItem("SU_MassFlow_1"),
                new ParameterMenuListItem("SU_Mass_1"),
                new ParameterMenuListItem("SU_VolumeFlow_1"),
                new ParameterMenuListItem("SU_Volume_1"),
                new ParameterMenuListItem("SU_CorrVolumeFlow_1"),
                new ParameterMenuListItem("SU_CorrVolume_1"),
                new ParameterMenuListItem("SU_Density_1"),
                new ParameterMenuListItem("SU_RefDensity_1"),
                new ParameterMenuListItem("SU_Temperature_1"),
                new ParameterMenuListItem("SU_Pressure_1"),
                new ParameterMenuListItem("Dev_DateTimeFormat_1")
            };

            return list;
        }
    }
}
