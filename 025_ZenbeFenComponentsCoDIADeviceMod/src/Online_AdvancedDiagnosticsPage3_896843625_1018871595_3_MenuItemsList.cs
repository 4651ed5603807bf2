/*
 * Builds the fixed layout of one advanced-diagnostics page whose parameter names all end in _3:
 * nine parameter entries, then a column break, an image, another column break and two text
 * entries. The Font alias picks the EDD Font type over System.Drawing.Font, which is also in scope
 * because the Color values need System.Drawing.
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
  /// Holds no fields or state, so GetList returns the same content on every call.
  /// </summary>
  class Online_AdvancedDiagnosticsPage3_896843625_1018871595_3_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Both text entries pass "Parameters.DIAG_ResetDragValue_3" as their last argument, which is
    /// the same parameter as the ninth entry, so renaming that parameter means changing three
    /// places.
    /// </summary>
    public MenuListItem[] GetList()
    {
        // A new array is built on each call, so a caller that changes it does not change what
        // later calls return. Entries appear in the order listed here. The image carries
        // FixedPositionY and sits between the two column breaks. The two text entries differ in
        // the first and third flags of their Font.
        return new MenuListItem[] {
            new ParameterMenuListItem("DIAG_CheckMode_3"),
            new ParameterMenuListItem("DIAG_Unit_3"),
            new ParameterMenuListItem("DIAG_MaxThresholdValue_3"),
            new ParameterMenuListItem("DIAG_MinThresholdValue_3"),
            new ParameterMenuListItem("DIAG_Hysteresis_3"),
            new ParameterMenuListItem("DIAG_AnalogOutputValue_3"),
            new ParameterMenuListItem("DIAG_MaxValue_3"),
            new ParameterMenuListItem("DIAG_MinValue_3"),
            new ParameterMenuListItem("DIAG_ResetDragValue_3"),
            new ColumnbreakMenuListItem(0),
            new ImageMenuListItem(0, MenuListItemAttribute.FixedPositionY, new DataObjectReferenceValue("AdvancedDiagnosticsPage3_896843625_1018871595_3_Image"), false),
            new ColumnbreakMenuListItem(0),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxX_3", "6a6b35ca-4a13-030a-080a-ef2803ef1632", "Reset min./max. 3", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                                                "Parameters.DIAG_ResetDragValue_3"
                                            }),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetAdvancedDiagnosticDragIndicator_OH", "35222a1b-8f55-1831-5a54-502debdcf3f4", "Resets the min or max drag indicator of the process variable which has been assigned to the Advanced Diganostic block via the 'Assign diagnostic signal' parameter.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                                                "Parameters.DIAG_ResetDragValue_3"
                                            })
           };
    }
  }
}
