/*
 * Supplies the item list for one online menu page as a fixed array: four device parameters, then
 * an image set between two column breaks, then a heading and a help text for each of those four
 * parameters. The host reaches the class through the IEDDMenuItemsListProvider interface and calls
 * GetList. The class has no fields, so calls can come in any order and each one returns a newly
 * built array with the same contents. Parameters are named here by bare identifiers, the text
 * items point back to them by "Parameters."-prefixed names, and the image is reached through a
 * data object reference.
 */
using System.Drawing;

using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Runtime;
using CoDIA.Backend.CoreServices;
using CoDIA.Frameworks;
using CoDIA.UI.Services;
using CoDIA.UI.FrameworkServices;
using CoDIA.Frameworks.UIRepresentation;
using CoDIA.Extension.Interfaces.UIRepresentation;
using CoDIA.BasicDataTypes;
using CoDIA.Backend.DataTypes;
using CoDIA.Extension.Services;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.UIRepresentation;
using CoDIA.Extension.Interfaces.DataTypes;
using CoDIA.Extension.Interfaces.Frameworks;
using CoDIA.Extension.Interfaces.Services;
using CoDIA.SharedResources;
using CoDIA.SharedResources.Units;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DataObjectBase;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DataObjectBase.DeviceData;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DataObjectBase.Menu;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DataObjectBase.Localization;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DataObjectBase.Validations;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DataObjectBase.UserInput;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DataObjectBase.UserOutput;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DataObjectBase.UICommunication;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DataObjectBase.Actions;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DataObjectBase.DeviceModulePublishedServices;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DataObjectBase.Display;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DataObjectBase.Parameters;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DataObjectBase.Triggers;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DataObjectBase.PageStructure;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DataObjectBase.MenuBar;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
	#region Dynamic ListItems
	///<summary>
	///Dynamic menu item list provider
	///</summary>
	internal class Online_SafetySettingsPage_376459515_1364612372_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns fifteen entries in a fixed order. Indices 0-3 are the parameter items
		/// LE_ErrorMode_1, LE_OnErrVal_1, LE_RampSpeed_1 and SB_HighBlockDistance_1. Indices 4 and
		/// 6 are column breaks, 5 is the image, and 7-14 are string items. Every element and the
		/// array itself are created anew on each call, so a caller that changes the returned array
		/// does not affect later calls. The "Menu Item" comments restart at 1 after the image, so
		/// they count within a group and are not array positions.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The string items come in pairs that follow the parameter order. Each pair has a
			// heading such as "Output echo lost (27)" in Font(true, false, true, 100, ...) and
			// then a longer help text in Font(false, false, false, 100, ...), both black on
			// Color.Empty. Both items of a pair name the same parameter in their reference array;
			// for example, indices 7 and 8 both carry "Parameters.LE_ErrorMode_1". The name in
			// each ParameterMenuListItem and the text after "Parameters." are the same string, so
			// a rename touches both places. The image reference is the class name without
			// "Online_", with "_Image" added in place of "_MenuItemsList".
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
// Menu Item 1
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_ErrorMode_1"), 
// Menu Item 2
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_OnErrVal_1"), 
// Menu Item 3
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_RampSpeed_1"), 
// Menu Item 4
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_HighBlockDistance_1"), 
//Menu Structure: Column break
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0), 
//Menu Structure: Image
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.AutomaticResize, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SafetySettingsPage_376459515_1364612372_1_Image"), false), 
//Menu Structure: Column break
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0), 
// Menu Item 1
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem
				(
					0, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "27_OutputEchoLost", "7a7b4c37-bd67-d4f5-f10b-192f0a17f91d", "Output echo lost (27)", "Wizard help text"), 
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
					true, 
					new string[] { "Parameters.LE_ErrorMode_1" }
				), 
// Menu Item 2
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem
				(
					0, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ErrorMode_OH", "73575b6e-c6a3-4a4b-796d-73802d1f2323", "Defines the behavior of the output in case of an echo loss.\n\n'Last valid value'\nLast valid value is kept.\n\n'Ramp at echo lost'\nOutput value is continuously shifted towards 0% or 100%. \n\n'Value echo lost'\nOutput assumes a defined value.\n\n'Alarm'\nDevice generates an alarm.\n", "Wizard help text"), 
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
					true, 
					new string[] { "Parameters.LE_ErrorMode_1" }
				), 
// Menu Item 3
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem
				(
					0, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "51_ValueEchoLost", "81586f3b-bef5-cef5-f8f6-1134f9e71822", "Value echo lost (51)", "Wizard help text"), 
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
					true, 
					new string[] { "Parameters.LE_OnErrVal_1" }
				), 
// Menu Item 4
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem
				(
					0, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OnErrVal_OH", "63802e6e-c987-5e52-702a-5f31ed112b1d", "Value of the output in case of an echo loss.", "Wizard help text"), 
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
					true, 
					new string[] { "Parameters.LE_OnErrVal_1" }
				), 
// Menu Item 5
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem
				(
					0, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "52_RampAtEchoLost", "7a7b4c37-bd6a-cff5-f4f6-122fd517f91d", "Ramp at echo lost (52)", "Wizard help text"), 
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
					true, 
					new string[] { "Parameters.LE_RampSpeed_1" }
				), 
// Menu Item 6
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem
				(
					0, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RampSpeed_OH", "73644a69-c784-6d4e-6967-746150152422", "Slope of the ramp in the case of an echo loss.\n\nNote:\nIf the slope is positive (+), the output increases until it reaches 100%.\n\nIf the slope is negative (-), the output decreases until it reaches 0%.\n\n", "Wizard help text"), 
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
					true, 
					new string[] { "Parameters.LE_RampSpeed_1" }
				), 
// Menu Item 7
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem
				(
					0, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "19_BlockingDistance", "5675733c-ab60-3a5b-e402-1422000c2321", "Blocking distance (19)", "Wizard help text"), 
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
					true, 
					new string[] { "Parameters.SB_HighBlockDistance_1" }
				), 
// Menu Item 8
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem
				(
					0, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HighBlockDistance_OH", "bbe6a0d9-2c14-c1b2-ceaa-d5b7b4618e98", "The area at the upper end of the probe in which no signals are evaluated, e.g. to suppress condensation or build-up.\n\nNote:\nThe measuring range should not overlap with the blocking distance.", "Wizard help text"), 
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
					true, 
					new string[] { "Parameters.SB_HighBlockDistance_1" }
				)
			};
		}
	}
	#endregion
}
