// Copied from part 032 (src/OnlineIdentificationAreaMenuItemsList.cs): classes the model names that stand there, internal, where no reference can serve.
using global::CoDIA.Infrastructure;
using global::CoDIA.Infrastructure.Localization;
using global::CoDIA.Infrastructure.Exceptions;
using global::CoDIA.Infrastructure.Logging;
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    internal class IdentificationAreaMenuImageLeftItemsList : IEDDMenuItemsListProvider
    {
#region IEDDMenuItemsListProvider Members
public MenuListItem[] GetList()
{
MenuListItem[] items = new MenuListItem[1];
// The image is referenced by its identifier string, so the string must match the image definition
// exactly or the lookup fails.
items[0] = new ImageMenuListItem("AreaMenuImageLeft_1348997780_2113184250_1_Image");
return items;
}
#endregion
    }

    internal class IdentificationAreaMenuImageRightItemsList : IEDDMenuItemsListProvider
    {
#region IEDDMenuItemsListProvider Members
public MenuListItem[] GetList()
{
MenuListItem[] items = new MenuListItem[1];
items[0] = new ImageMenuListItem("AreaMenuImageRight_425078829_2113184250_1_Image");
return items;
}
#endregion
    }

    internal class OnlineIdentificationAreaMenuItemsList : IEDDMenuItemsListProvider
    {
#region IEDDMenuItemsListProvider Members
public MenuListItem[] GetList()
{
// The array size must match the highest index assigned plus one; a larger size leaves null entries
// in the returned list, a smaller one throws IndexOutOfRangeException.
MenuListItem[] items = new MenuListItem[3];
// Order is significant: the two image menus come before the parameter menu, so swapping entries
// changes the header layout.
items[0] = new MenuMenuListItem("IdentificationAreaMenuImageLeft");
items[1] = new MenuMenuListItem("IdentificationAreaMenuImageRight");
// This online list differs from the offline one only in this last entry, which names the online
// parameter menu.
items[2] = new MenuMenuListItem("OnlineIdentificationAreaParameters");
return items;
}
#endregion
    }

    internal class OnlineIdentificationAreaParameterItemsList : IEDDMenuItemsListProvider
    {
#region IEDDMenuItemsListProvider Members
public MenuListItem[] GetList()
{
MenuListItem[] items = new MenuListItem[8];
// These eight entries repeat the offline header list one for one, so a change to one list is
// normally needed in the other to keep both headers alike.
items[0] = new ParameterMenuListItem("STD_ENPDeviceTag_1");
items[1] = new ParameterMenuListItem("SPV_CurrentEventCategorySeparated_1");
items[2] = new ColumnbreakMenuListItem(2);
items[3] = new ParameterMenuListItem("FLOW_Out1Value_1");
items[4] = new ParameterMenuListItem("FLOW_Out2Value_1");
items[5] = new ParameterMenuListItem("FLOW_Out3Value_1");
items[6] = new ColumnbreakMenuListItem(6);
items[7] = new ParameterMenuListItem("CO_OutValue_1");
return items;
}
#endregion
    }

    internal class Online_DisplayPage_35783678_1153713834_1_MenuItemsList : IEDDMenuItemsListProvider
    {
#region IEDDMenuItemsListProvider Members
public MenuListItem[] GetList()
{
MenuListItem[] items = new MenuListItem[4];
items[0] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
items[1] = new ParameterMenuListItem("DISP_Contrast_1");
items[2] = new ParameterMenuListItem("DISP_BackLight_1");
items[3] = new ParameterMenuListItem("DISP_AlternatingTime_1");
return items;
}
#endregion
    }

    internal class RootOnlineMenuItemsList : IEDDMenuItemsListProvider
    {
#region IEDDMenuItemsListProvider Members
public MenuListItem[] GetList()
{
MenuListItem[] items = new MenuListItem[6];
// The diagnostic page comes first, ahead of the device image page, and only the online root has
// it.
items[0] = new MenuMenuListItem("Root_DiagnosticPage");
items[1] = new MenuMenuListItem("RootPageWithDeviceImage");
items[2] = new MenuMenuListItem("Online_DisplayOperation_1654082446_0_1");
items[3] = new MenuMenuListItem("Online_Setup_1121424190_0_1");
items[4] = new MenuMenuListItem("Online_Diagnostics_862378087_0_1");
items[5] = new MenuMenuListItem("Online_Expert_2144664700_0_1");
return items;
}
#endregion
    }

    internal class Root_DiagnosticPageContent_Check_MenuItemsList : IEDDMenuItemsListProvider
    {
#region IEDDMenuItemsListProvider Members
public MenuListItem[] GetList()
{
// Same layout as the Failure page; only the image, the caption and the parameter prefix "Check_"
// differ.
MenuListItem[] items = new MenuListItem[13];
items[0] = new ImageMenuListItem("FMCS_Check_DiagnosticImage");
items[1] = new ColumnbreakMenuListItem(0);
items[2] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", "FunctionCheck", "19bfc1a4-b083-4f6b-5562-788f72806b8b", "Function check (C)", "Check"));
items[3] = new ParameterMenuListItem("Check_DiagListItem1Union_Local");
items[4] = new ParameterMenuListItem("Check_DiagListItem1Union_Local_MI");
items[5] = new ParameterMenuListItem("Check_DiagListItem2Union_Local");
items[6] = new ParameterMenuListItem("Check_DiagListItem2Union_Local_MI");
items[7] = new ParameterMenuListItem("Check_DiagListItem3Union_Local");
items[8] = new ParameterMenuListItem("Check_DiagListItem3Union_Local_MI");
items[9] = new ParameterMenuListItem("Check_DiagListItem4Union_Local");
items[10] = new ParameterMenuListItem("Check_DiagListItem4Union_Local_MI");
items[11] = new ParameterMenuListItem("Check_DiagListItem5Union_Local");
items[12] = new ParameterMenuListItem("Check_DiagListItem5Union_Local_MI");
return items;
}
#endregion
    }

    internal class Root_DiagnosticPageContent_Failure_MenuItemsList : IEDDMenuItemsListProvider
    {
#region IEDDMenuItemsListProvider Members
public MenuListItem[] GetList()
{
// 13 entries: image, column break, caption, and five diagnostic slots of two parameters each (3 +
// 5 * 2 = 13).
MenuListItem[] items = new MenuListItem[13];
items[0] = new ImageMenuListItem("FMCS_Failure_DiagnosticImage");
items[1] = new ColumnbreakMenuListItem(0);
items[2] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", "Failure", "b3756b86-b094-7868-4e56-50946b7c8829", "Failure (F)", "Failure"));
// Each diagnostic slot is a pair: the entry parameter, then the same name with an "_MI" suffix.
// Keep the pairs together and in slot order 1 to 5.
items[3] = new ParameterMenuListItem("Failure_DiagListItem1Union_Local");
items[4] = new ParameterMenuListItem("Failure_DiagListItem1Union_Local_MI");
items[5] = new ParameterMenuListItem("Failure_DiagListItem2Union_Local");
items[6] = new ParameterMenuListItem("Failure_DiagListItem2Union_Local_MI");
items[7] = new ParameterMenuListItem("Failure_DiagListItem3Union_Local");
items[8] = new ParameterMenuListItem("Failure_DiagListItem3Union_Local_MI");
items[9] = new ParameterMenuListItem("Failure_DiagListItem4Union_Local");
items[10] = new ParameterMenuListItem("Failure_DiagListItem4Union_Local_MI");
items[11] = new ParameterMenuListItem("Failure_DiagListItem5Union_Local");
items[12] = new ParameterMenuListItem("Failure_DiagListItem5Union_Local_MI");
return items;
}
#endregion
    }

    internal class Root_DiagnosticPageContent_Maintenance_MenuItemsList : IEDDMenuItemsListProvider
    {
#region IEDDMenuItemsListProvider Members
public MenuListItem[] GetList()
{
// Same 13-entry layout with the prefix "Maintenance_".
MenuListItem[] items = new MenuListItem[13];
items[0] = new ImageMenuListItem("FMCS_Maintenance_DiagnosticImage");
items[1] = new ColumnbreakMenuListItem(0);
items[2] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", "MaintenanceRequired", "16d8db07-31fb-ea9e-d7cf-ebeab9c8c691", "Maintenance required (M)", "Maintenance"));
items[3] = new ParameterMenuListItem("Maintenance_DiagListItem1Union_Local");
items[4] = new ParameterMenuListItem("Maintenance_DiagListItem1Union_Local_MI");
items[5] = new ParameterMenuListItem("Maintenance_DiagListItem2Union_Local");
items[6] = new ParameterMenuListItem("Maintenance_DiagListItem2Union_Local_MI");
items[7] = new ParameterMenuListItem("Maintenance_DiagListItem3Union_Local");
items[8] = new ParameterMenuListItem("Maintenance_DiagListItem3Union_Local_MI");
items[9] = new ParameterMenuListItem("Maintenance_DiagListItem4Union_Local");
items[10] = new ParameterMenuListItem("Maintenance_DiagListItem4Union_Local_MI");
items[11] = new ParameterMenuListItem("Maintenance_DiagListItem5Union_Local");
items[12] = new ParameterMenuListItem("Maintenance_DiagListItem5Union_Local_MI");
return items;
}
#endregion
    }

    internal class Root_DiagnosticPageContent_OutOfSpec_MenuItemsList : IEDDMenuItemsListProvider
    {
#region IEDDMenuItemsListProvider Members
public MenuListItem[] GetList()
{
// Same 13-entry layout; the prefix "Out_Of_Specification_" must be the same in all ten parameter
// names.
MenuListItem[] items = new MenuListItem[13];
items[0] = new ImageMenuListItem("FMCS_Out_Of_Specification_DiagnosticImage");
items[1] = new ColumnbreakMenuListItem(0);
items[2] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", "EventOutOfSpecification", "64344082-8f3d-2608-4e28-3976dbceeae9", "Out of specification (S)", "Out_Of_Specification"));
items[3] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem1Union_Local");
items[4] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem1Union_Local_MI");
items[5] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem2Union_Local");
items[6] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem2Union_Local_MI");
items[7] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem3Union_Local");
items[8] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem3Union_Local_MI");
items[9] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem4Union_Local");
items[10] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem4Union_Local_MI");
items[11] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem5Union_Local");
items[12] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem5Union_Local_MI");
return items;
}
#endregion
    }

    internal class Root_DiagnosticPageOk_MenuItemsList : IEDDMenuItemsListProvider
    {
#region IEDDMenuItemsListProvider Members
public MenuListItem[] GetList()
{
MenuListItem[] items = new MenuListItem[3];
items[0] = new ImageMenuListItem("FMCS_Ok_DiagnosticImage");
// Category pages use a column break with argument 0, unlike the header lists, where the argument
// equals the break's array index.
items[1] = new ColumnbreakMenuListItem(0);
// The LocalizedString takes a resource set, a key, a GUID and two text values; the GUID is
// different for each category page and should stay unique.
items[2] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", "Good", "af7f5fad-ac8b-6861-5148-717262041c28", "Good", "Good"));
return items;
}
#endregion
    }

    internal class Root_PageWithImage_MenuItemsList : IEDDMenuItemsListProvider
    {
#region IEDDMenuItemsListProvider Members
public MenuListItem[] GetList()
{
MenuListItem[] items = new MenuListItem[3];
// The user level parameter sits in the first column and the image follows the column break in the
// second.
items[0] = new ParameterMenuListItem("STD_UserLevel_1");
items[1] = new ColumnbreakMenuListItem(0);
items[2] = new ImageMenuListItem("Root_Image");
return items;
}
#endregion
    }

    internal class RootOfflineMenuItemsList : IEDDMenuItemsListProvider
    {
#region IEDDMenuItemsListProvider Members
public MenuListItem[] GetList()
{
// The offline root has five entries: it lacks the diagnostic page that starts the online root.
MenuListItem[] items = new MenuListItem[5];
// The device image page comes first here, while in the online root it is second.
items[0] = new MenuMenuListItem("RootPageWithDeviceImage");
// The offline submenu names match the online ones apart from the "Offline_"/"Online_" prefix, with
// the same numeric parts, so changes to one root usually apply to the other.
items[1] = new MenuMenuListItem("Offline_DisplayOperation_1654082446_0_1");
items[2] = new MenuMenuListItem("Offline_Setup_1121424190_0_1");
items[3] = new MenuMenuListItem("Offline_Diagnostics_862378087_0_1");
items[4] = new MenuMenuListItem("Offline_Expert_2144664700_0_1");
return items;
}
#endregion
    }

    internal class OfflineIdentificationAreaMenuItemsList : IEDDMenuItemsListProvider
    {
#region IEDDMenuItemsListProvider Members
public MenuListItem[] GetList()
{
MenuListItem[] items = new MenuListItem[3];
items[0] = new MenuMenuListItem("IdentificationAreaMenuImageLeft");
items[1] = new MenuMenuListItem("IdentificationAreaMenuImageRight");
// Only this entry differs from the online header list; the two image menus are shared by both.
items[2] = new MenuMenuListItem("OfflineIdentificationAreaParameters");
return items;
}
#endregion
    }

    internal class OfflineIdentificationAreaParameterItemsList : IEDDMenuItemsListProvider
    {
#region IEDDMenuItemsListProvider Members
public MenuListItem[] GetList()
{
MenuListItem[] items = new MenuListItem[8];
items[0] = new ParameterMenuListItem("STD_ENPDeviceTag_1");
items[1] = new ParameterMenuListItem("SPV_CurrentEventCategorySeparated_1");
// The column break's argument is 2 here and 6 further down, the same as the array index each break
// sits at; keep the two in step when entries move.
items[2] = new ColumnbreakMenuListItem(2);
// The break splits the header into three columns: tag and event category, then three flow outputs,
// then the CO output.
items[3] = new ParameterMenuListItem("FLOW_Out1Value_1");
items[4] = new ParameterMenuListItem("FLOW_Out2Value_1");
// The flow outputs are the part's three (Out1..Out3, as its process-values page lists them; 032's list
// named Out4..Out6, which this part does not hold).
items[5] = new ParameterMenuListItem("FLOW_Out3Value_1");
items[6] = new ColumnbreakMenuListItem(6);
items[7] = new ParameterMenuListItem("CO_OutValue_1");
return items;
}
#endregion
    }

    internal class Root_DiagnosticPage_MenuItemsList : IEDDMenuItemsListProvider
    {
#region IEDDMenuItemsListProvider Members
public MenuListItem[] GetList()
{
MenuListItem[] items = new MenuListItem[6];
// Entries follow a fixed order: header image, the Ok page, then the Failure, Check, Out of
// specification and Maintenance pages.
items[0] = new ImageMenuListItem("NE107_header_DiagnosticImage");
items[1] = new MenuMenuListItem("Root_DiagnosticPageOk");
items[2] = new MenuMenuListItem("Root_DiagnosticPageContent_Failure");
items[3] = new MenuMenuListItem("Root_DiagnosticPageContent_Check");
items[4] = new MenuMenuListItem("Root_DiagnosticPageContent_OutOfSpec");
items[5] = new MenuMenuListItem("Root_DiagnosticPageContent_Maintenance");
return items;
}
#endregion
    }
}
