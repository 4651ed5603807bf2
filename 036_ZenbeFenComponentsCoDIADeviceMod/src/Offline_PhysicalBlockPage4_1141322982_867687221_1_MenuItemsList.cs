/*
 * Builds the fourth offline physical block page: three parameters, one nested menu entry, a column
 * break and a display-only image. Each call returns these in a new six-slot array.
 */
using CoDIA.FdiDataObjects.EdsDataObjects.EdsLists;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDLists;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    internal class Offline_PhysicalBlockPage4_1141322982_867687221_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];

            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_InstallDate_1");
            list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_IdentNumberSelector_1");
            list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_HwWriteProtection_1");
            // This is a nested menu, not a parameter. Its name matches the class
            // Offline_Record_Feature_1652455289_1141322982_1_MenuItemsList in this document minus
            // the _MenuItemsList ending, and that list holds the two feature parameters.
            list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_Feature_1652455289_1141322982_1");
            list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem((int)MenuListItemAttribute.Normal);
            // No help text follows the image, unlike the level expert pages.
            list[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem((int)MenuListItemAttribute.Normal, MenuListItemAttribute.DisplayOnly, new DataObjectReferenceValue("PhysicalBlockPage4_1141322982_867687221_1_Image"), false);
            return list;
        }
    }
}
