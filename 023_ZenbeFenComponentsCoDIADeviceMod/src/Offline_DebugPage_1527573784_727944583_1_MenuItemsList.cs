/*
 * Supplies the item list for an offline debug page. Each GetList call builds a new array holding a
 * submenu entry, one parameter, a ColumnbreakMenuListItem and then an image.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces.Data;
using CoDIA.Extension.Interfaces.Args;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Args;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Devices;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceControls;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using EC = CoDIA.Extension.Frameworks.EDDDataObjects.EDDCompatibleCommunicationDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    class Offline_DebugPage_1527573784_727944583_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    
        public MenuListItem[] GetList()
        {
            MenuListItem[] childs = new MenuListItem[4];
            // This name matches the prefix of
            // Offline_Record_DebugBatch_1978585063_1527573784_1_MenuItemsList, whose GetList
            // supplies that record's three parameters.
            childs[0] = new MenuMenuListItem(@"Offline_Record_DebugBatch_1978585063_1527573784_1");
            childs[1] = new ParameterMenuListItem(@"SB_DebugShortName_1");
            childs[2] = new ColumnbreakMenuListItem(0);
            // The image follows the same layout as the other pages, with raw attribute 64 and a
            // reference named after this page.
            childs[3] = new ImageMenuListItem(0,(MenuListItemAttribute)64,new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(@"DebugPage_1527573784_727944583_1_Image"),false);
        return childs;
        }
    }
}
