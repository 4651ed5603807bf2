/*
 * Returns the layout for a setup page: a parameter reference and a heading, then two method
 * entries, each followed by four blank text lines. The heading and every blank line carry a
 * LocalizedString and a Font built from Color values, which is why System.Drawing is imported
 * here.
 */
using System.Drawing;

using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	/// <summary>
	/// The heading uses the RGB colour 0, 89, 122 instead of black and passes true as its first
	/// Font flag. Every blank line passes false for all three flags and uses Color.Black.
	/// </summary>
	internal class Online_HeartbeatMonitoringSetup_996831301_1130629081_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Twelve items are returned in this order: a parameter, the heading, a method, four
			// blank lines, the second method, then four more blank lines. Both method entries pass
			// the same numbers, 150 and 20, and name their targets with a "Parameters." prefix,
			// unlike the bare names in ParameterMenuListItem. All eight blank lines are identical:
			// each uses the WizardEmptyLine key with a single space as its default text.
			return new MenuListItem[] {
				new ParameterMenuListItem(
					"Local_DummyInvisibleParam_1"
				),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "HeartbeatMonitoring", "462d3138-9437-3e0d-1c48-d110dec5ef16", "Heartbeat Monitoring", "Textparameter"),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100, Color.FromArgb(0,89,122), Color.Empty)
				),
				new MethodMenuListItem(
					"Parameters.Local_FoamDetection_1",
					150,
					20
				),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty)
				),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty)
				),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty)
				),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty)
				),
				new MethodMenuListItem(
					"Parameters.Local_BuildUpDetection_1",
					150,
					20
				),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty)
				),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty)
				),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty)
				),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty)
				)
			};
		}
	}
}
