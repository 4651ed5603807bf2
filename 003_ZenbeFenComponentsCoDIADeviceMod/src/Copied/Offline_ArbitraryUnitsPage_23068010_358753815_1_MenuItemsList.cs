// Copied from part 004 (004_ZenbeFenComponentsCoDIADeviceMod/src/Online_CalfCompensations_2105053900_1635201968_1_MenuItemsList.cs): no reference can serve, that part is not in the build (032's copy is internal).
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    /// <summary>
    /// Offline page for user-defined units: each unit group lists its text first, then any offset,
    /// then its factor. Mass, volume and corrected volume have no offset, so the page holds 3 × 2 +
    /// 2 × 3 = 12 entries.
    /// </summary>
    internal class Offline_ArbitraryUnitsPage_23068010_358753815_1_MenuItemsList : IEDDMenuItemsListProvider
    {

    
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[12];
            list[0] = new ParameterMenuListItem("SU_UserMassText_1");
            list[1] = new ParameterMenuListItem("SU_UserMassFactor_1");
            list[2] = new ParameterMenuListItem("SU_UserVolumeText_1");
            list[3] = new ParameterMenuListItem("SU_UserVolumeFactor_1");
            list[4] = new ParameterMenuListItem("SU_UserCorrVolumeText_1");
            list[5] = new ParameterMenuListItem("SU_UserCorrVolumeFactor_1");
            list[6] = new ParameterMenuListItem("SU_UserDensityText_1");
            list[7] = new ParameterMenuListItem("SU_UserDensityOffset_1");
            list[8] = new ParameterMenuListItem("SU_UserDensityFactor_1");
            list[9] = new ParameterMenuListItem("SU_UserPressureText_1");
            list[10] = new ParameterMenuListItem("SU_UserPressureOffset_1");
            list[11] = new ParameterMenuListItem("SU_UserPressureFactor_1");
            return list;
        }

    
    }
}
