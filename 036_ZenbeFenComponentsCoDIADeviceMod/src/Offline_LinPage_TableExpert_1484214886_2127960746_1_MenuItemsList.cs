/*
 * Builds a six-entry menu for a table page: four parameter entries, then a column break and one
 * image. GetList reads no state and returns a newly allocated array on each call, with the entries
 * in the order they are assigned.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using Color = System.Drawing.Color;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    internal class Offline_LinPage_TableExpert_1484214886_2127960746_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] ReturnValue;
            // Size 6 counts the four parameters at 0 to 3, the break at 4 and the image at 5.
            ReturnValue = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];
            ReturnValue[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_EditMode_1");
            ReturnValue[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_SelPoint_1");
            ReturnValue[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_SemiautomaticXValue_1");
            ReturnValue[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_ActTable_1");
            ReturnValue[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // The image reference LinPage_TableExpert_1484214886_2127960746_1_Image is this class
            // name with Offline_ and _MenuItemsList removed and _Image added. It is a plain
            // string, so renaming the image target elsewhere still compiles without an error.
            ReturnValue[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DisplayImageUponMenuEntry, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("LinPage_TableExpert_1484214886_2127960746_1_Image"), false);
            return ReturnValue;
        }
    }
}
