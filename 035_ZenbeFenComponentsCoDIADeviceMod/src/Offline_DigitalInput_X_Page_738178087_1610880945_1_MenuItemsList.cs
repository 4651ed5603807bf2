/*
 * Returns the eight-entry list for digital-input page instance 1: four parameters, a nested menu,
 * one more parameter, then a column break and an image. The nested menu shares its name stem with
 * Offline_Record_Out_223843612_738178087_1_MenuItemsList in this document, which lists two output
 * entries.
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
    internal class Offline_DigitalInput_X_Page_738178087_1610880945_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] @as = new MenuListItem[8];
            @as[0] = new ParameterMenuListItem("DIPA_Channel_1");
            @as[1] = new ParameterMenuListItem("DIPA_Invert_1");
            @as[2] = new ParameterMenuListItem("DIPA_FailSafeType_1");
            @as[3] = new ParameterMenuListItem("DIPA_FailSafeValue_1");
            // Slot 4 sits between the fail-safe entries and the status entry, so the nested menu
            // keeps that position in the returned order.
            @as[4] = new MenuMenuListItem("Offline_Record_Out_223843612_738178087_1");
            @as[5] = new ParameterMenuListItem("DIPA_OutStatusEnumGoUnBa_1");
            @as[6] = new ColumnbreakMenuListItem(0);
            // The image reference is this class's name without the Offline_ prefix and the
            // _MenuItemsList suffix, with _Image appended.
            @as[7] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("DigitalInput_X_Page_738178087_1610880945_1_Image"), false);
            return @as;
        }
    }
}
