/*
 * Returns ten parameter menu items whose identifiers all end with _1. The HartDevice instance
 * lists here use the same ten base names in the same order and differ only in that suffix. GetList
 * keeps no state and builds a new array on every call.
 */
using CoDIA;
using CoDIA.Extension;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Constraints;
using CoDIA.Extension.EDDDataTypes.Glossary.Items;
using CoDIA.Extension.EDDDataTypes.Glossary.Items.Forms;
using CoDIA.Extension.EDDDataTypes.TaggedElement;
using CoDIA.Extension.EDDDataTypes.Forms;
using CoDIA.Extension.EDDDataTypes.With;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Infrastructure.Extensions;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    internal class HartDevice_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length 10 must match the ten assignments that follow. A mismatch leaves null
            // slots or throws IndexOutOfRangeException.
            var result = new MenuListItem[10];
            result[0] = new ParameterMenuListItem("HD_OutputSelectorLevel_1");
            result[1] = new ParameterMenuListItem("HD_DeviceInfo_1");
            result[2] = new ParameterMenuListItem("HD_OutputSelectorPressure_1");
            result[3] = new ParameterMenuListItem("HD_OutputSelectorDensity_1");
            result[4] = new ParameterMenuListItem("HD_OutputSelectorTemperature_1");
            // Position matters because the array is returned exactly as built. The OperatingMode
            // entry sits at index 5, between the temperature selector and the vapor temperature
            // selector.
            result[5] = new ParameterMenuListItem("HD_OperatingMode_1");
            result[6] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_1");
            result[7] = new ParameterMenuListItem("HD_NMTManualLevel_1");
            result[8] = new ParameterMenuListItem("HD_NMTLevelInputSelector_1");
            result[9] = new ParameterMenuListItem("HD_NMTWaterLevelUpdate_1");
            return result;
        }
    }
}
