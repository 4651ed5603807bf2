/*
 * Returns a new three-entry array of parameter menu items whose identifiers end in _1. The four
 * other IOModule lists here differ only in that suffix.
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
    internal class IOModule_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Three slots hold indices 0 to 2. Adding an identifier without enlarging the array
            // throws IndexOutOfRangeException, and enlarging it without filling the new slot
            // leaves a null element.
            var result = new MenuListItem[3];
            result[0] = new ParameterMenuListItem("IOM_ModuleType_1");
            result[1] = new ParameterMenuListItem("IOM_SlotNumber_1");
            result[2] = new ParameterMenuListItem("IOM_TGDeviceIOMType_1");
            return result;
        }
    }
}
