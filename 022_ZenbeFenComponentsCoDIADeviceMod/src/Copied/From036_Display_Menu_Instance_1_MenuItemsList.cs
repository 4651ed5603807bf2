// Copied from part 036 (MenuItemsLists.3.Display_Menu_Instance_1_MenuItemsList.cs): part 022 names this class and no reference can serve it (internal there, or the part is not built).
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    /// <summary>
    /// Supplies the parameter names for the first display menu; GetList builds a new array on every
    /// call, so a caller that changes the returned array affects nothing later.
    /// </summary>
    internal class Display_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
      public MenuListItem[] GetList()
      {
        // The array size must equal the number of assignments below: a larger size leaves trailing
        // null entries in the returned list, a smaller one throws IndexOutOfRangeException at the
        // first index past the end.
        MenuListItem[] Display_Menu_Instance_1_MenuItems = new MenuListItem[24];
        // Each string is a parameter name, and the "_1" suffix ties it to instance 1; a name that
        // does not match a defined parameter exactly is not caught here.
        Display_Menu_Instance_1_MenuItems [0] = new ParameterMenuListItem("DISP_AlternatingTime_1");
        Display_Menu_Instance_1_MenuItems [1] = new ParameterMenuListItem("DISP_BackLight_1");
        Display_Menu_Instance_1_MenuItems [2] = new ParameterMenuListItem("DISP_BackupStatus_1");
        Display_Menu_Instance_1_MenuItems [3] = new ParameterMenuListItem("DISP_Keylock_1");
        Display_Menu_Instance_1_MenuItems [4] = new ParameterMenuListItem("DISP_Contrast_1");
        Display_Menu_Instance_1_MenuItems [5] = new ParameterMenuListItem("DISP_DampingTime_1");
        Display_Menu_Instance_1_MenuItems [6] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");
        Display_Menu_Instance_1_MenuItems [7] = new ParameterMenuListItem("DISP_FixDisplayedInput_1");
        Display_Menu_Instance_1_MenuItems [8] = new ParameterMenuListItem("DISP_FreeText_1");
        Display_Menu_Instance_1_MenuItems [9] = new ParameterMenuListItem("DISP_InputSelector01_1");
        Display_Menu_Instance_1_MenuItems [10] = new ParameterMenuListItem("DISP_InputSelector02_1");
        Display_Menu_Instance_1_MenuItems [11] = new ParameterMenuListItem("DISP_InputSelector03_1");
        Display_Menu_Instance_1_MenuItems [12] = new ParameterMenuListItem("DISP_InputSelector04_1");
        Display_Menu_Instance_1_MenuItems [13] = new ParameterMenuListItem("DISP_Language_1");
        Display_Menu_Instance_1_MenuItems [14] = new ParameterMenuListItem("DISP_MainMeasDesignation_1");
        Display_Menu_Instance_1_MenuItems [15] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
        Display_Menu_Instance_1_MenuItems [16] = new ParameterMenuListItem("DISP_SeparationCharacter_1");
        Display_Menu_Instance_1_MenuItems [17] = new ParameterMenuListItem("DISP_VisuFormat_1");
        // The position in the array is the order the items are listed in, so DISP_PrivateCode_1
        // comes after the visual format entry and before the second, third and fourth decimal
        // place entries, not next to DISP_DecimalPlaces01_1.
        Display_Menu_Instance_1_MenuItems [18] = new ParameterMenuListItem("DISP_PrivateCode_1");
        Display_Menu_Instance_1_MenuItems [19] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");
        Display_Menu_Instance_1_MenuItems [20] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");
        Display_Menu_Instance_1_MenuItems [21] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");
        // The last two entries sit at the end of the list; adding an item after them means raising
        // the array size from 24 to 25 as well.
        Display_Menu_Instance_1_MenuItems [22] = new ParameterMenuListItem("DISP_DeviceDateTimestamp_1");
        Display_Menu_Instance_1_MenuItems [23] = new ParameterMenuListItem("DISP_StateOfCompDisplayAndDevice_1");
        return Display_Menu_Instance_1_MenuItems;
       }
    }
}
