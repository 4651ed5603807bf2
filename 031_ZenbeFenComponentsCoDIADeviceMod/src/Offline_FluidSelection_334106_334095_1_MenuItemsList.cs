/*
 * Returns eleven ParameterMenuListItem entries drawn from two name prefixes: six CFM_ names at
 * indexes 0 to 5, then five FLOW_ names at indexes 6 to 10.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    /// <summary>
    /// Offline_FluidSelection_334106_334095_1_MenuItemsList
    /// </summary>
    internal class Offline_FluidSelection_334106_334095_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length 11 equals 6 CFM_ plus 5 FLOW_ entries, so inserting an entry needs the
            // length raised and later indexes shifted.
            MenuListItem[] miArray = new MenuListItem[11];
         
            miArray[0] = new ParameterMenuListItem("CFM_FluidSelection_1");
            miArray[1] = new ParameterMenuListItem("CFM_GasType_1");
            miArray[2] = new ParameterMenuListItem("CFM_RefSoundVelocity_1");
            miArray[3] = new ParameterMenuListItem("CFM_PressureMode_1");
            miArray[4] = new ParameterMenuListItem("CFM_TempCoeffSVel_1");
            miArray[5] = new ParameterMenuListItem("CFM_FixPressure_1");
            // From here the prefix changes to FLOW_, starting with the reference density forcing
            // switch and its forced value.
            miArray[6] = new ParameterMenuListItem("FLOW_RefDensityForcing_1");
            miArray[7] = new ParameterMenuListItem("FLOW_ForcedRefDensity_1");
            miArray[8] = new ParameterMenuListItem("FLOW_LinearExpansionCoeff_1");
            miArray[9] = new ParameterMenuListItem("FLOW_SquareExpansionCoeff_1");
            miArray[10] = new ParameterMenuListItem("FLOW_ReferenceTemperature_1");
            return miArray;
        }
    }
} 
