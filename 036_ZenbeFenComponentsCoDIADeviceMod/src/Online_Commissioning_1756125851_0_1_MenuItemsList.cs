/*
 * Supplies the ordered list of sub-menus that make up an online commissioning sequence, as one
 * flat array of menu references. The class holds no state: its single method builds the same 36
 * entries on every call, each naming another menu by a string identifier. Array order is the only
 * sequencing given here, so an entry's position decides where that step sits relative to the
 * others.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Implements the provider contract through GetList alone. It has no fields and no constructor
    /// logic, so any instance returns equal content however often it is called.
    /// </summary>
    internal class Online_Commissioning_1756125851_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a fresh array on each call, so a caller that reorders or replaces elements in the
        /// returned array does not affect later calls. The identifiers pass through as plain
        /// strings, and nothing here checks that a named menu exists, so a misspelled or renamed
        /// target is not detected by this method.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_Wizard_Welcome_1096380724_1756125851_1"),
                new MenuMenuListItem("Online_Wizard_DeviceInformation1_916715967_1756125851_1"),
                new MenuMenuListItem("Online_Wizard_DeviceInformation3_587019200_1756125851_1"),
                new MenuMenuListItem("Online_Wizard_ApplicationAdjustments1S_1312558958_1756125851_1"),
                new MenuMenuListItem("Online_Wizard_ApplicationAdjustments1_39030448_1756125851_1"),
                new MenuMenuListItem("Online_Wizard_ApplicationAdjustments2_947923889_1756125851_1"),
                new MenuMenuListItem("Online_Wizard_ApplicationAdjustments2IC_1451570062_1756125851_1"),
                new MenuMenuListItem("Online_Wizard_ApplicationAdjustments2I_578359432_1756125851_1"),
                new MenuMenuListItem("Online_Wizard_ApplicationAdjustments2ICoax_1211618090_1756125851_1"),
                new MenuMenuListItem("Online_Wizard_ProbeAdjustments1a_965057125_1756125851_1"),
                new MenuMenuListItem("Online_Wizard_ProbeAdjustments2_1298856641_1756125851_1"),
                new MenuMenuListItem("Online_Wizard_ProbeAdjustment2GPC_569118981_1756125851_1"),
                new MenuMenuListItem("Online_Wizard_MeasurementAdjustments1_1890152214_1756125851_1"),
                new MenuMenuListItem("Online_Wizard_MeasurementAdjustments2S_1203727271_1756125851_1"),
                new MenuMenuListItem("Online_Wizard_MeasurementAdjustments2LiqLevel_364309631_1756125851_1"),
                new MenuMenuListItem("Online_Wizard_MeasurementAdjustments2LiqInterface_1465375929_1756125851_1"),
                new MenuMenuListItem("Online_Wizard_MeasurementAdjustments3a_808133838_1756125851_1"),
                new MenuMenuListItem("Online_Wizard_MeasurementAdjustments3a1_2054858399_1756125851_1"),
                new MenuMenuListItem("Online_Wizard_MeasurementAdjustments3b_1717027278_1756125851_1"),
                new MenuMenuListItem("Online_Wizard_MeasurementAdjustments3bInt_176307534_1756125851_1"),
                new MenuMenuListItem("Online_Wizard_MeasurementAdjustments4_321865240_1756125851_1"),
                new MenuMenuListItem("Online_Wizard_OutputSettingsPAFF1a_1472527268_1756125851_1"),
                new MenuMenuListItem("Online_Wizard_OutputSettingsPAFF1b_233937061_1756125851_1"),
                new MenuMenuListItem("Online_Wizard_OutputSettings3_1244508794_1756125851_1"),
                new MenuMenuListItem("Online_Wizard_AdditionalSettings1_1286539670_1756125851_1"),
                new MenuMenuListItem("Online_Wizard_AdditionalSettings4a_1644645741_1756125851_1"),
                new MenuMenuListItem("Online_Wizard_AdditionalSettings4bLiquid_1401972348_1756125851_1"),
                new MenuMenuListItem("Online_Wizard_AdditionalSettings4bSolid_1487714508_1756125851_1"),
                new MenuMenuListItem("Online_Wizard_AdditionalSettings4c_1314948974_1756125851_1"),
                new MenuMenuListItem("Online_Wizard_AdditionalSettings4dLiquid_983404285_1756125851_1"),
                new MenuMenuListItem("Online_Wizard_AdditionalSettings4dSolid_1606967307_1756125851_1"),
                new MenuMenuListItem("Online_Wizard_ResetMinMaxValues_918334932_1756125851_1"),
                new MenuMenuListItem("Online_Wizard_AdditionalSettings5a_1409446029_1756125851_1"),
                new MenuMenuListItem("Online_Wizard_AdditionalSettings5b_170855821_1756125851_1"),
                new MenuMenuListItem("Online_Wizard_AdditionalSettings5c_1079749262_1756125851_1"),
                new MenuMenuListItem("Online_Wizard_AdditionalSettings5d_1988642702_1756125851_1")
            };
        }
    }
}
