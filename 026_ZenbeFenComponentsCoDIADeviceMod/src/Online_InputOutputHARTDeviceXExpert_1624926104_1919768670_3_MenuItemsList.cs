/*
 * Builds the sixteen-entry parameter list for instance 3, with every name ending in _3. The list
 * starts with five device fields, continues with six HD_Value entries such as PV, SV, TV, QV, PVmA
 * and PVpercent, and ends with five HD_OutputSelector entries. Only the suffix separates this list
 * from the other instances.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Diagnostics.CodeAnalysis;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    #pragma warning disable CS1591

  
    internal class Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_3_MenuItemsList : IEDDMenuItemsListProvider   
    {
        public MenuListItem[] GetList() 
        {
            // The explicit length must match the sixteen initializers; changing one without the
            // other is a compile error rather than a silently shorter list.
            return new MenuListItem[16]
            {
                new ParameterMenuListItem("HD_DeviceName_3"), 
                new ParameterMenuListItem("HD_PollingAddr_3"), 
                new ParameterMenuListItem("HD_DeviceTag_3"), 
                new ParameterMenuListItem("HD_OperatingMode_3"), 
                new ParameterMenuListItem("HD_DeviceStatus_3"), 
                new ParameterMenuListItem("HD_ValuePV_3"), 
                new ParameterMenuListItem("HD_ValueSV_3"), 
                new ParameterMenuListItem("HD_ValueTV_3"), 
                new ParameterMenuListItem("HD_ValueQV_3"), 
                new ParameterMenuListItem("HD_ValuePVmA_3"), 
                new ParameterMenuListItem("HD_ValuePVpercent_3"), 
                new ParameterMenuListItem("HD_OutputSelectorPressure_3"), 
                new ParameterMenuListItem("HD_OutputSelectorDensity_3"), 
                new ParameterMenuListItem("HD_OutputSelectorTemperature_3"), 
                new ParameterMenuListItem("HD_OutputSelectorVaporTemp_3"), 
                new ParameterMenuListItem("HD_OutputSelectorLevel_3"), 
            };
        }
    }

    #pragma warning restore CS1591
}
