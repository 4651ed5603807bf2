/*
 * Builds a page of four parameter entries, an image set between two column breaks, and eight text
 * entries. The text entries form four heading-and-description pairs, one pair per parameter, in
 * the same order as the parameters. GetList keeps no state and builds every item from literals on
 * each call. Each text entry carries a one-element array naming its parameter with a Parameters.
 * prefix, while the parameter entries use the bare name. Adding, removing or renaming a parameter
 * means keeping the parameter entry, its pair of text entries and both prefixed references in
 * step.
 */
using System.Drawing;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDGraphicTypes;
using CoDIA.Extension.EDDDataTypes.ItemInformation;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ListItem.IconMenu;
using CoDIA.Extension.EDDDataTypes.ResponseCode;
using CoDIA.Extension.EDDDataTypes.UnitItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x {
	/// <summary>
	/// Declares no fields, so every instance yields the same fifteen items.
	/// </summary>
	internal class Online_SafetySettingsPage_1042794325_1610664558_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		#region member variables

		#endregion
		#region Constructors

		/// <summary>
		/// Has nothing to initialise, because GetList depends on no instance state.
		/// </summary>
		public Online_SafetySettingsPage_1042794325_1610664558_1_MenuItemsList() {

		}
		#endregion
		#region Public Methods
		/// <summary>
		/// Creates a new array and new item objects per call, so a caller may alter the result
		/// without affecting later calls.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {

			// The pairs line up with the parameters one to one. For example, the third parameter,
			// LE_RampSpeed_1, is matched by the third pair: heading key 52_RampAtEchoLost and
			// description key RampSpeed_OH, both carrying {"Parameters.LE_RampSpeed_1"}. Headings
			// pass font flags true, false, true, and descriptions pass all false, so a new heading
			// should copy the first form and a new description the second. The two column breaks
			// come before and after the image, giving three segments.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_ErrorMode_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_OnErrVal_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_RampSpeed_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_HighBlockDistance_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DisplayImage, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SafetySettingsPage_1042794325_1610664558_1_Image")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","27_OutputEchoLost", "51654f51-ac8d-2c33-7338-d524142d3616", "Output echo lost (27)", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.LE_ErrorMode_1"} ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ErrorMode_OH", "746d7857-a569-3b6a-7c74-4b799b8f9067", "Defines the behavior of the output in case of an echo loss.\n\n\'Last valid value\'\nLast valid value is kept.\n\n\'Ramp at echo lost\'\nOutput value is continuously shifted towards 0% or 100%. \n\n\'Value echo lost\'\nOutput assumes a defined value.\n\n\'Alarm\'\nDevice generates an alarm.\n", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.LE_ErrorMode_1"} ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","51_ValueEchoLost", "41366d56-b36a-4f37-74c6-cf241b192e1b", "Value echo lost (51)", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.LE_OnErrVal_1"} ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","OnErrVal_OH", "355f8051-9592-0e6a-7f58-5f80924c7c18", "Value of the output in case of an echo loss.", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.LE_OnErrVal_1"} ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","52_RampAtEchoLost", "1d654f51-ac8d-2c33-733b-d02417192f16", "Ramp at echo lost (52)", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.LE_RampSpeed_1"} ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","RampSpeed_OH", "97637956-a576-2a65-7d55-6e7c8b899148", "Slope of the ramp in the case of an echo loss.\n\nNote:\nIf the slope is positive (+), the output increases until it reaches 100%.\n\nIf the slope is negative (-), the output decreases until it reaches 0%.\n\n", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.LE_RampSpeed_1"} ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","19_BlockingDistance", "475a7855-8887-5338-6131-3b8907243109", "Blocking distance (19)", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SB_HighBlockDistance_1"} ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","HighBlockDistanceFMR_OH", "060f3315-edf8-80d5-e1e4-c2e0f0ccd99c", "The area at the upper end of the probe in which no signals are evaluated, e.g. to suppress condensation or build-up.\n\nNote:\nThe preset value depends on \'Empty calibration\' and \'Full calibration\'.\n\nNote:\nThe measuring range should not overlap with the blocking distance.", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SB_HighBlockDistance_1"} )
			};
			// Returns fifteen elements: four parameters, two breaks, one image and eight strings.
			return menuItems;
		
		}
		#endregion
		#region Private Methods

		#endregion

	}
}
