/*
 * Builds the fixed list of entries for a proof-test page about resetting write protection and
 * choosing the safety function to check. The array has three groups split by two
 * ColumnbreakMenuListItem entries: two parameter entries, five image entries all flagged
 * Invisible, and four text entries. The text entries come in pairs, a short title and a longer
 * help text, and each carries the "Parameters." path of the parameter it belongs to. The wizard
 * list for test procedure C nests this page through a MenuMenuListItem whose name matches this
 * class's stem.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    class Online_C1_SimulationAndSelfTest_1100034601_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a newly built array on every call, so a caller that changes it does not affect
        /// what later calls get.
        /// </summary>
        public MenuListItem[] GetList()
        {
			// Array position is the only ordering information here, so moving an entry across a
			// column break moves it into another group. Of the five images, one is tied to the
			// reset-write-protection parameter. The other four match the safety-function choices
			// the help text names: MAX, MIN, range, and a "please select" state. If a parameter is
			// renamed, change both its ParameterMenuListItem string and the "Parameters." path on
			// its two text entries.
			return new MenuListItem[]{
				new ParameterMenuListItem("Local_ResetWriteProtection_1"),
				new ParameterMenuListItem("SILProof_SafetyFunction_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.Invisible, new DataObjectReferenceValue("C1_SimulationAndSelfTest_1100034601_632295780_1_ResetWriteProtection_Instance_1_Image"), false),
				new ImageMenuListItem(0, MenuListItemAttribute.Invisible, new DataObjectReferenceValue("C1_SimulationAndSelfTest_1100034601_632295780_1_SafetyFunction_Instance_1_MAXMonitoring_Image"), false),
				new ImageMenuListItem(0, MenuListItemAttribute.Invisible, new DataObjectReferenceValue("C1_SimulationAndSelfTest_1100034601_632295780_1_SafetyFunction_Instance_1_MINMonitoring_Image"), false),
				new ImageMenuListItem(0, MenuListItemAttribute.Invisible, new DataObjectReferenceValue("C1_SimulationAndSelfTest_1100034601_632295780_1_SafetyFunction_Instance_1_PleaseSelect_Image"), false),
				new ImageMenuListItem(0, MenuListItemAttribute.Invisible, new DataObjectReferenceValue("C1_SimulationAndSelfTest_1100034601_632295780_1_SafetyFunction_Instance_1_RangeMonitoring_Image"), false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetWriteProtectionCode", "847b762e-ad87-6c79-764d-699563171a0a", "Reset write protection", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.Local_ResetWriteProtection_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetWriteProtectionCodeHART_OH", "3129343b-883d-0324-403c-24f5b5f00b06", "Enter SIL or WHG locking code in order to unlock the device.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.Local_ResetWriteProtection_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SafetyFunction", "7b7b70c8-4a14-fefc-080a-1c050a11182e", "Safety function?", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SILProof_SafetyFunction_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SafetyFunction_OH", "ebefc3da-25df-984b-6a61-7cac576ba28f", "Select the safety function to be checked.\n\nMIN monitoring:\nThe output current is checked slightly above and slightly below the MIN switching point.\n\nMAX monitoring:\nThe output current is checked slightly below and slightly above the MAX switching point.\n\nRange monitoring:\nThe output current is checked at five levels within the range to be monitored.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SILProof_SafetyFunction_1")
			};
        }
    }
}
