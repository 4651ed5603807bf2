/*
 * Supplies the display menu's entries as a flat list: GetList allocates a 23-slot array, fills
 * each slot with a ParameterMenuListItem built from one parameter name string, and returns the
 * array in slot order. No state is kept, so every call builds a new array and no two callers share
 * one.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    internal class Display_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length 23 must equal the number of slots filled below: adding an entry without
            // raising it throws IndexOutOfRangeException, and raising it without a matching entry
            // leaves a null at the end.
            MenuListItem[] res = new MenuListItem[23];
            res[0] = new ParameterMenuListItem("DISP_AlternatingTime_1");
            res[1] = new ParameterMenuListItem("DISP_BackLight_1");
            res[2] = new ParameterMenuListItem("DISP_BackupStatus_1");
            res[3] = new ParameterMenuListItem("DISP_Contrast_1");
            res[4] = new ParameterMenuListItem("DISP_DampingTime_1");
            res[5] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");
            res[6] = new ParameterMenuListItem("DISP_FixDisplayedInput_1");
            res[7] = new ParameterMenuListItem("DISP_FreeText_1");
            res[8] = new ParameterMenuListItem("DISP_InputSelector01_1");
            res[9] = new ParameterMenuListItem("DISP_InputSelector02_1");
            res[10] = new ParameterMenuListItem("DISP_InputSelector03_1");
            res[11] = new ParameterMenuListItem("DISP_InputSelector04_1");
            res[12] = new ParameterMenuListItem("DISP_MainMeasDesignation_1");
            res[13] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
            res[14] = new ParameterMenuListItem("DISP_SeparationCharacter_1");
            res[15] = new ParameterMenuListItem("DISP_VisuFormat_1");
            res[16] = new ParameterMenuListItem("DISP_PrivateCode_1");
            res[17] = new ParameterMenuListItem("DISP_UserLevel_1");
            // DecimalPlaces02 to 04 sit here rather than next to DecimalPlaces01 at slot 5, so the
            // list is not sorted by name; the order returned is the slot order.
            res[18] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");
            res[19] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");
            res[20] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");
            res[21] = new ParameterMenuListItem("DISP_DeviceDateTimestamp_1");
            res[22] = new ParameterMenuListItem("DISP_StateOfCompDisplayAndDevice_1");
            return res;
        }
    }
}
