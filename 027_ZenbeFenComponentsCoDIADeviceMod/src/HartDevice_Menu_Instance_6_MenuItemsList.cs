/*
 * Returns a new array of ten parameter menu items with identifiers ending in _6. The base names
 * and ordering match the other HartDevice instance lists, and only that suffix changes. No state
 * is shared between calls.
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
    internal class HartDevice_Menu_Instance_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Ten slots match the assignments at indices 0 to 9. Adding or removing an entry
            // without adjusting this length leaves a null slot or throws IndexOutOfRangeException.
            var result = new MenuListItem[10];
            result[0] = new ParameterMenuListItem("HD_OutputSelectorLevel_6");
            result[1] = new ParameterMenuListItem("HD_DeviceInfo_6");
            result[2] = new ParameterMenuListItem("HD_OutputSelectorPressure_6");
            result[3] = new ParameterMenuListItem("HD_OutputSelectorDensity_6");
            result[4] = new ParameterMenuListItem("HD_OutputSelectorTemperature_6");
            // The returned sequence is the index order. OperatingMode is at index 5, between the
            // temperature selector and the vapor temperature selector, as in every HartDevice
            // instance.
            result[5] = new ParameterMenuListItem("HD_OperatingMode_6");
            result[6] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_6");
            result[7] = new ParameterMenuListItem("HD_NMTManualLevel_6");
            result[8] = new ParameterMenuListItem("HD_NMTLevelInputSelector_6");
            result[9] = new ParameterMenuListItem("HD_NMTWaterLevelUpdate_6");
            return result;
        }
    }
}
