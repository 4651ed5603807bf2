/*
 * Builds the parameter list for instance 1: each of the sixteen entries is a ParameterMenuListItem
 * whose name ends in _1, matching the class's own suffix. The entries run in three groups: five
 * device fields (name, polling address, tag, operating mode, status), six HD_Value entries, then
 * five HD_OutputSelector entries. The same layout, with only the suffix changed, is used for
 * instances 2 to 6.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Diagnostics.CodeAnalysis;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    #pragma warning disable CS1591

  
    internal class Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_1_MenuItemsList : IEDDMenuItemsListProvider   
    {
        public MenuListItem[] GetList() 
        {
            // The declared length 16 must equal the number of initializers or the build fails, so
            // adding or removing an entry means changing this number too.
            return new MenuListItem[16]
            {
                new ParameterMenuListItem("HD_DeviceName_1"), 
                new ParameterMenuListItem("HD_PollingAddr_1"), 
                new ParameterMenuListItem("HD_DeviceTag_1"), 
                new ParameterMenuListItem("HD_OperatingMode_1"), 
                new ParameterMenuListItem("HD_DeviceStatus_1"), 
                new ParameterMenuListItem("HD_ValuePV_1"), 
                new ParameterMenuListItem("HD_ValueSV_1"), 
                new ParameterMenuListItem("HD_ValueTV_1"), 
                new ParameterMenuListItem("HD_ValueQV_1"), 
                new ParameterMenuListItem("HD_ValuePVmA_1"), 
                new ParameterMenuListItem("HD_ValuePVpercent_1"), 
                new ParameterMenuListItem("HD_OutputSelectorPressure_1"), 
                new ParameterMenuListItem("HD_OutputSelectorDensity_1"), 
                new ParameterMenuListItem("HD_OutputSelectorTemperature_1"), 
                new ParameterMenuListItem("HD_OutputSelectorVaporTemp_1"), 
                new ParameterMenuListItem("HD_OutputSelectorLevel_1"), 
            };
        }
    }

    #pragma warning restore CS1591
}
