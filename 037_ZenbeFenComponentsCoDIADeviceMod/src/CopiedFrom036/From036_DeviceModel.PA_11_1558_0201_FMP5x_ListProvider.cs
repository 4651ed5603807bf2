// Copied from part 036 (DeviceModel.PA_11_1558_0201_FMP5x_ListProvider.cs): classes that are internal there, which part 037 names; no reference can serve them.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{

    /// <summary>
    /// Diagnostics page for the parameter set with suffix _1: event category, alarm event class and
    /// alarm delay, then a column break and an image.
    /// </summary>
    internal class Online_AdvancedDiagnosticsPage4_938922874_405209695_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Five entries, for indices 0 to 4.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] itemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
            itemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_EventCategory_1");
            itemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_ExtDiagAlarmEventClass_1");
            itemsList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_AlarmDelay_1");
            itemsList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            itemsList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.NoLabelAttribute, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AdvancedDiagnosticsPage4_938922874_405209695_1_Image"), false);
            return itemsList;
        }
    }

    /// <summary>
    /// Same layout as the _1 page, but every parameter and the image reference use the _2 suffix.
    /// Edits to one page's layout usually need repeating on the other.
    /// </summary>
    internal class Online_AdvancedDiagnosticsPage4_938922874_405209695_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] itemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
            itemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_EventCategory_2");
            itemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_ExtDiagAlarmEventClass_2");
            itemsList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_AlarmDelay_2");
            itemsList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            itemsList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.NoLabelAttribute, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AdvancedDiagnosticsPage4_938922874_405209695_2_Image"), false);
            return itemsList;
        }
    }
}
