/*
 * Supplies menu layouts as flat arrays of list items. Each class implements
 * IEDDMenuItemsListProvider with a single GetList that builds a new array on every call, so no
 * state is shared between classes or calls. Content pages follow a common order: parameters in a
 * first column, a column break, an image, another column break, then heading and help text
 * strings. Wizard classes wrap a content page with a progress image, a heading, a row break and a
 * reference to that page's menu. Menus, parameters and images are linked only by string names,
 * which the compiler does not check, so any rename must be matched in every string that uses it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using CoDIA.Extension.EDDDataTypes.ListItem;
	using CoDIA.Infrastructure.Localization;
	using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using System.Drawing;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
	using CoDIA.BasicDataTypes;
	
	
	#region Online_C2_SimulationMaxLimitBelow_1855158636_632295780_1_MenuItemsList
		/// <summary>
		/// Page for the "below" simulation step of MAX limit test procedure C. It lists six
		/// SILProof_*Below_1 parameters, an image between column breaks, and then a heading and
		/// help text pair for each parameter, in the same order as the parameters.
		/// </summary>
		internal class Online_C2_SimulationMaxLimitBelow_1855158636_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
	{
			/// <summary>
			/// Returns a newly allocated array, so a caller that changes it does not affect later
			/// calls.
			/// </summary>
			public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
			{
				// Order decides layout, because each ColumnbreakMenuListItem starts a new column.
				// SILProof_MaxToleratedDeviationBelow_1 is the only parameter given an attribute,
				// passed as the cast value 128. In each string pair, the heading uses
				// Font(true,false,true,100,…) and the help text uses all-false flags. Both strings
				// pass true and a one-element path array "Parameters.<name>" that names the
				// parameter they describe. If a parameter is renamed, this path must be renamed
				// too.
				return new MenuListItem[]{
					new ParameterMenuListItem("SILProof_SimulationLevelValueBelow_1"),
					new ParameterMenuListItem( "SILProof_SetPointBelow_1"),
					new ParameterMenuListItem( "SILProof_ReadOutputCurrentBelow_1"),
					new ParameterMenuListItem( "SILProof_MaxToleratedDeviationBelow_1", (MenuListItemAttribute)128),
					new ParameterMenuListItem( "SILProof_OutputCurrentPlausibleBelow_1"),
					new ParameterMenuListItem( "SILProof_FunctionNotTriggeredBelow_1"),
					new ColumnbreakMenuListItem(),
					new ImageMenuListItem(0, MenuListItemAttribute.EntireRow, new DataObjectReferenceValue("C2_SimulationMaxLimitBelow_1855158636_632295780_1_Image"), false),
					new ColumnbreakMenuListItem(),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationLevelValueBelow", "77826735-a075-7379-7d44-699f6d892306", "Simulation level value below", "Wizard help text", new object[0]), new Font(true,false,true,100,Color.Black,Color.Empty),  true, new string[]{"Parameters.SILProof_SimulationLevelValueBelow_1"}),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationLevelLimitBelow_OH", "2e1b274a-a64c-1a2c-515f-4b090c07fc11", "Enter a level slightly below the switching point.\nThe output current will assume a value corresponding to this level.", "Wizard help text", new object[0]), new Font(false,false,false,100,Color.Black,Color.Empty),  true, new string[]{"Parameters.SILProof_SimulationLevelValueBelow_1"}),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetpointX", "120c02c8-4a14-030b-1305-0c2d09fab4b9", "Setpoint", "Wizard help text", new object[0]), new Font(true,false,true,100,Color.Black,Color.Empty),  true, new string[]{"Parameters.SILProof_SetPointBelow_1"}),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetPointBelowAbove_OH", "e8f59bd6-26fa-c7bd-a7c1-5c9c7560986c", "Shows the expected value of the output current.", "Wizard help text", new object[0]), new Font(false,false,false,100,Color.Black,Color.Empty),  true, new string[]{"Parameters.SILProof_SetPointBelow_1"}),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadOutputCurrentX", "877e742e-b887-5bf7-07e4-1833051829fc", "Read output current", "Wizard help text", new object[0]), new Font(true,false,true,100,Color.Black,Color.Empty),  true, new string[]{"Parameters.SILProof_ReadOutputCurrentBelow_1"}),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadOutputCurrent_OH", "3902afe4-3e07-e0d1-8dd1-e5efe9f1f5f7", "Measure the output current in the signal line and enter the value into this parameter.\n\nNote:\nThe minimum accuracy of the multimeter should be ±0.1 mA.", "Wizard help text", new object[0]), new Font(false,false,false,100,Color.Black,Color.Empty),  true, new string[]{"Parameters.SILProof_ReadOutputCurrentBelow_1"}),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationX", "7650673f-b36f-7378-6673-67240704291f", "Max. tolerated deviation < +/- 2% ", "Wizard help text", new object[0]), new Font(true,false,true,100,Color.Black,Color.Empty),  true, new string[]{"Parameters.SILProof_MaxToleratedDeviationBelow_1"}),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationBelowAbove_OH", "db9f4d5f-9e6b-44f3-4356-3788ec41516a", "Checks whether the calculated and measured current coincide within the required accuracy.\nThe result is indicated as 'Passed' or 'Failed'.", "Wizard help text", new object[0]), new Font(false,false,false,100,Color.Black,Color.Empty),  true, new string[]{"Parameters.SILProof_MaxToleratedDeviationBelow_1"}),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "IsTheOutputCurrentPlausible", "5581743b-af78-853b-775c-67a772759693", "Is the output current plausible?", "Wizard help text", new object[0]), new Font(true,false,true,100,Color.Black,Color.Empty),  true, new string[]{"Parameters.SILProof_OutputCurrentPlausibleBelow_1"}),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputCurrentPlausible_OH", "465b1a36-907b-313d-6516-3a5be39a0811", "Confirm if the measured current is plausible.", "Wizard help text", new object[0]), new Font(false,false,false,100,Color.Black,Color.Empty),  true, new string[]{"Parameters.SILProof_OutputCurrentPlausibleBelow_1"}),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FunctionIsNotTriggered", "8180563b-b36e-7a6a-786f-702e03eb2808", "Function is not triggered?", "Wizard help text", new object[0]), new Font(true,false,true,100,Color.Black,Color.Empty),  true, new string[]{"Parameters.SILProof_FunctionNotTriggeredBelow_1"}),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FunctionTriggeredNo_OH", "4831034d-835c-16b1-f8bd-dcdecdf202f5", "Confirm that the output current does not trigger the safety function.", "Wizard help text", new object[0]), new Font(false,false,false,100,Color.Black,Color.Empty),  true, new string[]{"Parameters.SILProof_FunctionNotTriggeredBelow_1"}),
				};
			}
		}
#endregion

#region Online_Wizard_C2_SimulationMaxLimitBelow_1855158636_632295780_1_MenuItemsList
		/// <summary>
		/// Wizard step that embeds the page from the class above under a progress image and a step
		/// title.
		/// </summary>
		internal class Online_Wizard_C2_SimulationMaxLimitBelow_1855158636_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
	{
			/// <summary>
			/// Builds a four-item array on each call.
			/// </summary>
			public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
			{
				// The title uses size 200 and RGB (0,89,122) instead of the size 100 black text
				// used on the pages. The row break places the embedded menu on its own row below
				// the title. The MenuMenuListItem name is the content class name without the
				// _MenuItemsList suffix. That match is the only link between the two classes.
				return new MenuListItem[]{
					new ImageMenuListItem(0, MenuListItemAttribute.EntireRow, new DataObjectReferenceValue("C2_SimulationMaxLimitBelow_1855158636_632295780_1_Progress_Image"), false),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TestProcedureXMAXMonitoring_C", "03e62001-7284-523c-3d02-0d1c242fe8cf", "Test procedure C - MAX monitoring", "Wizard help text", new object[0]), new Font(true,false,false,200,Color.FromArgb( 0,89,122),Color.Empty)),
					new RowbreakMenuListItem(),
					new MenuMenuListItem("Online_C2_SimulationMaxLimitBelow_1855158636_632295780_1"),
				};
			}
		}
#endregion

#region Online_DeviceInfoExpert_1855987574_1980532937_1_MenuItemsList
		/// <summary>
		/// Menu whose entire content is one embedded menu, referenced by name.
		/// </summary>
		internal class Online_DeviceInfoExpert_1855987574_1980532937_1_MenuItemsList : IEDDMenuItemsListProvider
	{
			/// <summary>
			/// Returns a one-element array on each call.
			/// </summary>
			public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
			{
				// The only entry, so this menu shows exactly what
				// Online_DeviceInfoPage_1510771287_1855987574_1 shows.
				return new MenuListItem[]{
					new MenuMenuListItem("Online_DeviceInfoPage_1510771287_1855987574_1"),
				};
			}
		}
#endregion

#region Online_DiagnosticListExpert_1856316655_1980532937_1_MenuItemsList
		/// <summary>
		/// Single-entry menu, like the device info one above, that embeds a diagnostic list page by
		/// name.
		/// </summary>
		internal class Online_DiagnosticListExpert_1856316655_1980532937_1_MenuItemsList : IEDDMenuItemsListProvider
	{
			/// <summary>
			/// Returns a one-element array on each call.
			/// </summary>
			public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
			{
				// The embedded menu name has to match that page's menu name exactly.
				return new MenuListItem[]{
					new MenuMenuListItem("Online_DiagnosticListExpertPage_69214725_1856316655_1"),
				};
			}
		}
#endregion

#region Online_PageMeasuredValues_1872260823_1458833941_1_MenuItemsList
		/// <summary>
		/// Measured values page with seven read parameters, an image between column breaks, and
		/// help text for the first parameter only.
		/// </summary>
		internal class Online_PageMeasuredValues_1872260823_1458833941_1_MenuItemsList : IEDDMenuItemsListProvider
	{
			/// <summary>
			/// Builds the array anew on each call.
			/// </summary>
			public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
			{
				// Of the seven parameters, only SMR_FilteredDistance_1 has a heading and help
				// pair. Both strings carry the path "Parameters.SMR_FilteredDistance_1".
				// CO_OutValue_1 and CO_OutValue_2 are separate entries with index suffixes 1 and
				// 2.
				return new MenuListItem[]{
					new ParameterMenuListItem("SMR_FilteredDistance_1"),
					new ParameterMenuListItem( "LE_PrimCstOut_Val_1"),
					new ParameterMenuListItem( "CO_OutValue_1"),
					new ParameterMenuListItem( "CO_OutValue_2"),
					new ParameterMenuListItem( "CO_MeasuredValue_1"),
					new ParameterMenuListItem( "SPV_ClampingVoltage_1"),
					new ParameterMenuListItem( "SMR_ElectronicTemperature_1"),
					new ColumnbreakMenuListItem(),
					new ImageMenuListItem(0, MenuListItemAttribute.EntireRow, new DataObjectReferenceValue("PageMeasuredValues_1872260823_1458833941_1_Image"), false),
					new ColumnbreakMenuListItem(),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "9_DistanceX", "120c02c8-4af9-fcda-0c09-172003061a12", "Distance (9)", "Wizard help text", new object[0]), new Font(true,false,true,100,Color.Black,Color.Empty),  true, new string[]{"Parameters.SMR_FilteredDistance_1"}),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FilteredDistance_OH", "c1eed2d2-2703-c5a1-b1ba-cb986f878866", "Distance between lower edge of flange or thread and medium surface.", "Wizard help text", new object[0]), new Font(false,false,false,100,Color.Black,Color.Empty),  true, new string[]{"Parameters.SMR_FilteredDistance_1"}),
				};
			}
		}
#endregion

#region Online_IOInfoPage_1878486737_1906816184_1_MenuItemsList
		/// <summary>
		/// Module information page listing six MDI_*_3 parameters and an image.
		/// </summary>
		internal class Online_IOInfoPage_1878486737_1906816184_1_MenuItemsList : IEDDMenuItemsListProvider
	{
			/// <summary>
			/// Returns a new array on each call.
			/// </summary>
			public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
			{
				// Unlike the other content pages, this one has one column break, before the image,
				// and no help strings. The image is therefore the last column.
				return new MenuListItem[]{
					new ParameterMenuListItem("MDI_ModuleFirmwareRevision_3"),
					new ParameterMenuListItem( "MDI_ModuleFirmwareBuildNumber_3"),
					new ParameterMenuListItem( "MDI_ModuleHardwareRevision_3"),
					new ParameterMenuListItem( "MDI_ModuleName_3"),
					new ParameterMenuListItem( "MDI_ModuleSerialNumber_3"),
					new ParameterMenuListItem( "MDI_ModuleBootloaderRevision_3"),
					new ColumnbreakMenuListItem(),
					new ImageMenuListItem(0, MenuListItemAttribute.EntireRow, new DataObjectReferenceValue("IOInfoPage_1878486737_1906816184_1_Image"), false),
				};
			}
		}
#endregion

#region Online_SILSetWriteProtecion_1881173347_632295780_1_MenuItemsList
		/// <summary>
		/// Final page of the write protection sequence: one parameter, an image, and instruction
		/// text.
		/// </summary>
		internal class Online_SILSetWriteProtecion_1881173347_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
	{
			/// <summary>
			/// Builds the array anew on each call.
			/// </summary>
			public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
			{
				// Both strings here use the shorter StringMenuListItem overload, without the bool
				// and the parameter path array, so neither is tied to STD_SetWriteProtection_1.
				// The second string has text and description each set to a single space, and its
				// key names it an empty line.
				return new MenuListItem[]{
					new ParameterMenuListItem("STD_SetWriteProtection_1"),
					new ColumnbreakMenuListItem(),
					new ImageMenuListItem(0, MenuListItemAttribute.EntireRow, new DataObjectReferenceValue("SILSetWriteProtecion_1881173347_632295780_1_Image"), false),
					new ColumnbreakMenuListItem(),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILSequenceLastPage_OH", "d2c9b9c2-05f1-e5a0-9b48-5785554a5c28", "To complete the locking procedure, enter the locking code into the 'Set write protection' parameter.\n\nNote:\nFor the locking code refer to the Functional Safety Manual of the device.\n", "Wizard help text", new object[0]), new Font(false,false,false,100,Color.Black,Color.Empty)),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e19-3f2a-11fa-8d87-99d9a9b3b699", " ", " ", new object[0]), new Font(false,false,false,100,Color.Black,Color.Empty)),
				};
			}
		}
#endregion

#region Online_Wizard_SILSetWriteProtecion_1881173347_632295780_1_MenuItemsList
		/// <summary>
		/// Wizard step that wraps the write protection page in the same way the MAX limit step
		/// wraps its page.
		/// </summary>
		internal class Online_Wizard_SILSetWriteProtecion_1881173347_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
	{
			/// <summary>
			/// Returns a four-item array on each call.
			/// </summary>
			public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
			{
				// Same order as the other wizard wrapper: progress image, title at size 200 in RGB
				// (0,89,122), row break, then the embedded menu. The embedded name matches
				// Online_SILSetWriteProtecion_1881173347_632295780_1, including its spelling.
				return new MenuListItem[]{
					new ImageMenuListItem(0, MenuListItemAttribute.EntireRow, new DataObjectReferenceValue("SILSetWriteProtecion_1881173347_632295780_1_Progress_Image"), false),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmationHead", "c7d7d8bc-d0e1-a3b3-964d-a5cef5497875", "Confirmation", "Wizard help text", new object[0]), new Font(true,false,false,200,Color.FromArgb( 0,89,122),Color.Empty)),
					new RowbreakMenuListItem(),
					new MenuMenuListItem("Online_SILSetWriteProtecion_1881173347_632295780_1"),
				};
			}
		}
#endregion
}
