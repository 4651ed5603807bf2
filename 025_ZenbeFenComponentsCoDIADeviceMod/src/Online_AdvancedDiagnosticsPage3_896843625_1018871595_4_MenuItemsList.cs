/*
 * Gives the same layout as the _3 diagnostics list with every parameter, image and title suffix
 * changed to _4. The Font alias picks the EDD Font type over System.Drawing.Font, which is
 * imported for the Color values.
 */
using System.Drawing;
using System.Runtime.CompilerServices;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
  /// <summary>
  /// Holds no state; every call to GetList yields equal content.
  /// </summary>
  class Online_AdvancedDiagnosticsPage3_896843625_1018871595_4_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Each text entry names "Parameters.DIAG_ResetDragValue_4" as its last argument, matching the
    /// ninth parameter entry.
    /// </summary>
    public MenuListItem[] GetList()
    {
        // The title entry uses its own key, ResetMinMaxX_4. The help entry reuses the key
        // ResetAdvancedDiagnosticDragIndicator_OH and the wording of the _3 list, so editing that
        // shared text affects both pages. Only its parameter reference differs between the two
        // lists.
        return new MenuListItem[] {
            new ParameterMenuListItem("DIAG_CheckMode_4"),
            new ParameterMenuListItem("DIAG_Unit_4"),
            new ParameterMenuListItem("DIAG_MaxThresholdValue_4"),
            new ParameterMenuListItem("DIAG_MinThresholdValue_4"),
            new ParameterMenuListItem("DIAG_Hysteresis_4"),
            new ParameterMenuListItem("DIAG_AnalogOutputValue_4"),
            new ParameterMenuListItem("DIAG_MaxValue_4"),
            new ParameterMenuListItem("DIAG_MinValue_4"),
            new ParameterMenuListItem("DIAG_ResetDragValue_4"),
            new ColumnbreakMenuListItem(0),
            new ImageMenuListItem(0, MenuListItemAttribute.FixedPositionY, new DataObjectReferenceValue("AdvancedDiagnosticsPage3_896843625_1018871595_4_Image"), false),
            new ColumnbreakMenuListItem(0),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxX_4", "6a6b36cb-4a13-030a-080a-ef2803ef1632", "Reset min./max. 4", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                                                "Parameters.DIAG_ResetDragValue_4"
                                            }),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetAdvancedDiagnosticDragIndicator_OH", "35222a1b-8f55-1831-5a54-502debdcf3f4", "Resets the min or max drag indicator of the process variable which has been assigned to the Advanced Diganostic block via the 'Assign diagnostic signal' parameter.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                                                "Parameters.DIAG_ResetDragValue_4"
                                            })
           };
    }
  }
}
