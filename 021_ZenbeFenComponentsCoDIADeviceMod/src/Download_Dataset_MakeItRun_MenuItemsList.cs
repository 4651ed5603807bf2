/*
 * Returns a fixed, ordered array of 21 single-parameter menu entries through
 * IEDDMenuItemsListProvider.GetList. Each entry names a parameter by a string identifier, and the
 * array is rebuilt on every call with no state kept between calls.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    /// <summary>
    /// Shares four identifiers with Download_Dataset_Linearisation_MenuItemsList (LE_CustomUnit_1,
    /// LE_CstLinType_1, LE_FullScale_1 and LE_EmptyScale_1) but, unlike that list, has no indexed
    /// entries.
    /// </summary>
    internal class Download_Dataset_MakeItRun_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Entries come back in the order written, from SU_Length_1 at position 0 to SU_Level_1
            // at position 20. The identifiers are unchecked strings, so a misspelling still
            // compiles.
            MenuListItem[] menuItems = new MenuListItem[] 
            { 
new ParameterMenuListItem("SU_Length_1"),
                new ParameterMenuListItem("LE_CustomUnit_1"),
                new ParameterMenuListItem("LE_CstLinType_1"),
                new ParameterMenuListItem("SB_MeasurementMode_1"),
                new ParameterMenuListItem("LE_Full_1"),
                new ParameterMenuListItem("LE_Empty_1"),
                new ParameterMenuListItem("DISP_AlternatingTime_1"),
                new ParameterMenuListItem("DISP_BackLight_1"),
                new ParameterMenuListItem("DISP_Contrast_1"),
                new ParameterMenuListItem("DISP_MainMeasFormat_1"),
                new ParameterMenuListItem("DISP_PrivateCode_1"),
                new ParameterMenuListItem("LE_FullScale_1"),
                new ParameterMenuListItem("LE_EmptyScale_1"),
                new ParameterMenuListItem("SB_UpperMediumFixDC_1"),
                new ParameterMenuListItem("SB_TubeDiameter_1"),
                new ParameterMenuListItem("SB_TankFullnessProperty_1"),
                new ParameterMenuListItem("SB_InterfaceMeasuringMode_1"),
                new ParameterMenuListItem("SB_TankType_1"),
                new ParameterMenuListItem("SB_BinType_1"),
                new ParameterMenuListItem("SB_MediumGroup_1"),
                new ParameterMenuListItem("SU_Level_1")
                

            };
            
            return menuItems;
        }
    }
}
