/*
 * Builds the item list for a page of level adjustment parameters as a fresh array on each call.
 * The items form three runs split by two column breaks: six parameter entries, then nine images,
 * then twelve strings. The strings come in label and help-text pairs, one pair for each parameter
 * of the first run and in the same order. Each pair names its parameter with the "Parameters."
 * prefix, which the first run's entries do not use. Adding or renaming a parameter therefore means
 * editing the first run, any related image reference, and both strings of its pair.
 */
using System.Drawing;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Exceptions;
using CoDIA.Extension.DataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// Implements IEDDMenuItemsListProvider and declares no fields, so nothing is kept or shared
    /// between calls to its one method.
    /// </summary>
    internal class Online_MeasurementAdjustments3bInt_176307534_1756125851_1_MenuItemsList: IEDDMenuItemsListProvider
    {

        /// <summary>
        /// Returns 29 items: 6 parameters, 1 column break, 9 images, 1 column break and 12 strings.
        /// As an example, SB_HighBlockDistance_1 appears bare in the first run and as
        /// "Parameters.SB_HighBlockDistance_1" in both strings of the first pair. Its image
        /// reference instead carries the shortened form HighBlockDistance inside a longer
        /// identifier. A rename must keep all three spellings consistent, because nothing in this
        /// method checks them against each other.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The images do not follow the parameter order: the level-correction image comes
            // before the level image. The limiter mode gets four images, suffixed High, Low,
            // LowHigh and Off, and every image is created with the same false flag. Labels use the
            // Label attribute and a font whose first and third flags are true. Help texts use
            // WizardHintPanelHelpText and a font with all three flags false, both at size 100 in
            // black. Every string here passes true and a one-element name array instead of the
            // displayCondition: null form. The label and help of each pair repeat exactly the same
            // parameter name.
            return new MenuListItem[]{new ParameterMenuListItem("SB_HighBlockDistance_1"
  )
  ,new ParameterMenuListItem("LE_PrimLevOut_Val_1"
  )
  ,new ParameterMenuListItem("LE_LevCorrOffs_1"
  )
  ,new ParameterMenuListItem("LE_LimiterMode_1"
  )
  ,new ParameterMenuListItem("LE_LimitHi_1"
  )
  ,new ParameterMenuListItem("LE_LimitLo_1"
  )
  ,new ColumnbreakMenuListItem()
  ,new ImageMenuListItem(MenuListItemAttribute.Standard
  , new DataObjectReferenceValue("MeasurementAdjustments3bInt_176307534_1756125851_1_HighBlockDistance_Instance_1_Image")
  , false)
  ,new ImageMenuListItem(MenuListItemAttribute.Standard
  , new DataObjectReferenceValue("MeasurementAdjustments3bInt_176307534_1756125851_1_LevCorrOffs_Instance_1_Image")
  , false)
  ,new ImageMenuListItem(MenuListItemAttribute.Standard
  , new DataObjectReferenceValue("MeasurementAdjustments3bInt_176307534_1756125851_1_LimitHi_Instance_1_Image")
  , false)
  ,new ImageMenuListItem(MenuListItemAttribute.Standard
  , new DataObjectReferenceValue("MeasurementAdjustments3bInt_176307534_1756125851_1_LimitLo_Instance_1_Image")
  , false)
  ,new ImageMenuListItem(MenuListItemAttribute.Standard
  , new DataObjectReferenceValue("MeasurementAdjustments3bInt_176307534_1756125851_1_PrimLevOut_Val_Instance_1_Image")
  , false)
  ,new ImageMenuListItem(MenuListItemAttribute.Standard
  , new DataObjectReferenceValue("MeasurementAdjustments3bInt_176307534_1756125851_1_LimiterMode_Instance_1_High_Image")
  , false)
  ,new ImageMenuListItem(MenuListItemAttribute.Standard
  , new DataObjectReferenceValue("MeasurementAdjustments3bInt_176307534_1756125851_1_LimiterMode_Instance_1_Low_Image")
  , false)
  ,new ImageMenuListItem(MenuListItemAttribute.Standard
  , new DataObjectReferenceValue("MeasurementAdjustments3bInt_176307534_1756125851_1_LimiterMode_Instance_1_LowHigh_Image")
  , false)
  ,new ImageMenuListItem(MenuListItemAttribute.Standard
  , new DataObjectReferenceValue("MeasurementAdjustments3bInt_176307534_1756125851_1_LimiterMode_Instance_1_Off_Image")
  , false)
  ,new ColumnbreakMenuListItem()
  ,new StringMenuListItem(MenuListItemAttribute.Label
  , new LocalizedString("DeviceModelResources", "19_BlockingDistance", "475a7655-8887-5338-6131-3a8907243109", "Blocking distance (19)", "Wizard help text")
  , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty)
  , true
  , new string[]{"Parameters.SB_HighBlockDistance_1"})
  ,new StringMenuListItem(MenuListItemAttribute.WizardHintPanelHelpText
  , new LocalizedString("DeviceModelResources", "HighBlockDistance_OH", "fbafe1cc-edf8-80d5-e1e4-c1e0f0ccf29e", "The area at the upper end of the probe in which no signals are evaluated.\n\nNote:\nThe measuring range should not overlap with the blocking distance.", "Wizard help text")
  , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty)
  , true
  , new string[]{"Parameters.SB_HighBlockDistance_1"})
  ,new StringMenuListItem(MenuListItemAttribute.Label
  , new LocalizedString("DeviceModelResources", "7_LevelX", "34f008ed-441e-dfc3-00c8-fc112a2e2712", "Level (7)", "Wizard help text")
  , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty)
  , true
  , new string[]{"Parameters.LE_PrimLevOut_Val_1"})
  ,new StringMenuListItem(MenuListItemAttribute.WizardHintPanelHelpText
  , new LocalizedString("DeviceModelResources", "PrimLevOut_OH", "bac3d6db-1ad2-6759-7961-4d87a08e7b57", "Currently measured level", "Wizard help text")
  , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty)
  , true
  , new string[]{"Parameters.LE_PrimLevOut_Val_1"})
  ,new StringMenuListItem(MenuListItemAttribute.Label
  , new LocalizedString("DeviceModelResources", "20_LevelCorrection", "48347760-b683-4338-6933-3c24111d380b", "Level correction (20)", "Wizard help text")
  , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty)
  , true
  , new string[]{"Parameters.LE_LevCorrOffs_1"})
  ,new StringMenuListItem(MenuListItemAttribute.WizardHintPanelHelpText
  , new LocalizedString("DeviceModelResources", "LevCorrOffs_OH", "b7e3c0a7-f497-2844-7278-40809ca0547b", "The measured level is corrected by this value to compensate for a constant level error.\n\nLevel correction > 0:\nThe level is increased by this value.\n\nLevel correction < 0:\nThe level is decreased by this value.", "Wizard help text")
  , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty)
  , true
  , new string[]{"Parameters.LE_LevCorrOffs_1"})
  ,new StringMenuListItem(MenuListItemAttribute.Label
  , new LocalizedString("DeviceModelResources", "158_LevelLimitMode", "415d5457-b187-5411-6f27-38fc2404271c", "Level limit mode (158)", "Wizard help text")
  , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty)
  , true
  , new string[]{"Parameters.LE_LimiterMode_1"})
  ,new StringMenuListItem(MenuListItemAttribute.WizardHintPanelHelpText
  , new LocalizedString("DeviceModelResources", "LevelLimitMode_OH", "b8bdcec5-10e8-778c-7278-627d7a8e9883", "Determines whether the output value is limited by an upper or lower limit (or by both).", "Wizard help text")
  , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty)
  , true
  , new string[]{"Parameters.LE_LimiterMode_1"})
  ,new StringMenuListItem(MenuListItemAttribute.Label
  , new LocalizedString("DeviceModelResources", "159_HighLimit", "443d715b-ad92-dfc3-00c2-d2fd24002b0d", "High limit (159)", "Wizard help text")
  , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty)
  , true
  , new string[]{"Parameters.LE_LimitHi_1"})
  ,new StringMenuListItem(MenuListItemAttribute.WizardHintPanelHelpText
  , new LocalizedString("DeviceModelResources", "HighLimit_OH", "2767713a-af8b-3144-766f-66858d74731a", "Defines the upper limit of the output value.", "Wizard help text")
  , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty)
  , true
  , new string[]{"Parameters.LE_LimitHi_1"})
  ,new StringMenuListItem(MenuListItemAttribute.Label
  , new LocalizedString("DeviceModelResources", "160_LowLimit", "285a7557-b81e-dfc3-00c2-d3f42404311d", "Low limit (160)", "Wizard help text")
  , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty)
  , true
  , new string[]{"Parameters.LE_LimitLo_1"})
  ,new StringMenuListItem(MenuListItemAttribute.WizardHintPanelHelpText
  , new LocalizedString("DeviceModelResources", "LowLimit_OH", "2b6d713e-b59b-1561-7a6b-71707d6d2b1a", "Defines the lower limit of the output value.", "Wizard help text")
  , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty)
  , true
  , new string[]{"Parameters.LE_LimitLo_1"})
  
};
        }
    }
}
