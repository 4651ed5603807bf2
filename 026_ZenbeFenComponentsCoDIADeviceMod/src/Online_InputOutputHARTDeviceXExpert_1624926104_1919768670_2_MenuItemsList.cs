/*
 * Builds the sixteen-entry parameter list for instance 2, with every name ending in _2. The
 * entries are five device identification and status fields, six HD_Value entries and five
 * HD_OutputSelector entries, in the same order as the other instances. All of them use the
 * name-only constructor, so none has an attribute such as read-only.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Diagnostics.CodeAnalysis;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    #pragma warning disable CS1591

  
    internal class Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_2_MenuItemsList : IEDDMenuItemsListProvider   
    {
        public MenuListItem[] GetList() 
        {
            // C# requires the size 16 to match the initializer count exactly, so an edit to the
            // list must keep both in step or compilation stops.
            return new MenuListItem[16]
            {
                new ParameterMenuListItem("HD_DeviceName_2"), 
                new ParameterMenuListItem("HD_PollingAddr_2"), 
                new ParameterMenuListItem("HD_DeviceTag_2"), 
                new ParameterMenuListItem("HD_OperatingMode_2"), 
                new ParameterMenuListItem("HD_DeviceStatus_2"), 
                new ParameterMenuListItem("HD_ValuePV_2"), 
                new ParameterMenuListItem("HD_ValueSV_2"), 
                new ParameterMenuListItem("HD_ValueTV_2"), 
                new ParameterMenuListItem("HD_ValueQV_2"), 
                new ParameterMenuListItem("HD_ValuePVmA_2"), 
                new ParameterMenuListItem("HD_ValuePVpercent_2"), 
                new ParameterMenuListItem("HD_OutputSelectorPressure_2"), 
                new ParameterMenuListItem("HD_OutputSelectorDensity_2"), 
                new ParameterMenuListItem("HD_OutputSelectorTemperature_2"), 
                new ParameterMenuListItem("HD_OutputSelectorVaporTemp_2"), 
                new ParameterMenuListItem("HD_OutputSelectorLevel_2"), 
            };
        }
    }

    #pragma warning restore CS1591
}
