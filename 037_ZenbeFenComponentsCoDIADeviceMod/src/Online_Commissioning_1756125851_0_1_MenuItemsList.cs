/*
 * Supplies a fixed, ordered list of 27 submenu entries through IEDDMenuItemsListProvider. Each
 * entry is a MenuMenuListItem that names another menu by a string id. The class keeps no fields,
 * so the list depends on nothing but the literal below, and the order of the array is the order in
 * which the entries are returned.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
   class Online_Commissioning_1756125851_0_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      /// <summary>
      /// Builds a new array on every call instead of caching one, so a caller that changes the
      /// returned array does not alter what later calls get.
      /// </summary>
      public MenuListItem[] GetList()
      {
         // The ids are plain strings, so a misspelled id still compiles. Every id ends in the
         // _1756125851_1 suffix that also appears in this class name. The 11th id,
         // Online_Wizard_MeasurementAdjustments3b_1717027278_1756125851_1, plus _MenuItemsList is
         // the name of another provider in this namespace. Variant pairs such as 4bLiquid and
         // 4bSolid sit next to each other, and inserting or removing an entry shifts the position
         // of every later one.
         return new MenuListItem[] { new MenuMenuListItem("Online_Wizard_Welcome_1096380724_1756125851_1"), new MenuMenuListItem("Online_Wizard_DeviceInformation1_916715967_1756125851_1"), new MenuMenuListItem("Online_Wizard_DeviceInformation3_587019200_1756125851_1"), new MenuMenuListItem("Online_Wizard_ApplicationAdjustmentsFMR1S_332656846_1756125851_1"), new MenuMenuListItem("Online_Wizard_ApplicationAdjustmentsFMR1L_412853707_1756125851_1"), new MenuMenuListItem("Online_Wizard_MeasurementAdjustments1_1890152214_1756125851_1"), new MenuMenuListItem("Online_Wizard_MeasurementAdjustments2SmallEmpty_715316090_1756125851_1"), new MenuMenuListItem("Online_Wizard_MeasurementAdjustments2S_1203727271_1756125851_1"), new MenuMenuListItem("Online_Wizard_MeasurementAdjustments2LiqLevel_364309631_1756125851_1"), new MenuMenuListItem("Online_Wizard_MeasurementAdjustments2LiqLevelBypass_1608903347_1756125851_1"), new MenuMenuListItem("Online_Wizard_MeasurementAdjustments3b_1717027278_1756125851_1"), new MenuMenuListItem("Online_Wizard_MeasurementAdjustments4_321865240_1756125851_1"), new MenuMenuListItem("Online_Wizard_OutputSettingsPAFF1a_1472527268_1756125851_1"), new MenuMenuListItem("Online_Wizard_OutputSettingsPAFF1b_233937061_1756125851_1"), new MenuMenuListItem("Online_Wizard_OutputSettings3_1244508794_1756125851_1"), new MenuMenuListItem("Online_Wizard_AdditionalSettings1_1286539670_1756125851_1"), new MenuMenuListItem("Online_Wizard_AdditionalSettings4a_1644645741_1756125851_1"), new MenuMenuListItem("Online_Wizard_AdditionalSettings4bLiquid_1401972348_1756125851_1"), new MenuMenuListItem("Online_Wizard_AdditionalSettings4bSolid_1487714508_1756125851_1"), new MenuMenuListItem("Online_Wizard_AdditionalSettings4c_1314948974_1756125851_1"), new MenuMenuListItem("Online_Wizard_AdditionalSettings4dLiquid_983404285_1756125851_1"), new MenuMenuListItem("Online_Wizard_AdditionalSettings4dSolid_1606967307_1756125851_1"), new MenuMenuListItem("Online_Wizard_ResetMinMaxValues_918334932_1756125851_1"), new MenuMenuListItem("Online_Wizard_AdditionalSettings5a_1409446029_1756125851_1"), new MenuMenuListItem("Online_Wizard_AdditionalSettings5b_170855821_1756125851_1"), new MenuMenuListItem("Online_Wizard_AdditionalSettings5c_1079749262_1756125851_1"), new MenuMenuListItem("Online_Wizard_AdditionalSettings5d_1988642702_1756125851_1") };
      }
   }
}
