// Copied from part 017 (src/Copied/From004_MenuItemsLists.cs): classes the model names that stand there, internal, where no reference can serve.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    internal class Download_Root_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Unlike the other lists, both entries are MenuMenuListItem, so they refer to menus by
            // name rather than to parameters.
            MenuListItem[] menuItems = new MenuListItem[2];

            menuItems[0] = new MenuMenuListItem("Download_Dataset_Restore");
            menuItems[1] = new MenuMenuListItem("Download_Dataset_Clone");

            return menuItems;
        }
    }

    internal class SystemUnit_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Sized for exactly 34 parameters (indices 0 through 33); the length and the last
            // index must change together.
            MenuListItem[] menuItems = new MenuListItem[34];

            menuItems[0] = new ParameterMenuListItem("SU_Density_1");
            menuItems[1] = new ParameterMenuListItem("SU_MassFlow_1");
            menuItems[2] = new ParameterMenuListItem("SU_CorrVolumeFlow_1");
            menuItems[3] = new ParameterMenuListItem("SU_RefDensity_1");
            menuItems[4] = new ParameterMenuListItem("SU_Temperature_1");
            // Each user-defined unit is listed as its text, then its factor, and for some
            // quantities an offset; mass, volume and corrected volume have no offset entry here.
            menuItems[5] = new ParameterMenuListItem("SU_UserMassText_1");
            menuItems[6] = new ParameterMenuListItem("SU_UserMassFactor_1");
            menuItems[7] = new ParameterMenuListItem("SU_VolumeFlow_1");
            menuItems[8] = new ParameterMenuListItem("SU_Volume_1");
            menuItems[9] = new ParameterMenuListItem("SU_Mass_1");
            menuItems[10] = new ParameterMenuListItem("SU_Pressure_1");
            menuItems[11] = new ParameterMenuListItem("SU_UserVolumeText_1");
            menuItems[12] = new ParameterMenuListItem("SU_UserVolumeFactor_1");
            menuItems[13] = new ParameterMenuListItem("SU_UserDensityText_1");
            menuItems[14] = new ParameterMenuListItem("SU_UserDensityFactor_1");
            menuItems[15] = new ParameterMenuListItem("SU_UserDensityOffset_1");
            menuItems[16] = new ParameterMenuListItem("SU_CorrVolume_1");
            menuItems[17] = new ParameterMenuListItem("SU_UserPressureText_1");
            menuItems[18] = new ParameterMenuListItem("SU_UserPressureFactor_1");
            menuItems[19] = new ParameterMenuListItem("SU_UserPressureOffset_1");
            menuItems[20] = new ParameterMenuListItem("SU_KinematicViscosity_1");
            menuItems[21] = new ParameterMenuListItem("SU_DynamicViscosity_1");
            menuItems[22] = new ParameterMenuListItem("SU_Concentration_1");
            menuItems[23] = new ParameterMenuListItem("SU_UserConcentrationText_1");
            menuItems[24] = new ParameterMenuListItem("SU_UserConcentrationFactor_1");
            menuItems[25] = new ParameterMenuListItem("SU_UserConcentrationOffset_1");
            menuItems[26] = new ParameterMenuListItem("SU_UserCorrVolumeText_1");
            menuItems[27] = new ParameterMenuListItem("SU_UserCorrVolumeFactor_1");
            menuItems[28] = new ParameterMenuListItem("SU_UserKinematicViscosityText_1");
            menuItems[29] = new ParameterMenuListItem("SU_UserKinematicViscosityFactor_1");
            menuItems[30] = new ParameterMenuListItem("SU_UserKinematicViscosityOffset_1");
            menuItems[31] = new ParameterMenuListItem("SU_UserDynamicViscosityText_1");
            menuItems[32] = new ParameterMenuListItem("SU_UserDynamicViscosityFactor_1");
            menuItems[33] = new ParameterMenuListItem("SU_UserDynamicViscosityOffset_1");

            return menuItems;
        }
    }
}
