/*
 * Builds a fifteen-entry menu list in three groups. Four parameter entries come first, then a
 * column break and a fixed picture, then another column break and four pairs of text entries. Each
 * pair is a heading text followed by a help text, and both entries in a pair carry the path of one
 * of the four parameters, in the same order as those parameters. GetList holds no state and builds
 * the whole array on every call.
 */
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Presentation;
using CoDIA.Extension.EDDDataTypes.DataObjects.Presentation;
using CoDIA.Frameworks.Presentation.BaseControls.VisibilityScopedControls;
using CoDIA.Frameworks.Presentation.BaseControls.VisualObjectControls.MenuControls;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.CoDIATypes;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	internal class  Offline_SafetySettingsPage_1042794325_1610664558_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Fifteen slots: 0 to 3 are parameters, 4 and 6 are breaks, 5 is the image, and 7 to
			// 14 are four heading and help pairs. Adding a parameter with its own pair means
			// adding three entries and raising this size to 18.
			MenuListItem[] menuItems = new MenuListItem[15];
			menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_ErrorMode_1");
			menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_OnErrVal_1");
			menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_RampSpeed_1");
			menuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_HighBlockDistance_1");
			// The first break separates the parameter entries from the picture. The second break,
			// at index 6, separates the picture from the text entries.
			menuItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			menuItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, MenuListItemAttribute.FixedPicture, new DataObjectReferenceValue("SafetySettingsPage_1042794325_1610664558_1_Image"), false);
			menuItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			// The heading for LE_ErrorMode_1, the parameter at index 0. Each heading in this list
			// passes Font flags true, false, true, and each help text passes false, false, false.
			// Both use size 100 and a black colour. The final string links the entry to the
			// parameter by its "Parameters." path.
			menuItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "27_OutputEchoLost", "51654f51-ac8d-2c33-7338-d524142d3616", @"Output echo lost (27)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_ErrorMode_1");
			// The help text that goes with the heading above. It carries the same parameter path,
			// so the two entries stay bound to LE_ErrorMode_1. The multi-line verbatim string
			// passed with the resource key holds the English text, including its blank lines.
			menuItems[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ErrorMode_OH", "746d7857-a569-3b6a-7c74-4b799b8f9067", @"Defines the behavior of the output in case of an echo loss.

'Last valid value'
Last valid value is kept.

'Ramp at echo lost'
Output value is continuously shifted towards 0% or 100%. 

'Value echo lost'
Output assumes a defined value.

'Alarm'
Device generates an alarm.
", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_ErrorMode_1");
			// The heading for the second parameter, LE_OnErrVal_1, from index 1. Both entries of
			// this pair use its path.
			menuItems[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "51_ValueEchoLost", "41366d56-b36a-4f37-74c6-cf241b192e1b", @"Value echo lost (51)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_OnErrVal_1");
			menuItems[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OnErrVal_OH", "355f8051-9592-0e6a-7f58-5f80924c7c18", @"Value of the output in case of an echo loss.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_OnErrVal_1");
			// The heading and help pair for LE_RampSpeed_1, the parameter at index 2. The path
			// string must match that parameter's name exactly, or the pair is linked to a
			// different parameter or to none.
			menuItems[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "52_RampAtEchoLost", "1d654f51-ac8d-2c33-733b-d02417192f16", @"Ramp at echo lost (52)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_RampSpeed_1");
			menuItems[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RampSpeed_OH", "97637956-a576-2a65-7d55-6e7c8b899148", @"Slope of the ramp in the case of an echo loss.

Note:
If the slope is positive (+), the output increases until it reaches 100%.

If the slope is negative (-), the output decreases until it reaches 0%.

", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_RampSpeed_1");
			// The last pair belongs to SB_HighBlockDistance_1, the parameter at index 3. That
			// makes four pairs for four parameters, in the same order.
			menuItems[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "19_BlockingDistance", "475a7855-8887-5338-6131-3b8907243109", @"Blocking distance (19)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_HighBlockDistance_1");
			menuItems[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighBlockDistanceFMR_OH", "060f3315-edf8-80d5-e1e4-c2e0f0ccd99c", @"The area at the upper end of the probe in which no signals are evaluated, e.g. to suppress condensation or build-up.

Note:
The preset value depends on 'Empty calibration' and 'Full calibration'.

Note:
The measuring range should not overlap with the blocking distance.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_HighBlockDistance_1");
			// All fifteen slots have been assigned by this point, so the returned array has no
			// null entries.
			return menuItems;
		}
	}
}
