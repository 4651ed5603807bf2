/*
 * Returns three parameter menu items named with the _3 suffix, in a new array on each call. The
 * base names and their order are shared with the other IOModule lists.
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
    internal class IOModule_Menu_Instance_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Indices 0 to 2 fill all three slots. Keep this length in step with the assignments,
            // or the result gets a null entry or an assignment throws IndexOutOfRangeException.
            var result = new MenuListItem[3];
            result[0] = new ParameterMenuListItem("IOM_ModuleType_3");
            result[1] = new ParameterMenuListItem("IOM_SlotNumber_3");
            result[2] = new ParameterMenuListItem("IOM_TGDeviceIOMType_3");
            return result;
        }
    }
}
