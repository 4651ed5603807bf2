/*
 * Produces a page list of eight parameter references, one image and six localized strings, grouped
 * in that order by two column-break entries. The strings come in title-and-description pairs, and
 * each pair is bound through its Parameters path to one listed parameter: LE_Empty_1, LE_Full_1 or
 * SU_LevelWithConversion_1. GetList allocates a new array every call.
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
  /// The image reference LevelExpertPage1_1501924692_1078106133_1_Image is the class name stem with
  /// the Online_ prefix dropped and _Image added, the pattern every provider in this document that
  /// lists an image follows.
  /// </summary>
  internal class Online_LevelExpertPage1_1501924692_1078106133_1_MenuItemsList : IEDDMenuItemsListProvider {
    /// <summary>
    /// Each LocalizedString passes the DeviceModelResources set, a key, an identifier string,
    /// inline English text and the category Wizard help text. The level unit pair repeats the key
    /// and identifier used on the interface page.
    /// </summary>
    public MenuListItem[] GetList() {
      return new MenuListItem[] {
        new ParameterMenuListItem("LE_InpCorrOffs_1"),
        new ParameterMenuListItem("LE_Empty_1"),
        new ParameterMenuListItem("LE_Full_1"),
        new ParameterMenuListItem("SU_LevelWithConversion_1"),
        new ParameterMenuListItem("LE_PrimVmaxEmpty_1"),
        new ParameterMenuListItem("LE_PrimVmaxFill_1"),
        new ParameterMenuListItem("LE_ScndVmaxEmpty_1"),
        new ParameterMenuListItem("LE_ScndVmaxFill_1"),
        new ColumnbreakMenuListItem(0),
        new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("LevelExpertPage1_1501924692_1078106133_1_Image"), false),
        new ColumnbreakMenuListItem(0),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "3_EmptyCalibration", "747e613c-b363-6bdb-1006-1838d7042123", "Empty calibration (3)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.LE_Empty_1"),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Empty_OH", "888b484b-9f31-fcdb-1006-1838f6f42c2e", "Distance between process connection and minimum level (0%).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.LE_Empty_1"),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "4_FullCalibration", "846d7431-b963-fcdc-1802-1002f50f1e1c", "Full calibration (4)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.LE_Full_1"),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Full_OH", "736131fb-5731-fcdc-1802-101edd252b2a", "Distance between minimum level (0%) and maximum level (100%).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.LE_Full_1"),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "18_LevelUnit", "860c00c7-4af1-d5f5-eefa-1a2401f72323", "Level unit (18)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SU_LevelWithConversion_1"),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelUnit_OH", "acefc0e6-1cf2-b84c-777a-6877548f9892", "Used to display the level.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SU_LevelWithConversion_1")
      };
    }
  }
}
