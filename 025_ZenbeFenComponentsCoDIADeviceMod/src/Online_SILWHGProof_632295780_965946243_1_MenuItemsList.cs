/*
 * Lists, in order, the 52 wizard pages of a proof test flow as references to other menus by name,
 * with no parameters, text or pictures of its own. Pages are grouped by the letter in their names:
 * four opening pages, groups A to D, a run of SIL sequence pages, and closing pages for code
 * entry, write protection, status, visual inspection and the result. GetList builds a new array
 * per call, and array order is the order in which the references reach the framework.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using ListItem = global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Methods;
    
    
    /// <summary>
    /// Has no fields, so instances share nothing, and every call yields the same sequence.
    /// </summary>
    internal class Online_SILWHGProof_632295780_965946243_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public ListItem.MenuListItem[] GetList()
        {
            // The count follows the groups: 4 opening + 6 in A + 8 in B + 6 in C + 7 in D + 16
            // sequence + 5 closing = 52. An unassigned slot would stay null, and an extra one
            // would throw IndexOutOfRangeException.
            const int AMOUNT = 52;
            ListItem.MenuListItem[] items = new ListItem.MenuListItem[AMOUNT];
            // Slots 0–3 hold the welcome, device information, SIL or WHG choice and procedure
            // choice pages, ahead of every procedure group.
            items[0] = new ListItem.MenuMenuListItem("Online_Wizard_SILProofWelcome_1437138115_632295780_1");
            items[1] = new ListItem.MenuMenuListItem("Online_Wizard_SILProofDeviceInformation_1444793981_632295780_1");
            items[2] = new ListItem.MenuMenuListItem("Online_Wizard_SILProofSelectSILOrWHG_1957371406_632295780_1");
            items[3] = new ListItem.MenuMenuListItem("Online_Wizard_SILProofSelectProcedure_1118726829_632295780_1");
            // Group A runs from A1 to A6 in slots 4–9.
            items[4] = new ListItem.MenuMenuListItem("Online_Wizard_A1_SILStartTest_1279449919_632295780_1");
            items[5] = new ListItem.MenuMenuListItem("Online_Wizard_A2_LevelLimitMaxBelow_518045938_632295780_1");
            items[6] = new ListItem.MenuMenuListItem("Online_Wizard_A3_LevelLimitMaxAbove_441369287_632295780_1");
            items[7] = new ListItem.MenuMenuListItem("Online_Wizard_A4_LevelLimitMinAbove_1734293744_632295780_1");
            items[8] = new ListItem.MenuMenuListItem("Online_Wizard_A5_LevelLimitMinBelow_1569954777_632295780_1");
            items[9] = new ListItem.MenuMenuListItem("Online_Wizard_A6_RangeMonitoring_1137035672_632295780_1");
            // Group B fills slots 10–17 with eight pages because B2 appears twice, once for liquid
            // and once for solid.
            items[10] = new ListItem.MenuMenuListItem("Online_Wizard_B1_ReferenceMediumMethod_735893091_632295780_1");
            items[11] = new ListItem.MenuMenuListItem("Online_Wizard_B2_MeasurementAdjustmentsLiquid_2112602707_632295780_1");
            items[12] = new ListItem.MenuMenuListItem("Online_Wizard_B2_MeasurementAdjustmentsSolid_1889819492_632295780_1");
            items[13] = new ListItem.MenuMenuListItem("Online_Wizard_B3_LevelLimitMaxBelow_93116626_632295780_1");
            items[14] = new ListItem.MenuMenuListItem("Online_Wizard_B4_LevelLimitMaxAbove_16439975_632295780_1");
            items[15] = new ListItem.MenuMenuListItem("Online_Wizard_B5_LevelLimitMinAbove_1309364432_632295780_1");
            items[16] = new ListItem.MenuMenuListItem("Online_Wizard_B6_LevelLimitMinBelow_1145025465_632295780_1");
            items[17] = new ListItem.MenuMenuListItem("Online_Wizard_B7_RangeMonitoring_276023736_632295780_1");
            // Group C fills slots 18–23 and group D fills slots 24–30. D has one page more than C,
            // the level check at D2.
            items[18] = new ListItem.MenuMenuListItem("Online_Wizard_C1_SimulationAndSelfTest_1100034601_632295780_1");
            items[19] = new ListItem.MenuMenuListItem("Online_Wizard_C2_SimulationMaxLimitBelow_1855158636_632295780_1");
            items[20] = new ListItem.MenuMenuListItem("Online_Wizard_C3_SimulationMaxLimitAbove_1311497699_632295780_1");
            items[21] = new ListItem.MenuMenuListItem("Online_Wizard_C4_SimulationMinLimitAbove_1274301018_632295780_1");
            items[22] = new ListItem.MenuMenuListItem("Online_Wizard_C5_SimulationMinLimitBelow_642977765_632295780_1");
            items[23] = new ListItem.MenuMenuListItem("Online_Wizard_C6_RangeMonitoring_678190551_632295780_1");
            // D1 repeats C1's simulation and self test step under its own page name, so each group
            // keeps a separate page.
            items[24] = new ListItem.MenuMenuListItem("Online_Wizard_D1_SimulationAndSelfTest_178115849_632295780_1");
            items[25] = new ListItem.MenuMenuListItem("Online_Wizard_D2_LevelCheck_1020772211_632295780_1");
            items[26] = new ListItem.MenuMenuListItem("Online_Wizard_D3_SimulationMaxLimitBelow_1115240844_632295780_1");
            items[27] = new ListItem.MenuMenuListItem("Online_Wizard_D4_SimulationMaxLimitAbove_571579907_632295780_1");
            items[28] = new ListItem.MenuMenuListItem("Online_Wizard_D5_SimulationMinLimitAbove_534383226_632295780_1");
            items[29] = new ListItem.MenuMenuListItem("Online_Wizard_D6_SimulationMinLimitBelow_2050543621_632295780_1");
            items[30] = new ListItem.MenuMenuListItem("Online_Wizard_D7_RangeMonitoring_1964662263_632295780_1");
            // Slots 31–46 are the SIL sequence pages. They include a confirmation page for several
            // settings, among them tank type, bin type and the filling and draining speed ranges.
            items[31] = new ListItem.MenuMenuListItem("Online_Wizard_SILSequencePage_21205292_632295780_1");
            items[32] = new ListItem.MenuMenuListItem("Online_Wizard_SILSequenceMode_36021302_632295780_1");
            items[33] = new ListItem.MenuMenuListItem("Online_Wizard_SILSequencePreparation_2110974763_632295780_1");
            items[34] = new ListItem.MenuMenuListItem("Online_Wizard_SILSequenceDistSim_1995379544_632295780_1");
            items[35] = new ListItem.MenuMenuListItem("Online_Wizard_SILSimulationOK_18476405_632295780_1");
            items[36] = new ListItem.MenuMenuListItem("Online_Wizard_SILSequenceCharCheck_1685645992_632295780_1");
            items[37] = new ListItem.MenuMenuListItem("Online_Wizard_SILEmptyConfirm_2045575181_632295780_1");
            items[38] = new ListItem.MenuMenuListItem("Online_Wizard_SILFullConfirm_775348280_632295780_1");
            items[39] = new ListItem.MenuMenuListItem("Online_Wizard_SILEmptyDistanceConfirm_1803284339_632295780_1");
            items[40] = new ListItem.MenuMenuListItem("Online_Wizard_SILTankTypeConfirm_1320819678_632295780_1");
            items[41] = new ListItem.MenuMenuListItem("Online_Wizard_SILBinTypeConfirm_1755484419_632295780_1");
            items[42] = new ListItem.MenuMenuListItem("Online_Wizard_SILMediumGroupConfirm_860825503_632295780_1");
            items[43] = new ListItem.MenuMenuListItem("Online_Wizard_SILFillingSpeedRangeConfirm_561078345_632295780_1");
            items[44] = new ListItem.MenuMenuListItem("Online_Wizard_SILDrainingSpeedRangeConfirm_468108528_632295780_1");
            items[45] = new ListItem.MenuMenuListItem("Online_Wizard_SILFunctionTest_1122252745_632295780_1");
            items[46] = new ListItem.MenuMenuListItem("Online_Wizard_SILSequenceLastPage_464694871_632295780_1");
            // The last five slots, 47–51, end the flow, and the result page is the final entry.
            items[47] = new ListItem.MenuMenuListItem("Online_Wizard_SILReenterCode_1163182809_632295780_1");
            items[48] = new ListItem.MenuMenuListItem("Online_Wizard_SILSetWriteProtecion_1881173347_632295780_1");
            items[49] = new ListItem.MenuMenuListItem("Online_Wizard_SILStatusCheck_1573126971_632295780_1");
            items[50] = new ListItem.MenuMenuListItem("Online_Wizard_VisualInspection_816292309_632295780_1");
            items[51] = new ListItem.MenuMenuListItem("Online_Wizard_SILProofTestResult_897331337_632295780_1");
            // Returns the filled array; every one of its 52 slots holds a menu reference.
            return items;
        }
    }
}
