/*
 * Produces a page list of five parameter references, then an image between two column-break
 * entries, then five title-and-description string pairs, one per listed parameter and in the same
 * order. Each pair links to its parameter through the Parameters path given as the last argument.
 * Renaming a parameter therefore means changing its ParameterMenuListItem and both of its path
 * strings. The array is rebuilt on each GetList call.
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
  /// Shares LE_LevCorrOffs_1 and its string pair with the interface page list. Both lists use keys
  /// 20_LevelCorrection and LevCorrOffs_OH with the same identifiers, so editing that resource text
  /// changes both pages.
  /// </summary>
  internal class Online_LevelExpertPage2_1503061235_1078106133_1_MenuItemsList : IEDDMenuItemsListProvider {
    /// <summary>
    /// Unlike the level expert page 1 list, every parameter here has help strings, so the string
    /// section has ten entries for five parameters.
    /// </summary>
    public MenuListItem[] GetList() {
      // Entries before the first column break are parameters, and the entry between the breaks is
      // the image named by the page stem plus _Image. Entries after the second break are the
      // strings. Moving an entry across a break moves it into another group.
      return new MenuListItem[] {
        new ParameterMenuListItem("LE_LimiterMode_1"),
        new ParameterMenuListItem("LE_LimitHi_1"),
        new ParameterMenuListItem("LE_LimitLo_1"),
        new ParameterMenuListItem("LE_LevCorrOffs_1"),
        new ParameterMenuListItem("LE_OutputMode_1"),
        new ColumnbreakMenuListItem(0),
        new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("LevelExpertPage2_1503061235_1078106133_1_Image"), false),
        new ColumnbreakMenuListItem(0),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "158_LevelLimitMode", "7f757415-b956-38ce-02e1-0935f90f0123", "Level limit mode (158)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.LE_LimiterMode_1"),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelLimitMode_OH", "ddd69790-bca7-624f-586c-7a9c716f7b91", "Determines whether the output value is limited by an upper or lower limit (or by both).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.LE_LimiterMode_1"),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "159_HighLimit", "7b8000c7-4af1-d2cf-02dd-0d26fcee1e27", "High limit (159)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.LE_LimitHi_1"),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighLimit_OH", "7d795148-c09e-6657-6b52-5533df191e06", "Defines the upper limit of the output value.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.LE_LimitHi_1"),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "160_LowLimit", "860c00c7-4af1-d3c6-02e1-1336e00c2223", "Low limit (160)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.LE_LimitLo_1"),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowLimit_OH", "83893565-c49a-7142-5b4b-0d33e31f1e0a", "Defines the lower limit of the output value.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.LE_LimitLo_1"),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "20_LevelCorrection", "8471633c-b362-3cf5-eefa-1a2401e5242c", "Level correction (20)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.LE_LevCorrOffs_1"),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevCorrOffs_OH", "c2854848-bca7-4052-7a7e-369470956d73", "The measured level is corrected by this value to compensate for a constant level error.\n\nLevel correction > 0:\nThe level is increased by this value.\n\nLevel correction < 0:\nThe level is decreased by this value.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.LE_LevCorrOffs_1")
      };
    }
  }
}
