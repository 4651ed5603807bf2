/*
 * Lists thirteen THM_ parameters as ParameterMenuListItem entries in a fixed order. They run from
 * the installation factor through pipe geometry, mounting, insertion depth and sensor values to
 * the blockage ratio coefficient.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    internal class Offline_InstallationSettingsPage_455677134_216673553_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // THM_InstallationFactor_1, THM_PipeShape_1 and the three internal pipe dimensions at
            // indices 0 to 4 are repeated in the ThermalSetup list. There, the installation factor
            // comes after the pipe entries instead of before them.
            var items = new MenuListItem[13];
            items[0] = new ParameterMenuListItem("THM_InstallationFactor_1");
            items[1] = new ParameterMenuListItem("THM_PipeShape_1");
            items[2] = new ParameterMenuListItem("THM_PipeInsertionDiameterInternal_1");
            items[3] = new ParameterMenuListItem("THM_PipeHeightInternal_1");
            items[4] = new ParameterMenuListItem("THM_PipeWidthInternal_1");
            items[5] = new ParameterMenuListItem("THM_SensorMountingDirection_1");
            items[6] = new ParameterMenuListItem("THM_PipeThicknessWall_1");
            items[7] = new ParameterMenuListItem("THM_PipeLengthMountingSet_1");
            // The insertion depth ratio and offset at indices 8 and 9 come before the absolute
            // insertion depth at 11, with the shaft diameter between them.
            items[8] = new ParameterMenuListItem("THM_PipeInsertionDepthDiameterRatio_1");
            items[9] = new ParameterMenuListItem("THM_PipeInsertionDepthOffset_1");
            items[10] = new ParameterMenuListItem("THM_SensorDiameterShaft_1");
            items[11] = new ParameterMenuListItem("THM_PipeInsertionDepth_1");
            items[12] = new ParameterMenuListItem("THM_SensorBlockageRatioCoefficient_1");
            return items;
        }
    }
}
