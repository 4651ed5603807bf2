/*
 * Builds the menu for the communication interface whose parameter names end in "_2", as a fixed
 * array of parameter entries in display order. The framework gets it by calling GetList through
 * IEDDMenuItemsListProvider. There is no shared state and no required call order. The entries
 * match the first instance's menu name for name and position, differing only in the suffix.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Stateless provider. The menu for this instance is fully defined by the string names passed
    /// to ParameterMenuListItem in GetList.
    /// </summary>
    internal class ComInterface_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Implementation of IEDDMenuItemsListProvider

        /// <summary>
        /// Returns a freshly allocated array with freshly created items each time, so results from
        /// separate calls never share objects.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Length 64 must match the count of assignments. Writing index 64 throws
            // IndexOutOfRangeException, and leaving any index unassigned leaves a null there.
            MenuListItem[] list = new MenuListItem[64];
            // Index order is menu order. Items are matched to parameters by name alone, so the
            // compiler cannot catch a wrong string.
            list[0] = new ParameterMenuListItem("CIF_Protocol_2");
            // The 0 % entry is at index 1 while its 100 % counterpart is at index 45. Positions
            // are kept as listed, since consumers display this exact order.
            list[1] = new ParameterMenuListItem("CIF_Percent0Percent_2");
            list[2] = new ParameterMenuListItem("CIF_Baudrate_2");
            list[3] = new ParameterMenuListItem("CIF_Parity_2");
            list[4] = new ParameterMenuListItem("CIF_DeviceID_2");
            list[5] = new ParameterMenuListItem("CIF_FloatSwapMode_2");
            list[6] = new ParameterMenuListItem("CIF_InvalidData_2");
            list[7] = new ParameterMenuListItem("CIF_WordType_2");
            list[8] = new ParameterMenuListItem("CIF_CRCSeed_2");
            list[9] = new ParameterMenuListItem("CIF_OldTSMMode_2");
            list[10] = new ParameterMenuListItem("CIF_BusTermination_2");
            list[11] = new ParameterMenuListItem("CIF_UserValue1Selector_2");
            list[12] = new ParameterMenuListItem("CIF_UserValue2Selector_2");
            list[13] = new ParameterMenuListItem("CIF_UserValue3Selector_2");
            list[14] = new ParameterMenuListItem("CIF_UserValue4Selector_2");
            list[15] = new ParameterMenuListItem("CIF_UserValue5Selector_2");
            list[16] = new ParameterMenuListItem("CIF_UserValue6Selector_2");
            list[17] = new ParameterMenuListItem("CIF_UserValue7Selector_2");
            list[18] = new ParameterMenuListItem("CIF_UserValue8Selector_2");
            list[19] = new ParameterMenuListItem("CIF_Level0Percent_2");
            list[20] = new ParameterMenuListItem("CIF_Level100Percent_2");
            list[21] = new ParameterMenuListItem("CIF_Temp0Percent_2");
            list[22] = new ParameterMenuListItem("CIF_Temp100Percent_2");
            list[23] = new ParameterMenuListItem("CIF_Pressure0Percent_2");
            list[24] = new ParameterMenuListItem("CIF_Pressure100Percent_2");
            list[25] = new ParameterMenuListItem("CIF_Density0Percent_2");
            list[26] = new ParameterMenuListItem("CIF_Density100Percent_2");
            list[27] = new ParameterMenuListItem("CIF_User0Percent_2");
            list[28] = new ParameterMenuListItem("CIF_User100Percent_2");
            list[29] = new ParameterMenuListItem("CIF_GP1Value0Percent_2");
            list[30] = new ParameterMenuListItem("CIF_GP1Value100Percent_2");
            list[31] = new ParameterMenuListItem("CIF_GP2Value0Percent_2");
            list[32] = new ParameterMenuListItem("CIF_GP2Value100Percent_2");
            // GP3 and GP4 alternate across indices 33 to 36: GP3 0 %, GP4 0 %, GP3 100 %, GP4 100
            // %.
            list[33] = new ParameterMenuListItem("CIF_GP3Value0Percent_2");
            list[34] = new ParameterMenuListItem("CIF_GP4Value0Percent_2");
            list[35] = new ParameterMenuListItem("CIF_GP3Value100Percent_2");
            list[36] = new ParameterMenuListItem("CIF_GP4Value100Percent_2");
            list[37] = new ParameterMenuListItem("CIF_Discrete1Selector_2");
            list[38] = new ParameterMenuListItem("CIF_Discrete2Selector_2");
            list[39] = new ParameterMenuListItem("CIF_Discrete3Selector_2");
            list[40] = new ParameterMenuListItem("CIF_Discrete4Selector_2");
            list[41] = new ParameterMenuListItem("CIF_Discrete5Selector_2");
            list[42] = new ParameterMenuListItem("CIF_Discrete6Selector_2");
            list[43] = new ParameterMenuListItem("CIF_Discrete7Selector_2");
            list[44] = new ParameterMenuListItem("CIF_Discrete8Selector_2");
            list[45] = new ParameterMenuListItem("CIF_Percent100Percent_2");
            list[46] = new ParameterMenuListItem("CIF_DeviceIDV1New_2");
            list[47] = new ParameterMenuListItem("CIF_DeviceIDV1Old_2");
            list[48] = new ParameterMenuListItem("CIF_LineImpedance_2");
            list[49] = new ParameterMenuListItem("CIF_LevelMapping_2");
            list[50] = new ParameterMenuListItem("CIF_ProtocolVariant_2");
            list[51] = new ParameterMenuListItem("CIF_Alarm1IPSelector_2");
            list[52] = new ParameterMenuListItem("CIF_Alarm2IPSelector_2");
            list[53] = new ParameterMenuListItem("CIF_SP1ValueSelector_2");
            list[54] = new ParameterMenuListItem("CIF_SP2ValueSelector_2");
            list[55] = new ParameterMenuListItem("CIF_SP3ValueSelector_2");
            list[56] = new ParameterMenuListItem("CIF_SP4ValueSelector_2");
            list[57] = new ParameterMenuListItem("CIF_CompatibilityMode_2");
            list[58] = new ParameterMenuListItem("CIF_ValuePercentSelector_2");
            list[59] = new ParameterMenuListItem("CIF_Alarm3IPSelector_2");
            list[60] = new ParameterMenuListItem("CIF_Alarm4IPSelector_2");
            // Every name ends in "_2". Keeping both lists in step means the same position holds
            // the same setting in either instance, for example index 2 is Baudrate in both.
            list[61] = new ParameterMenuListItem("CIF_TGDeviceCIFSlot_2");
            list[62] = new ParameterMenuListItem("CIF_WM550DeviceId_2");
            // Index 63 is the final slot for a 64-element array, so the returned menu is
            // completely populated.
            list[63] = new ParameterMenuListItem("CIF_SoftwareId_2");
            return list;
        }
        #endregion
    }

}
