/*
 * Returns the nine-entry item list for one analog-output page, mixing parameter names, one nested
 * menu, a column break and an image. Each call builds a new array in a fixed order, and every name
 * ends in _4 to tie the entries to one instance.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    internal class Offline_AnalogOutputPage3_604917469_1331737515_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] @as = new MenuListItem[9];
            @as[0] = new ParameterMenuListItem("AOPA_FailSafeTime_4");
            @as[1] = new ParameterMenuListItem("AOPA_FailSafeType_4");
            @as[2] = new ParameterMenuListItem("AOPA_FailSafeValue_4");
            // Slot 3 names a nested menu instead of a parameter. The
            // Offline_Record_Position_2119701562_604917469_4_MenuItemsList class in this document
            // uses the same name stem and lists two position entries.
            @as[3] = new MenuMenuListItem("Offline_Record_Position_2119701562_604917469_4");
            @as[4] = new ParameterMenuListItem("AOPA_SetPointDeviation_4");
            @as[5] = new ParameterMenuListItem("AOPA_CheckBack_4");
            @as[6] = new ParameterMenuListItem("AOPA_CheckBackMask_4");
            // The column break comes after the seven data entries, so the image is always the
            // final item, at index 8.
            @as[7] = new ColumnbreakMenuListItem(0);
            // The image reference is this class's name without the Offline_ prefix and the
            // _MenuItemsList suffix, with _Image appended.
            @as[8] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("AnalogOutputPage3_604917469_1331737515_4_Image"), false);
            return @as;
        }
    }
}
