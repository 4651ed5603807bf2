/*
 * Builds the sixteen-entry parameter list for instance 4, with every name ending in _4. The order
 * is five device identification and status fields, then six HD_Value entries, then five
 * HD_OutputSelector entries. If one instance's list is changed, the other five have the same shape
 * and the same change has to be made to each of them.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Diagnostics.CodeAnalysis;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    #pragma warning disable CS1591

  
    internal class Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_4_MenuItemsList : IEDDMenuItemsListProvider   
    {
        public MenuListItem[] GetList() 
        {
            // Sixteen is both the declared size and the initializer count; C# rejects any
            // mismatch, so both must change together when entries are added or removed.
            return new MenuListItem[16]
            {
                new ParameterMenuListItem("HD_DeviceName_4"), 
                new ParameterMenuListItem("HD_PollingAddr_4"), 
                new ParameterMenuListItem("HD_DeviceTag_4"), 
                new ParameterMenuListItem("HD_OperatingMode_4"), 
                new ParameterMenuListItem("HD_DeviceStatus_4"), 
                new ParameterMenuListItem("HD_ValuePV_4"), 
                new ParameterMenuListItem("HD_ValueSV_4"), 
                new ParameterMenuListItem("HD_ValueTV_4"), 
                new ParameterMenuListItem("HD_ValueQV_4"), 
                new ParameterMenuListItem("HD_ValuePVmA_4"), 
                new ParameterMenuListItem("HD_ValuePVpercent_4"), 
                new ParameterMenuListItem("HD_OutputSelectorPressure_4"), 
                new ParameterMenuListItem("HD_OutputSelectorDensity_4"), 
                new ParameterMenuListItem("HD_OutputSelectorTemperature_4"), 
                new ParameterMenuListItem("HD_OutputSelectorVaporTemp_4"), 
                new ParameterMenuListItem("HD_OutputSelectorLevel_4"), 
            };
        }
    }

    #pragma warning restore CS1591
}
