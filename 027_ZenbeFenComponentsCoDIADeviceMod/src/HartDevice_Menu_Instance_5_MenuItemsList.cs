/*
 * Returns ten parameter menu items whose identifiers end with _5. The other HartDevice instance
 * lists here hold the same base names in the same order, and only the suffix differs. Every call
 * allocates a fresh array, and no state is kept.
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
    internal class HartDevice_Menu_Instance_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // This length must stay equal to the ten assignments. A mismatch leaves trailing nulls
            // or raises IndexOutOfRangeException on an index past the end.
            var result = new MenuListItem[10];
            result[0] = new ParameterMenuListItem("HD_OutputSelectorLevel_5");
            result[1] = new ParameterMenuListItem("HD_DeviceInfo_5");
            result[2] = new ParameterMenuListItem("HD_OutputSelectorPressure_5");
            result[3] = new ParameterMenuListItem("HD_OutputSelectorDensity_5");
            result[4] = new ParameterMenuListItem("HD_OutputSelectorTemperature_5");
            // Order is fixed by index. OperatingMode at index 5 falls between the temperature
            // selector and the vapor temperature selector, matching the other instances.
            result[5] = new ParameterMenuListItem("HD_OperatingMode_5");
            result[6] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_5");
            result[7] = new ParameterMenuListItem("HD_NMTManualLevel_5");
            result[8] = new ParameterMenuListItem("HD_NMTLevelInputSelector_5");
            result[9] = new ParameterMenuListItem("HD_NMTWaterLevelUpdate_5");
            return result;
        }
    }
}
