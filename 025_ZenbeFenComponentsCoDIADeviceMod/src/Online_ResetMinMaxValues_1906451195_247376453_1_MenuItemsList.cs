/*
 * Builds the item list for the page that resets min./max. drag indicators. Six reset parameters
 * come first, and the image sits between two column breaks. The other twelve text items form six
 * heading/help pairs, and each pair carries the path of one of the six parameters. The wizard list
 * in Online_Wizard_ResetMinMaxValues_1906451195_247376453_1_MenuItemsList points to this page by
 * the name Online_ResetMinMaxValues_1906451195_247376453_1. The list is built again on each call,
 * and nothing is kept between calls.
 */
using CoDIA.Extension.Interfaces.DeviceTypeBuiltInLanguage;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EventHandler;
using CoDIA.Extension.EDDDataTypes.Helper;
using CoDIA.Extension.EDDDataTypes.Visualisation;
using CoDIA.Extension.DataTypes.DataHandler.DataObjectReferenceTypes;
using CoDIA.Extension.Helper.BIUtils;

using System.Drawing;
using System.Windows.Forms;
using CoDIA.Extension.DataTypes.DataHandler;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.DataTypes.DataReference;
using CoDIA.Services.Types;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	class Online_ResetMinMaxValues_1906451195_247376453_1_MenuItemsList: IEDDMenuItemsListProvider
	{
/// <summary>
/// Fills the slots in display order and returns the array. The indices are written out one by one,
/// so inserting an item means moving every later index up by one and raising the array size.
/// </summary>
public MenuListItem[] GetList()
{
// 21 = 6 parameters + 2 column breaks + 1 image + 12 text items (6 heading/help pairs). If the
// count does not match, the array ends with nulls or an assignment throws
// IndexOutOfRangeException.
MenuListItem[] Online_ResetMinMaxValues_1906451195_247376453_1_MenuItems = new MenuListItem[21];
// The six parameters are in the same order as the text pairs below: LE_ResetDragInd_1,
// SMR_ResetDragIndicators_1, then DIAG_ResetDragValue_1 to _4.
Online_ResetMinMaxValues_1906451195_247376453_1_MenuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_ResetDragInd_1");
Online_ResetMinMaxValues_1906451195_247376453_1_MenuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_ResetDragIndicators_1");
// The four DIAG_ResetDragValue entries differ only in their number, and each one goes with the
// heading of the same number, Reset min./max. 1 to 4.
Online_ResetMinMaxValues_1906451195_247376453_1_MenuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_ResetDragValue_1");
Online_ResetMinMaxValues_1906451195_247376453_1_MenuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_ResetDragValue_2");
Online_ResetMinMaxValues_1906451195_247376453_1_MenuItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_ResetDragValue_3");
Online_ResetMinMaxValues_1906451195_247376453_1_MenuItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_ResetDragValue_4");
// Slots 6 to 8 put the image between two column breaks, which separates the parameter group from
// the text group.
Online_ResetMinMaxValues_1906451195_247376453_1_MenuItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
Online_ResetMinMaxValues_1906451195_247376453_1_MenuItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(((ushort)(0)), ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ResetMinMaxValues_1906451195_247376453_1_Image"), false);
Online_ResetMinMaxValues_1906451195_247376453_1_MenuItems[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
// Headings use a Font with its first and third flags set, and the help texts use one with all
// three cleared. The trailing true and the one-entry array give the path
// Parameters.LE_ResetDragInd_1, which is the Parameters. prefix in front of the slot 0 name.
Online_ResetMinMaxValues_1906451195_247376453_1_MenuItems[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetMinMaxX", "6a0c02c8-4a13-030a-080a-ef2803ef1632", "Reset min./max.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
            @"Parameters.LE_ResetDragInd_1"});
// The help text carries the same path as the heading above it, so both lines of the pair point to
// one parameter. A new parameter needs both entries, each with the matching path.
Online_ResetMinMaxValues_1906451195_247376453_1_MenuItems[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetMinMaxValues_OH", "beecc4c1-1df5-bf96-7c56-71a12983987b", "Resets the drag indicator of the selected process variable.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
            @"Parameters.LE_ResetDragInd_1"});
// This pair points to SMR_ResetDragIndicators_1 from slot 1, the only SMR parameter on the page.
Online_ResetMinMaxValues_1906451195_247376453_1_MenuItems[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetMinMaxTemp", "66716f39-4a13-030a-080a-ef2803ef1632", "Reset min./max. temp.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
            @"Parameters.SMR_ResetDragIndicators_1"});
Online_ResetMinMaxValues_1906451195_247376453_1_MenuItems[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetMinMaxTemp_OH", "aae9bdb3-1c0b-c5bd-e7ec-c6d489958599", "Resets the drag indicator of the electronics temperature.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
            @"Parameters.SMR_ResetDragIndicators_1"});
