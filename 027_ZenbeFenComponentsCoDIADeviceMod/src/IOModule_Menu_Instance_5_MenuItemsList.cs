/*
 * Builds three parameter menu items with identifiers ending in _5 and returns them in a fresh
 * array. The names and order match the other IOModule lists apart from the suffix.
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
    internal class IOModule_Menu_Instance_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // This length has to match the assignments at indices 0 to 2. A larger size leaves a
            // null element, and a smaller one throws IndexOutOfRangeException.
            var result = new MenuListItem[3];
            result[0] = new ParameterMenuListItem("IOM_ModuleType_5");
            result[1] = new ParameterMenuListItem("IOM_SlotNumber_5");
            result[2] = new ParameterMenuListItem("IOM_TGDeviceIOMType_5");
            return result;
        }
    }
}
