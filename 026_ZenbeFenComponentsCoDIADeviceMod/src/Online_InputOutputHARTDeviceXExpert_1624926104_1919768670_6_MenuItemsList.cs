/*
 * Builds the sixteen-entry parameter list for instance 6, with every name ending in _6. It follows
 * the same order as the other instances: five device identification and status fields, six
 * HD_Value entries, then five HD_OutputSelector entries. Each call returns a newly allocated array
 * of new items.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Diagnostics.CodeAnalysis;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    #pragma warning disable CS1591

  
    internal class Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_6_MenuItemsList : IEDDMenuItemsListProvider   
    {
        public MenuListItem[] GetList() 
        {
            // The literal 16 is checked against the initializer count by the compiler, so resizing
            // the list always means editing this number as well.
            return new MenuListItem[16]
            {
                new ParameterMenuListItem("HD_DeviceName_6"), 
                new ParameterMenuListItem("HD_PollingAddr_6"), 
                new ParameterMenuListItem("HD_DeviceTag_6"), 
                new ParameterMenuListItem("HD_OperatingMode_6"), 
                new ParameterMenuListItem("HD_DeviceStatus_6"), 
                new ParameterMenuListItem("HD_ValuePV_6"), 
                new ParameterMenuListItem("HD_ValueSV_6"), 
                new ParameterMenuListItem("HD_ValueTV_6"), 
                new ParameterMenuListItem("HD_ValueQV_6"), 
                new ParameterMenuListItem("HD_ValuePVmA_6"), 
                new ParameterMenuListItem("HD_ValuePVpercent_6"), 
                new ParameterMenuListItem("HD_OutputSelectorPressure_6"), 
                new ParameterMenuListItem("HD_OutputSelectorDensity_6"), 
                new ParameterMenuListItem("HD_OutputSelectorTemperature_6"), 
                new ParameterMenuListItem("HD_OutputSelectorVaporTemp_6"), 
                new ParameterMenuListItem("HD_OutputSelectorLevel_6"), 
            };
        }
    }

    #pragma warning restore CS1591
}
