/*
 * Builds two fixed menu lists for a simulation settings page and its wizard frame, and each
 * GetList call creates a new array. The page list gives five parameters, one image per parameter
 * and a column of localized texts, with column breaks between the groups. The text column opens
 * with two entries that are tied to no parameter: a general note and a single-space line. A
 * heading and a help text follow for four of the five parameters. The wizard list shows a progress
 * image and a title, then refers to the page list through its menu name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	using System;
	using System.Drawing;

	using global::CoDIA.Infrastructure;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.BasicDataTypes;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
	
	/// <summary>
	/// The images do not follow the parameter order: the image for SPV_SimulateDiagCode_1 comes
	/// first here, while that parameter comes last in the parameter group. Each text pair names its
	/// parameter in its trailing string array, so moving a pair within the text column keeps its
	/// link.
	/// </summary>
	internal class Online_AdditionalSettings4c_1314948974_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns 22 items: 5 parameters, 2 column breaks, 5 images and 10 strings.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The first two strings pass no trailing bool or parameter array, which is why they
			// stay unattached to any parameter. The WizardEmptyLine entry has a single space as
			// its text. Each later pair is a heading built with Font(true, false, true) and a help
			// text built with Font(false, false, false), and both name the same "Parameters."
			// entry. SPV_SimulateDiagCode_1 is listed and has an image, but it has no text pair.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("LE_SimulatMode_1"),
				new ParameterMenuListItem("LE_SimulatValue_1"),
				new ParameterMenuListItem("PFS_StateSimulationMode_1"),
				new ParameterMenuListItem("PFS_StateSimulationValue_1"),
				new ParameterMenuListItem("SPV_SimulateDiagCode_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("AdditionalSettings4c_1314948974_1756125851_1_SimulateDiagCode_Instance_1_Image"), (Boolean)false),
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("AdditionalSettings4c_1314948974_1756125851_1_SimulatMode_Instance_1_Image"), (Boolean)false),
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("AdditionalSettings4c_1314948974_1756125851_1_SimulatValue_Instance_1_Image"), (Boolean)false),
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("AdditionalSettings4c_1314948974_1756125851_1_StateSimulationMode_Instance_1_Image"), (Boolean)false),
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("AdditionalSettings4c_1314948974_1756125851_1_StateSimulationValue_Instance_1_Image"), (Boolean)false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AdditionalSettings4c_OH", "8cb0ab60-d7f4-9cde-bada-d5d3018dd773", "The simulation can be used to check the configuration of the device and of connected evaluation units.\n\nNote:\nAfter checking the configuration, the simulation must be deactivated. No measurement is taking place as long as a simulation is active.\n", "Wizard help text"), new Font((Boolean)false, (Boolean)false, (Boolean)false, (Double)100, Color.Black, (Color)Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020acd-452f-fb14-f4fa-1229afa9b8c0", " ", " "), new Font((Boolean)false, (Boolean)false, (Boolean)false, (Double)100, Color.Black, (Color)Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "45_AssignMeasurementSimulation", "b8cbb6c7-0f01-c336-6533-39927a7e9e7c", "Assign measurement variable (45)", "Wizard help text"), new Font((Boolean)true, (Boolean)false, (Boolean)true, (Double)100, Color.Black, (Color)Color.Empty), (bool)true, new string[]{@"Parameters.LE_SimulatMode_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulatMode_OH", "a4d7beb0-f289-284b-766f-73848f998481", "Defines the process variable to be simulated.", "Wizard help text"), new Font((Boolean)false, (Boolean)false, (Boolean)false, (Double)100, Color.Black, (Color)Color.Empty), (bool)true, new string[]{@"Parameters.LE_SimulatMode_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueProcessVariable", "4b546d61-b774-4136-6949-629d9f1d1218", "Process variable value", "Wizard help text"), new Font((Boolean)true, (Boolean)false, (Boolean)true, (Double)100, Color.Black, (Color)Color.Empty), (bool)true, new string[]{@"Parameters.LE_SimulatValue_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulatValue_OH", "a1deddb8-12e8-7657-606b-6b8d9a86ab68", "Defines the value of the selected variable.\nThe outputs assume values or states according to this value.", "Wizard help text"), new Font((Boolean)false, (Boolean)false, (Boolean)false, (Double)100, Color.Black, (Color)Color.Empty), (bool)true, new string[]{@"Parameters.LE_SimulatValue_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputSimulation", "51657863-b871-4931-7551-77a2a28a98f4", "Switch output simulation", "Wizard help text"), new Font((Boolean)true, (Boolean)false, (Boolean)true, (Double)100, Color.Black, (Color)Color.Empty), (bool)true, new string[]{@"Parameters.PFS_StateSimulationMode_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StateSimulationMode_OH", "0b2e531c-4eee-aad6-e8d1-bff00dece2cd", "‘On’\nThe switch output simulation is active. The status of the switch output does not correspond to the state of the device (e.g. limit violation or alarm) but is directly defined in the ‘Switch output status’ parameter.\n\n‘Off’\nThe switch output simulation is not active. The status of the switch output corresponds to the state of the device (e.g. limit violation or alarm).", "Wizard help text"), new Font((Boolean)false, (Boolean)false, (Boolean)false, (Double)100, Color.Black, (Color)Color.Empty), (bool)true, new string[]{@"Parameters.PFS_StateSimulationMode_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchStatus", "50527c63-b71e-dfc3-00e4-162e391b2af8", "Switch status", "Wizard help text"), new Font((Boolean)true, (Boolean)false, (Boolean)true, (Double)100, Color.Black, (Color)Color.Empty), (bool)true, new string[]{@"Parameters.PFS_StateSimulationValue_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchStatus_OH", "85dee8db-16ed-90d5-dde4-c9ec05dde36a", "Current status of the switch output.", "Wizard help text"), new Font((Boolean)false, (Boolean)false, (Boolean)false, (Double)100, Color.Black, (Color)Color.Empty), (bool)true, new string[]{@"Parameters.PFS_StateSimulationValue_1"}),
			};
		}
	}
	
	/// <summary>
	/// Its MenuMenuListItem string is the name of the class above minus the _MenuItemsList suffix,
	/// so renaming either class breaks the textual match.
	/// </summary>
	internal class Online_Wizard_AdditionalSettings4c_1314948974_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns four items in fixed order: image, title, row break and page reference.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The title uses Font(true, false, false) at size 200 in Color.FromArgb(0,89,122), the
			// same header style as the other wizard frames here. Only the progress image name, the
			// title key and the page name differ between them.
			return new MenuListItem[]
			{
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("AdditionalSettings4c_1314948974_1756125851_1_Progress_Image"), (bool)false),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CheckOutputSignal", "0e1efdc8-d5ee-be89-b6b1-a7d7a98dcac5", "Check output / signal", "Wizard help text"), new Font((Boolean)true, (Boolean)false, (Boolean)false, (Double)200, Color.FromArgb(0,89,122), (Color)Color.Empty)),
				new RowbreakMenuListItem(0),
				new MenuMenuListItem("Online_AdditionalSettings4c_1314948974_1756125851_1"),
			};
		}
	}
}
