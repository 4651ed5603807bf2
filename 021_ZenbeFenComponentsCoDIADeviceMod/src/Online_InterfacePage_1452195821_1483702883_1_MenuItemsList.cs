/*
 * Builds the item list for one page from three groups split by two column-break entries: six
 * parameter references, then one image fetched through a data-object reference, then three pairs
 * of localized strings. In each pair the first string uses Font flags (true, false, true) and the
 * second uses all false. Both strings of a pair carry the same Parameters path as the parameter
 * they describe. A new array is built on each GetList call, so nothing is shared between calls.
 */
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Enums;
using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x {
  /// <summary>
  /// The name stem before _MenuItemsList equals the identifier
  /// Online_InterfacePage_1452195821_1483702883_1, which the Online_Interface list in this document
  /// names as a submenu, so renaming one side breaks that match.
  /// </summary>
  internal class Online_InterfacePage_1452195821_1483702883_1_MenuItemsList : IEDDMenuItemsListProvider {
    public MenuListItem[] GetList() {
      // Only three of the six parameters get string pairs: SU_LevelWithConversion_1,
      // SB_HighBlockDistance_1 and LE_LevCorrOffs_1. The level unit and level correction pairs
      // reuse the same resource keys and identifiers as the level expert page lists, so one
      // resource entry serves both places and edits must keep them in step.
      return new MenuListItem[] {
        new ParameterMenuListItem("SB_ProcessProperty_1"),
        new ParameterMenuListItem("SB_InterfaceMeasuringMode_1"),
        new ParameterMenuListItem("SB_LowerMediumFixDC_1"),
        new ParameterMenuListItem("SU_LevelWithConversion_1"),
        new ParameterMenuListItem("SB_HighBlockDistance_1"),
        new ParameterMenuListItem("LE_LevCorrOffs_1"),
        new ColumnbreakMenuListItem(0),
        new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("InterfacePage_1452195821_1483702883_1_Image"), false),
        new ColumnbreakMenuListItem(0),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "18_LevelUnit", "860c00c7-4af1-d5f5-eefa-1a2401f72323", "Level unit (18)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SU_LevelWithConversion_1"),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelUnit_OH", "acefc0e6-1cf2-b84c-777a-6877548f9892", "Used to display the level.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SU_LevelWithConversion_1"),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "19_BlockingDistance", "5675733c-ab60-3a5b-e402-1322000c2321", "Blocking distance (19)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SB_HighBlockDistance_1"),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighBlockDistance_OH", "bbe6a0d9-2c14-c1b2-ceaa-d4b7b4618e98", "The area at the upper end of the probe in which no signals are evaluated.\n\nNote:\nThe measuring range should not overlap with the blocking distance.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SB_HighBlockDistance_1"),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "20_LevelCorrection", "8471633c-b362-3cf5-eefa-1a2401e5242c", "Level correction (20)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.LE_LevCorrOffs_1"),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevCorrOffs_OH", "c2854848-bca7-4052-7a7e-369470956d73", "The measured level is corrected by this value to compensate for a constant level error.\n\nLevel correction > 0:\nThe level is increased by this value.\n\nLevel correction < 0:\nThe level is decreased by this value.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.LE_LevCorrOffs_1")
      };
    }
  }
}
