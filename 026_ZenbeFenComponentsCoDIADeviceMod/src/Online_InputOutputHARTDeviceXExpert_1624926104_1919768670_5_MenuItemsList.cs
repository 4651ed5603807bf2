/*
 * Builds the sixteen-entry parameter list for instance 5, with every name ending in _5. Five
 * device fields come first, then six HD_Value entries, then five HD_OutputSelector entries. No
 * entry carries an attribute, because each is built from its name alone, unlike the read-only
 * items in the calibration lists.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Diagnostics.CodeAnalysis;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    #pragma warning disable CS1591

  
    internal class Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_5_MenuItemsList : IEDDMenuItemsListProvider   
    {
        public MenuListItem[] GetList() 
        {
            // The array size must equal the number of items listed; a missing or extra initializer
            // makes the build fail instead of leaving a null slot.
            return new MenuListItem[16]
            {
                new ParameterMenuListItem("HD_DeviceName_5"), 
                new ParameterMenuListItem("HD_PollingAddr_5"), 
                new ParameterMenuListItem("HD_DeviceTag_5"), 
                new ParameterMenuListItem("HD_OperatingMode_5"), 
                new ParameterMenuListItem("HD_DeviceStatus_5"), 
                new ParameterMenuListItem("HD_ValuePV_5"), 
                new ParameterMenuListItem("HD_ValueSV_5"), 
                new ParameterMenuListItem("HD_ValueTV_5"), 
                new ParameterMenuListItem("HD_ValueQV_5"), 
                new ParameterMenuListItem("HD_ValuePVmA_5"), 
                new ParameterMenuListItem("HD_ValuePVpercent_5"), 
                new ParameterMenuListItem("HD_OutputSelectorPressure_5"), 
                new ParameterMenuListItem("HD_OutputSelectorDensity_5"), 
                new ParameterMenuListItem("HD_OutputSelectorTemperature_5"), 
                new ParameterMenuListItem("HD_OutputSelectorVaporTemp_5"), 
                new ParameterMenuListItem("HD_OutputSelectorLevel_5"), 
            };
        }
    }

    #pragma warning restore CS1591
}
