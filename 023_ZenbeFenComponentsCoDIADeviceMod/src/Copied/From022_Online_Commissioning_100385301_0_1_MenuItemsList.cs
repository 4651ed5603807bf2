// Copied from part 022 (HA_11_22_0301_FMP5x), where these classes are internal: the model names them and no reference can serve them.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Lists the pages of the commissioning wizard as submenu references, one entry per step.
    /// </summary>
    
    /// <summary>
    /// Lists the pages of the commissioning wizard as submenu references, one entry per step.
    /// </summary>
    internal class Online_Commissioning_100385301_0_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Order sets the order in which steps are shown. Variants of one step, such as the
        /// "Liquid" and "Solid" or "LiqLevel" and "LiqInterface" pages, sit next to each other, so
        /// insert new variants beside their siblings. Each string must match the name of a defined
        /// menu exactly; a typo breaks the link to that step instead of failing at compile time.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new MenuListItem[] 
            {
                new MenuMenuListItem("Online_Wizard_Welcome_491366361_100385301_1"),
                new MenuMenuListItem("Online_Wizard_DeviceInformation1_2029756986_100385301_1"),
                new MenuMenuListItem("Online_Wizard_DeviceInformation3_1700060219_100385301_1"),
                new MenuMenuListItem("Online_Wizard_ApplicationAdjustments1S_1176688680_100385301_1"),
                new MenuMenuListItem("Online_Wizard_ApplicationAdjustments1_147484502_100385301_1"),
                new MenuMenuListItem("Online_Wizard_ApplicationAdjustments2_1056377942_100385301_1"),
                new MenuMenuListItem("Online_Wizard_ApplicationAdjustments2IC_554375539_100385301_1"),
                new MenuMenuListItem("Online_Wizard_ApplicationAdjustments2I_442489155_100385301_1"),
                new MenuMenuListItem("Online_Wizard_ApplicationAdjustments2ICoax_1074385252_100385301_1"),
                new MenuMenuListItem("Online_Wizard_ProbeAdjustments1a_2078098143_100385301_1"),
                new MenuMenuListItem("Online_Wizard_ProbeAdjustments2_1618807718_100385301_1"),
                new MenuMenuListItem("Online_Wizard_ProbeAdjustment2GPC_502859563_100385301_1"),
                new MenuMenuListItem("Online_Wizard_MeasurementAdjustments1_1998606268_100385301_1"),
                new MenuMenuListItem("Online_Wizard_MeasurementAdjustments2S_1067856994_100385301_1"),
                new MenuMenuListItem("Online_Wizard_MeasurementAdjustments2LiqLevel_798106148_100385301_1"),
                new MenuMenuListItem("Online_Wizard_MeasurementAdjustments2LiqInterface_254639327_100385301_1"),
                new MenuMenuListItem("Online_Wizard_MeasurementAdjustments3a_672263560_100385301_1"),
                new MenuMenuListItem("Online_Wizard_MeasurementAdjustments3a1_1157663877_100385301_1"),
                new MenuMenuListItem("Online_Wizard_MeasurementAdjustments3b_1581157001_100385301_1"),
                new MenuMenuListItem("Online_Wizard_MeasurementAdjustments3bInt_392726643_100385301_1"),
                new MenuMenuListItem("Online_Wizard_MeasurementAdjustments4_430319293_100385301_1"),
                new MenuMenuListItem("Online_Wizard_HARTOutputSettings1_965462209_100385301_1"),
                new MenuMenuListItem("Online_Wizard_HARTOutputSettings1a_362016676_100385301_1"),
                new MenuMenuListItem("Online_Wizard_HARTOutputSettings2_1874355650_100385301_1"),
                new MenuMenuListItem("Online_Wizard_OutputSettings3_760626720_100385301_1"),
                new MenuMenuListItem("Online_Wizard_AdditionalSettings1_1220280252_100385301_1"),
                new MenuMenuListItem("Online_Wizard_AdditionalSettings4a_1599955112_100385301_1"),
                new MenuMenuListItem("Online_Wizard_AdditionalSettings4bLiquid_275347958_100385301_1"),
                new MenuMenuListItem("Online_Wizard_AdditionalSettings4bSolid_590519986_100385301_1"),
                new MenuMenuListItem("Online_Wizard_AdditionalSettings4c_1270258345_100385301_1"),
                new MenuMenuListItem("Online_Wizard_AdditionalSettings4dLiquid_2004263543_100385301_1"),
                new MenuMenuListItem("Online_Wizard_AdditionalSettings4dSolid_709772785_100385301_1"),
                new MenuMenuListItem("Online_Wizard_ResetMinMaxValues_1238286010_100385301_1"),
                new MenuMenuListItem("Online_Wizard_AdditionalSettings5a_1364755399_100385301_1"),
                new MenuMenuListItem("Online_Wizard_AdditionalSettings5b_126165192_100385301_1"),
                new MenuMenuListItem("Online_Wizard_AdditionalSettings5c_1035058632_100385301_1"),
                new MenuMenuListItem("Online_Wizard_AdditionalSettings5d_1943952073_100385301_1")
            };
        }
    }
}
