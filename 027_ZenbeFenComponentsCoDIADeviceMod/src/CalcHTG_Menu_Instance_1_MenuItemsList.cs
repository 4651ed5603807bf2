/*
 * Builds a fixed five-entry array of parameter menu items, each named by an identifier string
 * ending in _1. GetList is the only member and keeps no state, so every call returns a new array
 * of new items.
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
    internal class CalcHTG_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length 5 must equal the number of assignments below. A larger size leaves
            // trailing null slots, and a smaller one throws IndexOutOfRangeException at the first
            // index past the end.
            var result = new MenuListItem[5];
            result[0] = new ParameterMenuListItem("MHTG_HTGMode_1");
            result[1] = new ParameterMenuListItem("MHTG_HTGMinLevel_1");
            result[2] = new ParameterMenuListItem("MHTG_HTGMinPressure_1");
            result[3] = new ParameterMenuListItem("MHTG_HTGHysteresis_1");
            result[4] = new ParameterMenuListItem("MHTG_HTGSafetyDistance_1");
            return result;
        }
    }
}
