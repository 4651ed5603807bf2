/*
 * Returns a new ten-entry array of parameter menu items with identifiers ending in _2. It has the
 * same base names and order as the other HartDevice instance lists, and only the numeric suffix
 * changes. No state is held between calls.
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
    internal class HartDevice_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Ten slots cover indices 0 to 9, one per assignment below. Growing the list without
            // raising this length throws IndexOutOfRangeException, and raising it without filling
            // the new slot leaves a null element.
            var result = new MenuListItem[10];
            result[0] = new ParameterMenuListItem("HD_OutputSelectorLevel_2");
            result[1] = new ParameterMenuListItem("HD_DeviceInfo_2");
            result[2] = new ParameterMenuListItem("HD_OutputSelectorPressure_2");
            result[3] = new ParameterMenuListItem("HD_OutputSelectorDensity_2");
            result[4] = new ParameterMenuListItem("HD_OutputSelectorTemperature_2");
            // The returned order is the index order. OperatingMode stays at index 5, between the
            // temperature selector and the vapor temperature selector, as in the other instances.
            result[5] = new ParameterMenuListItem("HD_OperatingMode_2");
            result[6] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_2");
            result[7] = new ParameterMenuListItem("HD_NMTManualLevel_2");
            result[8] = new ParameterMenuListItem("HD_NMTLevelInputSelector_2");
            result[9] = new ParameterMenuListItem("HD_NMTWaterLevelUpdate_2");
            return result;
        }
    }
}
