/*
 * Builds the item list for an expert simulation menu page: five simulation parameters, an image
 * between two column breaks, and heading and help-text pairs for two of those parameters. GetList
 * is the only member and is called through IEDDMenuItemsListProvider. There are no fields, so
 * every call constructs and returns an identical new array. The layout follows the safety settings
 * list above, with bare parameter identifiers first and text items that refer back to parameters
 * by "Parameters."-prefixed names.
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
	internal class Online_SimulationExpertPage1_368641959_675763041_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns twelve entries. Indices 0-4 are SB_SimulationDistanceOn_1,
		/// SB_SimulationDistance_1, SB_SimulationInterfaceDistance_1, LE_SimulatMode_1 and
		/// LE_SimulatValue_1. Indices 5 and 7 are column breaks around the image at 6, and 8-11 are
		/// string items. Only the last two parameters have string items, so the three SB_
		/// parameters appear in this list with no heading or help text. As in the other list, the
		/// "Menu Item" comments restart after the image and are not array positions.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The headings "Assign measurement variable (45)" and "Process variable value" use
			// Font(true, false, true, 100, ...). Each heading is followed by its help text in
			// Font(false, false, false, 100, ...), black on Color.Empty. Both items of a pair list
			// the same "Parameters." reference. Every LocalizedString uses the
			// "DeviceModelResources" name and the "Wizard help text" category, help-text keys end
			// in _OH, and the fourth argument holds the English wording written out inline.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
// Menu Item 1
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_SimulationDistanceOn_1"), 
// Menu Item 2
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_SimulationDistance_1"), 
// Menu Item 3
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_SimulationInterfaceDistance_1"), 
// Menu Item 4
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_SimulatMode_1"), 
// Menu Item 5
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_SimulatValue_1"), 
//Menu Structure: Column break
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0), 
//Menu Structure: Image
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.AutomaticResize, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SimulationExpertPage1_368641959_675763041_1_Image"), false), 
//Menu Structure: Column break
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0), 
// Menu Item 1
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem
				(
					0, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "45_AssignMeasurementSimulation", "dceee33a-af62-3864-585c-8195717d6393", "Assign measurement variable (45)", "Wizard help text"), 
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
					true, 
					new string[] { "Parameters.LE_SimulatMode_1" }
				), 
// Menu Item 2
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem
				(
					0, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulatMode_OH", "c077484f-c09e-7256-6d77-679a5d896b7c", "Defines the process variable to be simulated.", "Wizard help text"), 
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
					true, 
					new string[] { "Parameters.LE_SimulatMode_1" }
				), 
// Menu Item 3
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem
				(
					0, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueProcessVariable", "8562613a-b378-616f-7dfa-f43104061a2d", "Process variable value", "Wizard help text"), 
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
					true, 
					new string[] { "Parameters.LE_SimulatValue_1" }
				), 
// Menu Item 4
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem
				(
					0, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulatValue_OH", "dfd6965b-aa9a-6a5f-7864-8e815a908a84", "Defines the value of the selected variable.\nThe outputs assume values or states according to this value.", "Wizard help text"), 
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
					true, 
					new string[] { "Parameters.LE_SimulatValue_1" }
				)
			};
		}
	}




	#endregion

}
