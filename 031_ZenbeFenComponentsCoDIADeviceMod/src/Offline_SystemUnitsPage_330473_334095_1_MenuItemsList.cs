/*
 * Builds the same eleven SU_ entries in the same order as
 * Offline_SystemUnitsPage_330473_330325_1_MenuItemsList. The two classes differ only in the number
 * in their names, and each keeps its own copy of the list.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    /// <summary>
    /// Offline_SystemUnitsPage_330473_334095_1_MenuItemsList
    /// </summary>
    internal class Offline_SystemUnitsPage_330473_334095_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Because each class builds its own array, a change to one list does not reach the
            // other, so both must be edited to stay identical.
            MenuListItem[] miArray = new MenuListItem[11];
         
            miArray[0] = new ParameterMenuListItem("SU_MassFlow_1");
            miArray[1] = new ParameterMenuListItem("SU_Mass_1");
            miArray[2] = new ParameterMenuListItem("SU_VolumeFlow_1");
            miArray[3] = new ParameterMenuListItem("SU_Volume_1");
            miArray[4] = new ParameterMenuListItem("SU_CorrVolumeFlow_1");
            miArray[5] = new ParameterMenuListItem("SU_CorrVolume_1");
            miArray[6] = new ParameterMenuListItem("SU_Density_1");
            miArray[7] = new ParameterMenuListItem("SU_RefDensity_1");
            miArray[8] = new ParameterMenuListItem("SU_Temperature_1");
            miArray[9] = new ParameterMenuListItem("SU_Length_1");
            miArray[10] = new ParameterMenuListItem("SU_Pressure_1");
            return miArray;
        }
    }
} 
