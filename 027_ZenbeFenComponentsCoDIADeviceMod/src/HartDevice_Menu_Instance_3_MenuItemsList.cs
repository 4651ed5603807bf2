/*
 * Returns ten parameter menu items whose identifiers carry the _3 suffix. The base names and their
 * order match the other HartDevice instance lists here, so only the suffix tells the instances
 * apart. A new array is built on each call and no state is shared.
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
    internal class HartDevice_Menu_Instance_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length 10 has to equal the number of assignments. Otherwise a slot stays null or
            // an assignment throws IndexOutOfRangeException.
            var result = new MenuListItem[10];
            result[0] = new ParameterMenuListItem("HD_OutputSelectorLevel_3");
            result[1] = new ParameterMenuListItem("HD_DeviceInfo_3");
            result[2] = new ParameterMenuListItem("HD_OutputSelectorPressure_3");
            result[3] = new ParameterMenuListItem("HD_OutputSelectorDensity_3");
            result[4] = new ParameterMenuListItem("HD_OutputSelectorTemperature_3");
            // Callers receive the entries in this index order. OperatingMode at index 5 separates
            // the temperature selector at index 4 from the vapor temperature selector at index 6.
            result[5] = new ParameterMenuListItem("HD_OperatingMode_3");
            result[6] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_3");
            result[7] = new ParameterMenuListItem("HD_NMTManualLevel_3");
            result[8] = new ParameterMenuListItem("HD_NMTLevelInputSelector_3");
            result[9] = new ParameterMenuListItem("HD_NMTWaterLevelUpdate_3");
            return result;
        }
    }
}
