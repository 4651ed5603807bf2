/*
 * Supplies the ordered list of 21 parameter entries for one menu page by building it from fixed
 * name strings on each call to GetList. The entries come in seven groups of three, and each group
 * holds a Text, an Offset and a Factor entry for one quantity.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>Provides the machine specific list based on the EDD list-definition.</summary>
    internal class Online_ArbitraryUnitsPage_23068010_358753815_1_MenuItemsList : 
        IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Group k sits at positions 3k to 3k+2. For example, the Mass group (k = 1) fills
            // positions 3, 4 and 5. Adding a quantity keeps this pattern only if all three of its
            // entries are appended together.
            MenuListItem[] listItems = new MenuListItem[]
            {
                new ParameterMenuListItem("SU_UserVolumeText_1"),
                new ParameterMenuListItem("SU_UserVolumeOffset_1"),
                new ParameterMenuListItem("SU_UserVolumeFactor_1"),
                new ParameterMenuListItem("SU_UserMassText_1"),
                new ParameterMenuListItem("SU_UserMassOffset_1"),
                new ParameterMenuListItem("SU_UserMassFactor_1"),
                new ParameterMenuListItem("SU_UserCorrVolumeText_1"),
                new ParameterMenuListItem("SU_UserCorrVolumeOffset_1"),
                new ParameterMenuListItem("SU_UserCorrVolumeFactor_1"),
                new ParameterMenuListItem("SU_UserDensityText_1"),
                new ParameterMenuListItem("SU_UserDensityOffset_1"),
                new ParameterMenuListItem("SU_UserDensityFactor_1"),
                new ParameterMenuListItem("SU_UserCalorificValueText_1"),
                new ParameterMenuListItem("SU_UserCalorificValueOffset_1"),
                new ParameterMenuListItem("SU_UserCalorificValueFactor_1"),
                new ParameterMenuListItem("SU_UserEnergyText_1"),
                new ParameterMenuListItem("SU_UserEnergyOffset_1"),
                new ParameterMenuListItem("SU_UserEnergyFactor_1"),
                new ParameterMenuListItem("SU_UserPressureText_1"),
                new ParameterMenuListItem("SU_UserPressureOffset_1"),
                new ParameterMenuListItem("SU_UserPressureFactor_1")
            };
            // A new array is built on every call, so a caller that changes it does not alter what
            // later calls return.
            return listItems;
        }
    }
}
