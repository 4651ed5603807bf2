using System.Drawing;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

// Copied from part 036 (Online_SILChangedIncreasedSafetyMode_1484729038_332656954_1_MenuItemsList.cs): menu item lists internal there, which this part names and no reference can serve.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// Builds the safety-lock change page as four columns split by column breaks: current values,
    /// values after locking, match status, then a note with a print entry. The first three columns
    /// list the same 21 parameters in the same order, so a row in one column lines up with the same
    /// row in the others.
    /// </summary>
    internal class Online_SILChangedIncreasedSafetyMode_1484729038_332656954_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The size 76 is 1 header + 21 parameters + 1 break, taken three times (69), plus a
            // note header, the text, four blank lines and the print entry (7). Adding or removing
            // a parameter means changing this size and every later index; a slot left unset stays
            // null in the returned array.
            MenuListItem[] returnList = new MenuListItem[76];
            returnList[0] = new StringMenuListItem(
                                       MenuListItem.NULL_ID,
                                       new LocalizedString("DeviceModelResources", "ActualValue", "f0fbc5fe-392b-f1f7-9095-9dbe91b5c3bb", "Actual value", "SIL parameter change"),
                                       new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 150, Color.FloralWhite, Color.Gray));
            // Current device values are the only editable cells here. Each one names a device
            // parameter with the suffix "_1".
            returnList[1] = new ParameterMenuListItem(MenuListItem.NULL_ID, MenuListItemAttribute.ENABLED, "SB_DistanceHysteresis_1");
            returnList[2] = new ParameterMenuListItem(MenuListItem.NULL_ID, MenuListItemAttribute.ENABLED, "LE_ErrorMode_1");
            returnList[3] = new ParameterMenuListItem(MenuListItem.NULL_ID, MenuListItemAttribute.ENABLED, "SB_SimulationDistanceOn_1");
            returnList[4] = new ParameterMenuListItem(MenuListItem.NULL_ID, MenuListItemAttribute.ENABLED, "SPV_SimulationEvent_1");
            returnList[5] = new ParameterMenuListItem(MenuListItem.NULL_ID, MenuListItemAttribute.ENABLED, "SPV_SimulationFailsafeMode_1");
            returnList[6] = new ParameterMenuListItem(MenuListItem.NULL_ID, MenuListItemAttribute.ENABLED, "LE_SimulatMode_1");
            returnList[7] = new ParameterMenuListItem(MenuListItem.NULL_ID, MenuListItemAttribute.ENABLED, "SB_AdditionalMeasurementRange_1");
            returnList[8] = new ParameterMenuListItem(MenuListItem.NULL_ID, MenuListItemAttribute.ENABLED, "SB_AdditionalNumberOfEnvelopePoints_1");
            returnList[9] = new ParameterMenuListItem(MenuListItem.NULL_ID, MenuListItemAttribute.ENABLED, "DISP_BackLight_1");
            returnList[10] = new ParameterMenuListItem(MenuListItem.NULL_ID, MenuListItemAttribute.ENABLED, "SB_BrokenProbeDetectionOn_1");
            returnList[11] = new ParameterMenuListItem(MenuListItem.NULL_ID, MenuListItemAttribute.ENABLED, "LE_CstLinType_1");
            returnList[12] = new ParameterMenuListItem(MenuListItem.NULL_ID, MenuListItemAttribute.ENABLED, "SB_EchoHoldDelay_1");
            returnList[13] = new ParameterMenuListItem(MenuListItem.NULL_ID, MenuListItemAttribute.ENABLED, "LE_InpCorrOffs_1");
            returnList[14] = new ParameterMenuListItem(MenuListItem.NULL_ID, MenuListItemAttribute.ENABLED, "LE_LevCorrOffs_1");
            returnList[15] = new ParameterMenuListItem(MenuListItem.NULL_ID, MenuListItemAttribute.ENABLED, "LE_LimiterMode_1");
            returnList[16] = new ParameterMenuListItem(MenuListItem.NULL_ID, MenuListItemAttribute.ENABLED, "SB_LowerMediumFixDC_1");
            returnList[17] = new ParameterMenuListItem(MenuListItem.NULL_ID, MenuListItemAttribute.ENABLED, "LE_OutputMode_1");
            returnList[18] = new ParameterMenuListItem(MenuListItem.NULL_ID, MenuListItemAttribute.ENABLED, "LE_PrimVmaxEmpty_1");
            returnList[19] = new ParameterMenuListItem(MenuListItem.NULL_ID, MenuListItemAttribute.ENABLED, "LE_PrimVmaxFill_1");
            returnList[20] = new ParameterMenuListItem(MenuListItem.NULL_ID, MenuListItemAttribute.ENABLED, "LE_ScndVmaxEmpty_1");
            returnList[21] = new ParameterMenuListItem(MenuListItem.NULL_ID, MenuListItemAttribute.ENABLED, "LE_ScndVmaxFill_1");
            // Column break. The columns only line up if each of the three parameter columns holds
            // exactly 21 entries and its header.
            returnList[22] = new ColumnbreakMenuListItem(MenuListItem.NULL_ID);
            returnList[23] = new StringMenuListItem(
                                       MenuListItem.NULL_ID,
                                       new LocalizedString("DeviceModelResources", "ValueAfterSILLock", "f4af07ee-4c24-eeb2-fc05-012aa6b3bbbb", "Value after lock", "SIL parameter change"),
                                       new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 150, Color.FloralWhite, Color.Gray));
            // Values after locking come from local variables with the prefix "SILLock". They must
            // follow the same order as entries 1 to 21, so entry 24 + n pairs with entry 1 + n.
            returnList[24] = new ParameterMenuListItem("SILLockDistanceHysteresis_1_Local");
            returnList[25] = new ParameterMenuListItem("SILLockErrorMode_1_Local");
            returnList[26] = new ParameterMenuListItem("SILLockSimulationDistanceOn_1_Local");
            returnList[27] = new ParameterMenuListItem("SILLockSimulationEvent_1_Local");
            returnList[28] = new ParameterMenuListItem("SILLockSimulationFailsafeMode_1_Local");
            returnList[29] = new ParameterMenuListItem("SILLockSimulatMode_1_Local");
            returnList[30] = new ParameterMenuListItem("SILLockAdditionalMeasurementRange_1_Local");
            returnList[31] = new ParameterMenuListItem("SILLockAdditionalNumberOfEnvelopePoints_1_Local");
            returnList[32] = new ParameterMenuListItem("SILLockBackLight_1_Local");
            returnList[33] = new ParameterMenuListItem("SILLockBrokenProbeDetectionOn_1_Local");
            returnList[34] = new ParameterMenuListItem("SILLockCstLinType_1_Local");
            returnList[35] = new ParameterMenuListItem("SILLockEchoHoldDelay_1_Local");
            returnList[36] = new ParameterMenuListItem("SILLockInpCorrOffs_1_Local");
            returnList[37] = new ParameterMenuListItem("SILLockLevCorrOffs_1_Local");
            returnList[38] = new ParameterMenuListItem("SILLockLimiterMode_1_Local");
            returnList[39] = new ParameterMenuListItem("SILLockLowerMediumFixDC_1_Local");
            returnList[40] = new ParameterMenuListItem("SILLockOutputMode_1_Local");
            returnList[41] = new ParameterMenuListItem("SILLockPrimVmaxEmpty_1_Local");
            returnList[42] = new ParameterMenuListItem("SILLockPrimVmaxFill_1_Local");
            returnList[43] = new ParameterMenuListItem("SILLockScndVmaxEmpty_1_Local");
            returnList[44] = new ParameterMenuListItem("SILLockScndVmaxFill_1_Local");
            // The note text refers to the column headings 'Actual status' and 'Value after lock'
            // by their captions. If a heading caption changes, this text should change to match.
            returnList[45] = new ColumnbreakMenuListItem(MenuListItem.NULL_ID);
            returnList[46] = new StringMenuListItem(
                                       MenuListItem.NULL_ID,
                                       new LocalizedString("DeviceModelResources", "ActualStatus", "f0fbc5fb-4c20-f008-0495-9dbe91b5c3bb", "Actual status", "SIL parameter change"),
                                       new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 150, Color.FloralWhite, Color.Gray));
            // The status cells are shown disabled, so the user can read each match result but
            // cannot edit it. Entry 47 + n pairs with entry 1 + n, in the same order as the first
            // column.
            returnList[47] = new ParameterMenuListItem("SILStatusDistanceHysteresis_1_Local", MenuListItemAttribute.DISABLED);
            returnList[48] = new ParameterMenuListItem("SILStatusErrorMode_1_Local", MenuListItemAttribute.DISABLED);
            returnList[49] = new ParameterMenuListItem("SILStatusSimulationDistanceOn_1_Local", MenuListItemAttribute.DISABLED);
            returnList[50] = new ParameterMenuListItem("SILStatusSimulationEvent_1_Local", MenuListItemAttribute.DISABLED);
            returnList[51] = new ParameterMenuListItem("SILStatusSimulationFailsafeMode_1_Local", MenuListItemAttribute.DISABLED);
            returnList[52] = new ParameterMenuListItem("SILStatusSimulatMode_1_Local", MenuListItemAttribute.DISABLED);
            returnList[53] = new ParameterMenuListItem("SILStatusAdditionalMeasurementRange_1_Local", MenuListItemAttribute.DISABLED);
            returnList[54] = new ParameterMenuListItem("SILStatusAdditionalNumberOfEnvelopePoints_1_Local", MenuListItemAttribute.DISABLED);
            returnList[55] = new ParameterMenuListItem("SILStatusBackLight_1_Local", MenuListItemAttribute.DISABLED);
            returnList[56] = new ParameterMenuListItem("SILStatusBrokenProbeDetectionOn_1_Local", MenuListItemAttribute.DISABLED);
            returnList[57] = new ParameterMenuListItem("SILStatusCstLinType_1_Local", MenuListItemAttribute.DISABLED);
            returnList[58] = new ParameterMenuListItem("SILStatusEchoHoldDelay_1_Local", MenuListItemAttribute.DISABLED);
            returnList[59] = new ParameterMenuListItem("SILStatusInpCorrOffs_1_Local", MenuListItemAttribute.DISABLED);
            returnList[60] = new ParameterMenuListItem("SILStatusLevCorrOffs_1_Local", MenuListItemAttribute.DISABLED);
            returnList[61] = new ParameterMenuListItem("SILStatusLimiterMode_1_Local", MenuListItemAttribute.DISABLED);
            returnList[62] = new ParameterMenuListItem("SILStatusLowerMediumFixDC_1_Local", MenuListItemAttribute.DISABLED);
            returnList[63] = new ParameterMenuListItem("SILStatusOutputMode_1_Local", MenuListItemAttribute.DISABLED);
            returnList[64] = new ParameterMenuListItem("SILStatusPrimVmaxEmpty_1_Local", MenuListItemAttribute.DISABLED);
            returnList[65] = new ParameterMenuListItem("SILStatusPrimVmaxFill_1_Local", MenuListItemAttribute.DISABLED);
            returnList[66] = new ParameterMenuListItem("SILStatusScndVmaxEmpty_1_Local", MenuListItemAttribute.DISABLED);
            returnList[67] = new ParameterMenuListItem("SILStatusScndVmaxFill_1_Local", MenuListItemAttribute.DISABLED);
            returnList[68] = new ColumnbreakMenuListItem(MenuListItem.NULL_ID);
            returnList[69] = new StringMenuListItem(
                                       MenuListItem.NULL_ID,
                                       new LocalizedString("DeviceModelResources", "Note", "8f8fa588-d7be-7c92-9095-9dbe9ec1c3ab", "Note", "SIL parameter change"),
                                       new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 150, Color.FloralWhite, Color.Gray));
            // The blank lines before and after the note all reuse one resource key. They only add
            // spacing on the page.
            returnList[70] = new StringMenuListItem(
                                       MenuListItem.NULL_ID,
                                       new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "),
                                       new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
            returnList[71] = new StringMenuListItem(
                                       MenuListItem.NULL_ID,
                                       new LocalizedString("DeviceModelResources", "SILParameterChange_OH", "ee6c5974-16fb-fec1-b46e-9bab7291bfe2", "These parameters affect the safety function and are not freely configurable. If the 'Actual status' of a parameter is 'Not equal', this parameter will be set automatically by the device to the 'Value after lock' when you click the 'Next' button.\n\nNote:\nIt is also possible to print this table when you press the 'Save result as PDF' button.", "SIL parameter change"),
                                       new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
            returnList[72] = new StringMenuListItem(
                                       MenuListItem.NULL_ID,
                                       new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "),
                                       new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
            returnList[73] = new StringMenuListItem(
                                       MenuListItem.NULL_ID,
                                       new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "),
                                       new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
            returnList[74] = new StringMenuListItem(
                                       MenuListItem.NULL_ID,
                                       new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "),
                                       new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
            // Links the print menu. It is the last entry and sits in the note column, after the
            // blank lines.
            returnList[75] = new MenuMenuListItem("PrintControl_SILParameterChangePrintUtility");
            return returnList;
        }

        #endregion
    }
}
