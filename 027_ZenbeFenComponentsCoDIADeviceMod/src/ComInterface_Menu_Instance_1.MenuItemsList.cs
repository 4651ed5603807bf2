/*
 * Builds the menu for the communication interface whose parameter names end in "_1", as a fixed
 * array of parameter entries in display order. The framework gets the menu by calling GetList
 * through IEDDMenuItemsListProvider. The class holds no state, so nothing has to be called first.
 * The same 64 names with the suffix "_2" make up the second instance's menu, in the same order.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Stateless provider, so any number of instances return equal lists, and GetList may be called
    /// at any time.
    /// </summary>
    internal class ComInterface_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Implementation of IEDDMenuItemsListProvider

        /// <summary>
        /// Builds a new array and new item objects on every call, so a caller can reorder or change
        /// the result without affecting later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size must equal the number of assignments below. A 65th entry at index 64 would
            // throw IndexOutOfRangeException. Removing an entry without shrinking the array would
            // leave a null slot for consumers to trip over.
            MenuListItem[] list = new MenuListItem[64];
            // Array index is the position in the menu. Each item is identified only by its string,
            // so a misspelt name still compiles.
            list[0] = new ParameterMenuListItem("CIF_Protocol_1");
            // The 0 % entry sits here, but its 100 % partner sits at index 45, so the order is not
            // grouped by pair. Keep existing positions when editing, because consumers see the
            // menu in exactly this order.
            list[1] = new ParameterMenuListItem("CIF_Percent0Percent_1");
            list[2] = new ParameterMenuListItem("CIF_Baudrate_1");
            list[3] = new ParameterMenuListItem("CIF_Parity_1");
            list[4] = new ParameterMenuListItem("CIF_DeviceID_1");
            list[5] = new ParameterMenuListItem("CIF_FloatSwapMode_1");
            list[6] = new ParameterMenuListItem("CIF_InvalidData_1");
            list[7] = new ParameterMenuListItem("CIF_WordType_1");
            list[8] = new ParameterMenuListItem("CIF_CRCSeed_1");
            list[9] = new ParameterMenuListItem("CIF_OldTSMMode_1");
            list[10] = new ParameterMenuListItem("CIF_BusTermination_1");
            list[11] = new ParameterMenuListItem("CIF_UserValue1Selector_1");
            list[12] = new ParameterMenuListItem("CIF_UserValue2Selector_1");
            list[13] = new ParameterMenuListItem("CIF_UserValue3Selector_1");
            list[14] = new ParameterMenuListItem("CIF_UserValue4Selector_1");
            list[15] = new ParameterMenuListItem("CIF_UserValue5Selector_1");
            list[16] = new ParameterMenuListItem("CIF_UserValue6Selector_1");
            list[17] = new ParameterMenuListItem("CIF_UserValue7Selector_1");
            list[18] = new ParameterMenuListItem("CIF_UserValue8Selector_1");
            // The GP3 and GP4 entries interleave: GP3 0 % at 33, GP4 0 % at 34, GP3 100 % at 35,
            // GP4 100 % at 36.
            list[19] = new ParameterMenuListItem("CIF_Level0Percent_1");
            list[20] = new ParameterMenuListItem("CIF_Level100Percent_1");
            list[21] = new ParameterMenuListItem("CIF_Temp0Percent_1");
            list[22] = new ParameterMenuListItem("CIF_Temp100Percent_1");
            list[23] = new ParameterMenuListItem("CIF_Pressure0Percent_1");
            list[24] = new ParameterMenuListItem("CIF_Pressure100Percent_1");
            list[25] = new ParameterMenuListItem("CIF_Density0Percent_1");
            list[26] = new ParameterMenuListItem("CIF_Density100Percent_1");
            list[27] = new ParameterMenuListItem("CIF_User0Percent_1");
            list[28] = new ParameterMenuListItem("CIF_User100Percent_1");
            list[29] = new ParameterMenuListItem("CIF_GP1Value0Percent_1");
            list[30] = new ParameterMenuListItem("CIF_GP1Value100Percent_1");
            list[31] = new ParameterMenuListItem("CIF_GP2Value0Percent_1");
            list[32] = new ParameterMenuListItem("CIF_GP2Value100Percent_1");
            list[33] = new ParameterMenuListItem("CIF_GP3Value0Percent_1");
            list[34] = new ParameterMenuListItem("CIF_GP4Value0Percent_1");
            list[35] = new ParameterMenuListItem("CIF_GP3Value100Percent_1");
            list[36] = new ParameterMenuListItem("CIF_GP4Value100Percent_1");
            list[37] = new ParameterMenuListItem("CIF_Discrete1Selector_1");
            list[38] = new ParameterMenuListItem("CIF_Discrete2Selector_1");
            list[39] = new ParameterMenuListItem("CIF_Discrete3Selector_1");
            list[40] = new ParameterMenuListItem("CIF_Discrete4Selector_1");
            list[41] = new ParameterMenuListItem("CIF_Discrete5Selector_1");
            list[42] = new ParameterMenuListItem("CIF_Discrete6Selector_1");
            list[43] = new ParameterMenuListItem("CIF_Discrete7Selector_1");
            list[44] = new ParameterMenuListItem("CIF_Discrete8Selector_1");
            list[45] = new ParameterMenuListItem("CIF_Percent100Percent_1");
            list[46] = new ParameterMenuListItem("CIF_DeviceIDV1New_1");
            // Every name carries the suffix "_1", which ties this menu to the first instance;
            // entries copied from the second instance's list need that suffix changed.
            list[47] = new ParameterMenuListItem("CIF_DeviceIDV1Old_1");
            list[48] = new ParameterMenuListItem("CIF_LineImpedance_1");
            list[49] = new ParameterMenuListItem("CIF_LevelMapping_1");
            list[50] = new ParameterMenuListItem("CIF_ProtocolVariant_1");
            list[51] = new ParameterMenuListItem("CIF_Alarm1IPSelector_1");
            list[52] = new ParameterMenuListItem("CIF_Alarm2IPSelector_1");
            list[53] = new ParameterMenuListItem("CIF_SP1ValueSelector_1");
            list[54] = new ParameterMenuListItem("CIF_SP2ValueSelector_1");
            list[55] = new ParameterMenuListItem("CIF_SP3ValueSelector_1");
            list[56] = new ParameterMenuListItem("CIF_SP4ValueSelector_1");
            list[57] = new ParameterMenuListItem("CIF_CompatibilityMode_1");
            list[58] = new ParameterMenuListItem("CIF_ValuePercentSelector_1");
            list[59] = new ParameterMenuListItem("CIF_Alarm3IPSelector_1");
            list[60] = new ParameterMenuListItem("CIF_Alarm4IPSelector_1");
            list[61] = new ParameterMenuListItem("CIF_TGDeviceCIFSlot_1");
            list[62] = new ParameterMenuListItem("CIF_WM550DeviceId_1");
            // Last valid index is 63, the array length minus one, so every slot is filled and the
            // result holds no nulls.
            list[63] = new ParameterMenuListItem("CIF_SoftwareId_1");
            return list;
        }
        #endregion
    }

}
