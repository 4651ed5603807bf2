// Copied from part 024 (HA_11_28_0301_FMR5x, src/Online_MenuItemsLists.cs), where it is internal: the model names it and
// no reference can serve it. 024 is this device's next revision; its list names this part's wizard pages (the list
// first copied here was 022's, the FMP5x sibling's, naming 13 probe and interface pages this part does not hold).
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>
    /// List of the commissioning wizard pages in the order they are stepped through.
    /// </summary>
    internal class Online_Commissioning_100385301_0_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_Wizard_Welcome_491366361_100385301_1"),
                new MenuMenuListItem("Online_Wizard_DeviceInformation1_2029756986_100385301_1"),
                new MenuMenuListItem("Online_Wizard_DeviceInformation3_1700060219_100385301_1"),
                new MenuMenuListItem("Online_Wizard_ApplicationAdjustmentsFMR1S_549075956_100385301_1"),
                new MenuMenuListItem("Online_Wizard_ApplicationAdjustmentsFMR1L_629272816_100385301_1"),
                new MenuMenuListItem("Online_Wizard_MeasurementAdjustments1_1998606268_100385301_1"),
                new MenuMenuListItem("Online_Wizard_MeasurementAdjustments2SmallEmpty_1907529311_100385301_1"),
                new MenuMenuListItem("Online_Wizard_MeasurementAdjustments2S_1067856994_100385301_1"),
                new MenuMenuListItem("Online_Wizard_MeasurementAdjustments2LiqLevel_798106148_100385301_1"),
                new MenuMenuListItem("Online_Wizard_MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1"),
                new MenuMenuListItem("Online_Wizard_MeasurementAdjustments3b_1581157001_100385301_1"),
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
