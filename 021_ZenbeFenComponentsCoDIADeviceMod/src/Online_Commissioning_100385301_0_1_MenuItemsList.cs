/*
 * Defines an ordered sequence of 35 MenuMenuListItem entries for a commissioning flow. Each entry
 * names another menu by an identifier that begins Online_Wizard_ and ends _100385301_1. The
 * entries run through welcome and device information menus, then application, probe and
 * measurement adjustments, HART output settings, additional settings and a min/max reset. One
 * entry, Online_Wizard_AdditionalSettings5b_126165192_100385301_1, matches the name of a provider
 * whose list in turn holds a MenuMenuListItem for
 * Online_AdditionalSettings5b_126165192_100385301_1. That second provider returns the parameter,
 * image and help text items, giving a two-level chain from this list down to individual values.
 * GetList builds a new array per call, and the class keeps no state.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    /// <summary>
    /// Holds no fields and contains no selection logic. This class does not decide which of these
    /// menus is shown or when, so it remains a plain list definition that any caller can read
    /// repeatedly with the same result. The identifier strings are not checked against their
    /// targets by the compiler: a misspelt or stale name still builds. A menu that is added,
    /// removed or renamed therefore needs its string here changed by hand, and the list and the
    /// target names must be kept in step.
    /// </summary>
    internal class Online_Commissioning_100385301_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Every call allocates the array and all 35 items, so each caller gets its own copy and
        /// the cost is the same on every call. The returned array is never empty and has no null
        /// slots, because each element is a constructor call. Its order is exactly the declaration
        /// order below, so moving an entry in the source moves it within the returned sequence.
        /// Inserting a new menu means placing it at the position it should occupy, not appending
        /// it.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Several stages appear as variants listed side by side rather than chosen here.
            // ApplicationAdjustments2 is followed by 2IC, 2I and 2ICoax, and ProbeAdjustments2 by
            // ProbeAdjustment2GPC. MeasurementAdjustments2 appears as 2S, 2LiqLevel and
            // 2LiqInterface, and MeasurementAdjustments3 as 3a, 3a1, 3b and 3bInt.
            // AdditionalSettings4b and 4d each come in Liquid and Solid forms. Every variant is
            // returned on every call, whatever the device state. HARTOutputSettings1, 1a and 2 sit
            // between MeasurementAdjustments4 and AdditionalSettings1. ResetMinMaxValues sits
            // between AdditionalSettings4dSolid and AdditionalSettings5b, and AdditionalSettings5d
            // closes the list.
            return new MenuListItem[] {
            new MenuMenuListItem(
                "Online_Wizard_Welcome_491366361_100385301_1"),
                new MenuMenuListItem(
                    "Online_Wizard_DeviceInformation1_2029756986_100385301_1"),
                    new MenuMenuListItem(
                        "Online_Wizard_DeviceInformation3_1700060219_100385301_1"),
                        new MenuMenuListItem(
                            "Online_Wizard_ApplicationAdjustments1S_1176688680_100385301_1"),
                            new MenuMenuListItem(
                                "Online_Wizard_ApplicationAdjustments1_147484502_100385301_1"),
                                new MenuMenuListItem(
                                    "Online_Wizard_ApplicationAdjustments2_1056377942_100385301_1"),
                                    new MenuMenuListItem(
                                        "Online_Wizard_ApplicationAdjustments2IC_554375539_100385301_1"),
                                        new MenuMenuListItem(
                                            "Online_Wizard_ApplicationAdjustments2I_442489155_100385301_1"),
                                            new MenuMenuListItem(
                                                "Online_Wizard_ApplicationAdjustments2ICoax_1074385252_100385301_1"),
                                                new MenuMenuListItem(
                                                    "Online_Wizard_ProbeAdjustments1a_2078098143_100385301_1"),
                                                    new MenuMenuListItem(
                                                        "Online_Wizard_ProbeAdjustments2_1618807718_100385301_1"),
                                                        new MenuMenuListItem(
                                                            "Online_Wizard_ProbeAdjustment2GPC_502859563_100385301_1"),
                                                            new MenuMenuListItem(
                                                                "Online_Wizard_MeasurementAdjustments1_1998606268_100385301_1"),
                                                                new MenuMenuListItem(
                                                                    "Online_Wizard_MeasurementAdjustments2S_1067856994_100385301_1"),
                                                                    new MenuMenuListItem(
                                                                        "Online_Wizard_MeasurementAdjustments2LiqLevel_798106148_100385301_1"),
                                                                        new MenuMenuListItem(
                                                                            "Online_Wizard_MeasurementAdjustments2LiqInterface_254639327_100385301_1"),
                                                                            new MenuMenuListItem(
                                                                                "Online_Wizard_MeasurementAdjustments3a_672263560_100385301_1"),
                                                                                new MenuMenuListItem(
                                                                                    "Online_Wizard_MeasurementAdjustments3a1_1157663877_100385301_1"),
                                                                                    new MenuMenuListItem(
                                                                                        "Online_Wizard_MeasurementAdjustments3b_1581157001_100385301_1"),
                                                                                        new MenuMenuListItem(
                                                                                            "Online_Wizard_MeasurementAdjustments3bInt_392726643_100385301_1"),
                                                                                            new MenuMenuListItem(
                                                                                                "Online_Wizard_MeasurementAdjustments4_430319293_100385301_1"),
                                                                                                new MenuMenuListItem(
                                                                                                    "Online_Wizard_HARTOutputSettings1_965462209_100385301_1"),
                                                                                                    new MenuMenuListItem(
                                                                                                        "Online_Wizard_HARTOutputSettings1a_362016676_100385301_1"),
                                                                                                        new MenuMenuListItem(
                                                                                                            "Online_Wizard_HARTOutputSettings2_1874355650_100385301_1"),
                                                                                                            new MenuMenuListItem(
                                                                                                                "Online_Wizard_AdditionalSettings1_1220280252_100385301_1"),
                                                                                                                new MenuMenuListItem(
                                                                                                                    "Online_Wizard_AdditionalSettings4a_1599955112_100385301_1"),
                                                                                                                    new MenuMenuListItem(
                                                                                                                        "Online_Wizard_AdditionalSettings4bLiquid_275347958_100385301_1"),
                                                                                                                        new MenuMenuListItem(
                                                                                                                            "Online_Wizard_AdditionalSettings4bSolid_590519986_100385301_1"),
                                                                                                                            new MenuMenuListItem(
                                                                                                                                "Online_Wizard_AdditionalSettings4c_1270258345_100385301_1"),
                                                                                                                                new MenuMenuListItem(
                                                                                                                                    "Online_Wizard_AdditionalSettings4dLiquid_2004263543_100385301_1"),
                                                                                                                                    new MenuMenuListItem(
                                                                                                                                        "Online_Wizard_AdditionalSettings4dSolid_709772785_100385301_1"),
                                                                                                                                        new MenuMenuListItem(
                                                                                                                                            "Online_Wizard_ResetMinMaxValues_1238286010_100385301_1"),
                                                                                                                                            new MenuMenuListItem(
                                                                                                                                                "Online_Wizard_AdditionalSettings5b_126165192_100385301_1"),
                                                                                                                                                new MenuMenuListItem(
                                                                                                                                                    "Online_Wizard_AdditionalSettings5c_1035058632_100385301_1"),
                                                                                                                                                    new MenuMenuListItem(
                                                                                                                                                        "Online_Wizard_AdditionalSettings5d_1943952073_100385301_1")            };
        }
    }
}
