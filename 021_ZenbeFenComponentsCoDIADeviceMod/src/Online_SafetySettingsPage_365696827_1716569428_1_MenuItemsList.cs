/*
 * Lays out a safety-settings page as 15 ordered menu items. These are four parameters for
 * echo-loss handling and blocking distance, a column break, a single page image, another column
 * break, and eight text entries. The text entries form heading-and-body pairs in the same order as
 * the parameters. Each pair is tagged with the "Parameters." path of its own parameter, with
 * bold-underlined headings and plain bodies at size 100.0. The class keeps no state, and GetList
 * returns a new array every time.
 */
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.ComponentModel;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.Applications.Interfaces.ComponentModel.Extensions;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataExtensions.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Infrastructure.Device;
using CoDIA.Infrastructure.Paths;
using CoDIA.Extension.Interfaces.Applications.Communication;
using CoDIA.Extension.Frameworks.DataObjects.ValueTypes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x {
	/// <summary>
	/// The blocking-distance heading and body pass the same resource set, keys, identifiers and
	/// literals as the matching pair in the measurement-adjustments list. The two pages stay
	/// consistent only if both copies are edited together.
	/// </summary>
	internal class Online_SafetySettingsPage_365696827_1716569428_1_MenuItemsList : IEDDMenuItemsListProvider {
		#region IMenuItemsListProvider Members
		
		/// <summary>
		/// This page has one image entry between two column breaks, while the
		/// measurement-adjustments list has one image per parameter. So here the breaks sit at
		/// indexes 4 and 6, and the first text entry is at index 7.
		/// </summary>
		public MenuListItem[] GetList() {
			// The length 15 counts 4 parameters, 2 column breaks, 1 image and 8 text entries, and
			// the compiler requires it to equal the initializer count. The help text for
			// LE_ErrorMode_1 names four options, but it is only carried as a string. LE_OnErrVal_1
			// and LE_RampSpeed_1 each keep a separate heading-and-body pair tagged with their own
			// path.
			return new MenuListItem[15] {
				new ParameterMenuListItem("LE_ErrorMode_1"),
				new ParameterMenuListItem("LE_OnErrVal_1"),
				new ParameterMenuListItem("LE_RampSpeed_1"),
				new ParameterMenuListItem("SB_HighBlockDistance_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem(0, MenuListItemAttribute.TAB, new DataObjectReferenceValue("SafetySettingsPage_365696827_1716569428_1_Image")),
				new ColumnbreakMenuListItem(),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "27_OutputEchoLost", "7a7b4c37-bd67-d4f5-f10b-182f0a17f91d", @"Output echo lost (27)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), new string[1] { @"Parameters.LE_ErrorMode_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ErrorMode_OH", "73575b6e-c6a3-4a4b-796d-72802d1f2323", @"Defines the behavior of the output in case of an echo loss.

'Last valid value'
Last valid value is kept.

'Ramp at echo lost'
Output value is continuously shifted towards 0% or 100%. 

'Value echo lost'
Output assumes a defined value.

'Alarm'
Device generates an alarm.
", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), new string[1] { @"Parameters.LE_ErrorMode_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "51_ValueEchoLost", "81586f3b-bef5-cef5-f8f6-1034f9e71822", @"Value echo lost (51)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), new string[1] { @"Parameters.LE_OnErrVal_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OnErrVal_OH", "63802e6e-c987-5e52-702a-5e31ed112b1d", @"Value of the output in case of an echo loss.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), new string[1] { @"Parameters.LE_OnErrVal_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "52_RampAtEchoLost", "7a7b4c37-bd6a-cff5-f4f6-112fd517f91d", @"Ramp at echo lost (52)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), new string[1] { @"Parameters.LE_RampSpeed_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RampSpeed_OH", "73644a69-c784-6d4e-6967-736150152422", @"Slope of the ramp in the case of an echo loss.

Note:
If the slope is positive (+), the output increases until it reaches 100%.

If the slope is negative (-), the output decreases until it reaches 0%.

", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), new string[1] { @"Parameters.LE_RampSpeed_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "19_BlockingDistance", "5675733c-ab60-3a5b-e402-1322000c2321", @"Blocking distance (19)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), new string[1] { @"Parameters.SB_HighBlockDistance_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighBlockDistance_OH", "bbe6a0d9-2c14-c1b2-ceaa-d4b7b4618e98", @"The area at the upper end of the probe in which no signals are evaluated.

Note:
The measuring range should not overlap with the blocking distance.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), new string[1] { @"Parameters.SB_HighBlockDistance_1" })
			};
		}
		
		#endregion
	}
}