// Each of the heading keys ResetMinMaxX_1 to _4 has its own identifier string. The four help texts
// that go with them all use one key and one identifier.
Online_ResetMinMaxValues_1906451195_247376453_1_MenuItems[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetMinMaxX_1", "6a6b33c8-4a13-030a-080a-ef2803ef1632", "Reset min./max. 1", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
            @"Parameters.DIAG_ResetDragValue_1"});
// The same ResetAdvancedDiagnosticDragIndicator_OH entry appears at slots 14, 16, 18 and 20, and
// only the parameter path in the array changes. Any change to its English text has to be made in
// all four copies the same way.
Online_ResetMinMaxValues_1906451195_247376453_1_MenuItems[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetAdvancedDiagnosticDragIndicator_OH", "35222a1b-8f55-1831-5a54-502debdcf3f4", "Resets the min or max drag indicator of the process variable which has been assigned to the Advanced Diganostic block via the \'Assign diagnostic signal\' parameter.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
            @"Parameters.DIAG_ResetDragValue_1"});
Online_ResetMinMaxValues_1906451195_247376453_1_MenuItems[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetMinMaxX_2", "6a6b34c9-4a13-030a-080a-ef2803ef1632", "Reset min./max. 2", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
            @"Parameters.DIAG_ResetDragValue_2"});
// For example, slot 16 uses the same help entry as slot 14 but points to
// Parameters.DIAG_ResetDragValue_2 in place of _1.
Online_ResetMinMaxValues_1906451195_247376453_1_MenuItems[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetAdvancedDiagnosticDragIndicator_OH", "35222a1b-8f55-1831-5a54-502debdcf3f4", "Resets the min or max drag indicator of the process variable which has been assigned to the Advanced Diganostic block via the \'Assign diagnostic signal\' parameter.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
            @"Parameters.DIAG_ResetDragValue_2"});
Online_ResetMinMaxValues_1906451195_247376453_1_MenuItems[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetMinMaxX_3", "6a6b35ca-4a13-030a-080a-ef2803ef1632", "Reset min./max. 3", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
            @"Parameters.DIAG_ResetDragValue_3"});
Online_ResetMinMaxValues_1906451195_247376453_1_MenuItems[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetAdvancedDiagnosticDragIndicator_OH", "35222a1b-8f55-1831-5a54-502debdcf3f4", "Resets the min or max drag indicator of the process variable which has been assigned to the Advanced Diganostic block via the \'Assign diagnostic signal\' parameter.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
            @"Parameters.DIAG_ResetDragValue_3"});
Online_ResetMinMaxValues_1906451195_247376453_1_MenuItems[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetMinMaxX_4", "6a6b36cb-4a13-030a-080a-ef2803ef1632", "Reset min./max. 4", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
            @"Parameters.DIAG_ResetDragValue_4"});
// In the last pair, the heading at slot 19 and the help at slot 20 both carry
// Parameters.DIAG_ResetDragValue_4, and slot 20 is the final index of the 21-slot array.
Online_ResetMinMaxValues_1906451195_247376453_1_MenuItems[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetAdvancedDiagnosticDragIndicator_OH", "35222a1b-8f55-1831-5a54-502debdcf3f4", "Resets the min or max drag indicator of the process variable which has been assigned to the Advanced Diganostic block via the \'Assign diagnostic signal\' parameter.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
            @"Parameters.DIAG_ResetDragValue_4"});
return Online_ResetMinMaxValues_1906451195_247376453_1_MenuItems;
}
	}
}
