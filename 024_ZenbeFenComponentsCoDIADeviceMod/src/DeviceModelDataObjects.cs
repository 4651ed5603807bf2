using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Catalogs;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDLanguage.Visuals;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDLanguage.Variables.MethodVariables;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDLanguage.VariableLists;
using CoDIA.Extension.Interfaces.Constants;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDLanguage.Methods;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDLanguage.Statements;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDLanguage.Expressions;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDLanguage.Visuals.ScreenElements;
using Condition = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Condition;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.Help;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.Constants;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.Converter;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDLanguage.Variables.IOVariables;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDLanguage.Variables.SymbolicVariables;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDLanguage.Variables.MethodVariableReferences;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDLanguage.Variables.ReferenceVariables;
using CoDIA.Extension.Interfaces.BasicInterfaces;
using CoDIA.Extension.Interfaces.BasicInterfaces.Expressions;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
		/// <summary>
		/// Menu items for the proof-test step that checks the maximum level limit with the level
		/// slightly above the switching point. Each label and help text from slot 11 on names the
		/// parameter it belongs to through its last argument ("Parameters." plus the parameter id),
		/// so that string must stay equal to the id in slots 0-5 when a parameter is renamed.
		/// </summary>
		internal class Online_B4_LevelLimitMaxAbove_293402622_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			public MenuListItem[] GetList()
			{
				// The array length must equal the highest index assigned plus one; an unassigned
				// slot stays null and is returned as null. Slots 0-5 are the six editable
				// parameters of the level-limit-above proof step, slot 6 breaks to a second
				// column, slot 7 puts the image at the right, slot 8 breaks again, and slots 9-22
				// hold the help and label texts. Adding or removing an item means resizing this
				// array and renumbering every later slot.
				MenuListItem[] menuListItems = new MenuListItem[23];
			
				//
				// This menu item specifies the content of the MethodParameter menu
				// The following content has been defined by using the dictionary of this file:
				//
				
				// SILProof_ApproachedLevelLimitAbove (with title 'SILProof_ApproachedLevelLimitAbove_Title')
				menuListItems[0] = new ParameterMenuListItem("SILProof_ApproachedLevelLimitAbove_1");
				
				// SILProof_SetPointAbove (with title 'SILProof_SetPointAbove_Title')
				menuListItems[1] = new ParameterMenuListItem("SILProof_SetPointAbove_1");
				
				// SILProof_ReadOutputCurrentAbove (with title 'SILProof_ReadOutputCurrentAbove_Title')
				menuListItems[2] = new ParameterMenuListItem("SILProof_ReadOutputCurrentAbove_1");
				
				// SILProof_MaxToleratedDeviationAbove (with title 'SILProof_MaxToleratedDeviationAbove_Title')
				menuListItems[3] = new ParameterMenuListItem("SILProof_MaxToleratedDeviationAbove_1" ,MenuListItemAttribute.ReadOnly);
				
				// SILProof_OutputCurrentPlausibleAbove (with title 'SILProof_OutputCurrentPlausibleAbove_Title')
				menuListItems[4] = new ParameterMenuListItem("SILProof_OutputCurrentPlausibleAbove_1");
				
				// SILProof_FunctionTriggeredAbove (with title 'SILProof_FunctionTriggeredAbove_Title')
				menuListItems[5] = new ParameterMenuListItem("SILProof_FunctionTriggeredAbove_1");
				
				//
				// This menu item defines a column break
				//
				menuListItems[6] = new ColumnbreakMenuListItem();

				
				//
				// This menu item provides information about the image part of the MethodParameter menu
				//
				menuListItems[7] = new ImageMenuListItem(0,MenuListItemAttribute.ImageRight,new DataObjectReferenceValue("B4_LevelLimitMaxAbove_293402622_879462605_1_Image"));

				
				//
				// This menu item defines a column break
				//
				menuListItems[8] = new ColumnbreakMenuListItem();

				
				// The menu item that defines the related visual help text (with text id 'LevelLimitAbove_OH')
				menuListItems[9]= new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelLimitAbove_OH", "cdbbe0ad-dd9e-ab27-1656-6483932d6520", "This page is used to check the correct behavior if the level is slightly above the switching point.", "Wizard help text"), new Font(false,false, false, 100, System.Drawing.ColorTranslator.FromHtml("Black"), System.Drawing.Color.Empty));
				
				// The menu item that defines the related visual help text (with text id 'WizardEmptyLine')
				menuListItems[10]= new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-9bd9a9b3b699", " ", " "), new Font(false,false, false, 100, System.Drawing.ColorTranslator.FromHtml("Black"), System.Drawing.Color.Empty));

				// The menu item that defines the related visual label text (with text id 'ApproachedLevelLimitAbove')
				menuListItems[11]= new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApproachedLevelLimitAbove", "77826734-966b-7b70-8946-6891736d1906", "Level approached above limit?", "Wizard help text"), new Font(true,false, true, 100, System.Drawing.ColorTranslator.FromHtml("Black"), System.Drawing.Color.Empty), true, "Parameters.SILProof_ApproachedLevelLimitAbove_1");
				
				// The menu item that defines the related visual help text (with text id 'ApproachedLevelLimitAbove_OH')
				menuListItems[12]= new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApproachedLevelLimitAbove_OH", "24092e4c-a34e-0d14-5f3a-4f0b09f803f4", "Approach a level slightly above the switching point. Then select 'Yes'.", "Wizard help text"), new Font(false,false, false, 100, System.Drawing.ColorTranslator.FromHtml("Black"), System.Drawing.Color.Empty), true, "Parameters.SILProof_ApproachedLevelLimitAbove_1");

				// The menu item that defines the related visual label text (with text id 'SetpointX')
				menuListItems[13]= new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetpointX", "120c02c7-4a14-030b-1305-0e2d09fab4b9", "Setpoint", "Wizard help text"), new Font(true,false, true, 100, System.Drawing.ColorTranslator.FromHtml("Black"), System.Drawing.Color.Empty), true, "Parameters.SILProof_SetPointAbove_1");
				
				// The menu item that defines the related visual help text (with text id 'SetPointBelowAbove_OH')
				menuListItems[14]= new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetPointBelowAbove_OH", "e5f8a2c3-26fa-c7bd-a7c1-5e9c7560986b", "Shows the expected value of the output current.", "Wizard help text"), new Font(false,false, false, 100, System.Drawing.ColorTranslator.FromHtml("Black"), System.Drawing.Color.Empty), true, "Parameters.SILProof_SetPointAbove_1");

				// The menu item that defines the related visual label text (with text id 'ReadOutputCurrentX')
				menuListItems[15]= new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadOutputCurrentX", "877e742d-b887-5bf7-07e4-1a33051829fc", "Read output current", "Wizard help text"), new Font(true,false, true, 100, System.Drawing.ColorTranslator.FromHtml("Black"), System.Drawing.Color.Empty), true, "Parameters.SILProof_ReadOutputCurrentAbove_1");
				
				// The menu item that defines the related visual help text (with text id 'ReadOutputCurrent_OH')
				menuListItems[16]= new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadOutputCurrent_OH", "3902afe3-3e07-e0d1-8cce-eaf6d7f1f5f7", "Measure the output current in the signal line and enter the value into this parameter.\n\nNote:\nThe minimum accuracy of the multimeter should be ±0.1 mA.", "Wizard help text"), new Font(false,false, false, 100, System.Drawing.ColorTranslator.FromHtml("Black"), System.Drawing.Color.Empty), true, "Parameters.SILProof_ReadOutputCurrentAbove_1");

				// The menu item that defines the related visual label text (with text id 'MaxToleratedDeviationX')
				menuListItems[17]= new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationX", "7650673e-b36f-7378-6673-69240704291f", "Max. tolerated deviation < +/- 2% ", "Wizard help text"), new Font(true,false, true, 100, System.Drawing.ColorTranslator.FromHtml("Black"), System.Drawing.Color.Empty), true, "Parameters.SILProof_MaxToleratedDeviationAbove_1");
				
				// The menu item that defines the related visual help text (with text id 'MaxToleratedDeviationBelowAbove_OH')
				menuListItems[18]= new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationBelowAbove_OH", "c99f4d5e-9e6b-44f3-4356-3988eb3e5471", "Checks whether the calculated and measured current coincide within the required accuracy.\nThe result is indicated as 'Passed' or 'Failed'.", "Wizard help text"), new Font(false,false, false, 100, System.Drawing.ColorTranslator.FromHtml("Black"), System.Drawing.Color.Empty), true, "Parameters.SILProof_MaxToleratedDeviationAbove_1");

				// The menu item that defines the related visual label text (with text id 'IsTheOutputCurrentPlausible')
				menuListItems[19]= new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "IsTheOutputCurrentPlausible", "5581743a-af78-853b-775c-69a772759693", "Is the output current plausible?", "Wizard help text"), new Font(true,false, true, 100, System.Drawing.ColorTranslator.FromHtml("Black"), System.Drawing.Color.Empty), true, "Parameters.SILProof_OutputCurrentPlausibleAbove_1");
				
				// The menu item that defines the related visual help text (with text id 'OutputCurrentPlausible_OH')
				menuListItems[20]= new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputCurrentPlausible_OH", "4d491a35-907b-313d-6516-3c5be3990514", "Confirm if the measured current is plausible.", "Wizard help text"), new Font(false,false, false, 100, System.Drawing.ColorTranslator.FromHtml("Black"), System.Drawing.Color.Empty), true, "Parameters.SILProof_OutputCurrentPlausibleAbove_1");

				// The menu item that defines the related visual label text (with text id 'FunctionIsTriggered')
				menuListItems[21]= new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FunctionIsTriggered", "8475692f-af79-7869-060a-0e2e03eb280e", "Function is triggered?", "Wizard help text"), new Font(true,false, true, 100, System.Drawing.ColorTranslator.FromHtml("Black"), System.Drawing.Color.Empty), true, "Parameters.SILProof_FunctionTriggeredAbove_1");
				
				// The menu item that defines the related visual help text (with text id 'FunctionTriggeredYes_OH')
				menuListItems[22]= new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FunctionTriggeredYes_OH", "5a52261c-7412-b6b3-c2cd-de0fd8e3d7e0", "Confirm that the output current triggers the required safety function.", "Wizard help text"), new Font(false,false, false, 100, System.Drawing.ColorTranslator.FromHtml("Black"), System.Drawing.Color.Empty), true, "Parameters.SILProof_FunctionTriggeredAbove_1");
				// The caller receives this array as built; its order is the order in which the
				// items appear on the page.
				return menuListItems;
			}
		}
		/// <summary>
		/// Wraps the proof-test step page in a wizard frame. The name given to MenuMenuListItem
		/// must match the menu identifier that
		/// Online_B4_LevelLimitMaxAbove_293402622_879462605_1_MenuItemsList serves, since only that
		/// string links the two lists.
		/// </summary>
		internal class Online_Wizard_B4_LevelLimitMaxAbove_293402622_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			public MenuListItem[] GetList()
			{
				// Four slots: progress image, heading, row break, then the embedded step menu. The
				// row break keeps the heading and image above the step content, so the order of
				// these slots sets the page layout.
				MenuListItem[] menuListItems = new MenuListItem[4];
			
				//
				// This menu item provides information about the image part of the Wizard menu
				//
				menuListItems[0] = new ImageMenuListItem(0,MenuListItemAttribute.ImageRight,new DataObjectReferenceValue("B4_LevelLimitMaxAbove_293402622_879462605_1_Progress_Image"));

				
				// The menu item that defines the related visual label text (with text id 'TestProcedureXMAXMonitoring_B')
				menuListItems[1]= new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TestProcedureXMAXMonitoring_B", "57522660-6142-f207-0eea-e9a3a1b9829d", "Test procedure B - MAX monitoring", "Wizard help text"), new Font(true,false, false, 200, System.Drawing.ColorTranslator.FromHtml("#00597A"), System.Drawing.Color.Empty));
				
				//
				// This menu item defines a row break
				//
				menuListItems[2] = new RowbreakMenuListItem();
				
				//
				// The menu menu item points to the menu 'Online_B4_LevelLimitMaxAbove_293402622_879462605_1' that is printed at that place
				//
				menuListItems[3] = new MenuMenuListItem("Online_B4_LevelLimitMaxAbove_293402622_879462605_1");
								
				return menuListItems;
			}
		}
		/// <summary>
		/// First device information page. Slot 5 embeds the list served for
		/// 'Online_Record_ENPDeviceOrderCodeAPS_375420872_318859648_1', so that identifier must
		/// match the menu built by
		/// Online_Record_ENPDeviceOrderCodeAPS_375420872_318859648_1_MenuItemsList.
		/// </summary>
		internal class Online_DeviceInfoPage1_318859648_1660735139_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			public MenuListItem[] GetList()
			{
				// Eight slots: five device parameters, the nested order-code menu, a column break,
				// then the image. The nested menu sits in the first column because it comes before
				// the break.
				MenuListItem[] menuListItems = new MenuListItem[8];
			
				//
				// This menu item specifies the content of the MethodParameter menu
				// The following content has been defined by using the dictionary of this file:
				//
				
				// STD_ENPDeviceTag (with title 'STD_ENPDeviceTag_Title')
				menuListItems[0] = new ParameterMenuListItem("STD_ENPDeviceTag_1");
				
				// STD_ENPDeviceSerialNumber (with title 'STD_ENPDeviceSerialNumber_Title')
				menuListItems[1] = new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1");
				
				// STD_ENPDeviceFirmwareRevision (with title 'STD_ENPDeviceFirmwareRevision_Title')
				menuListItems[2] = new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1");
				
				// STD_ENPDeviceName (with title 'STD_ENPDeviceName_Title')
				menuListItems[3] = new ParameterMenuListItem("STD_ENPDeviceName_1");
				
				// STD_ENPDeviceOrderIdent (with title 'STD_ENPDeviceOrderIdent_Title')
				menuListItems[4] = new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1");

				
				//
				// The menu menu item points to the menu 'Online_Record_ENPDeviceOrderCodeAPS_375420872_318859648_1' and allows the usage of menus in other menus
				//
				menuListItems[5] = new MenuMenuListItem("Online_Record_ENPDeviceOrderCodeAPS_375420872_318859648_1");

				
				//
				// This menu item defines a column break
				//
				menuListItems[6] = new ColumnbreakMenuListItem();

				
				//
				// This menu item provides information about the image part of the MethodParameter menu
				//
				menuListItems[7] = new ImageMenuListItem(0,MenuListItemAttribute.ImageRight,new DataObjectReferenceValue("DeviceInfoPage1_318859648_1660735139_1_Image"));				return menuListItems;
			}
		}
		/// <summary>
		/// The three order-code parts shown inside the first device information page. This list has
		/// no column break or image of its own, so its items flow in the column of the page that
		/// embeds it.
		/// </summary>
		internal class Online_Record_ENPDeviceOrderCodeAPS_375420872_318859648_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			public MenuListItem[] GetList()
			{
				// Three slots, one for each order-code part; the array size must change with the
				// number of parts.
				MenuListItem[] menuListItems = new MenuListItem[3];
			
				//
				// This menu item specifies the content of the MethodParameter menu
				// The following content has been defined by using the dictionary of this file:
				//
				
				// STD_ENPDeviceOrderCodeAPS1 (with title 'STD_ENPDeviceOrderCodeAPS1_Title')
				menuListItems[0] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1");
				
				// STD_ENPDeviceOrderCodeAPS2 (with title 'STD_ENPDeviceOrderCodeAPS2_Title')
				menuListItems[1] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1");
				
				// STD_ENPDeviceOrderCodeAPS3 (with title 'STD_ENPDeviceOrderCodeAPS3_Title')
				menuListItems[2] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1");
				return menuListItems;
			}
		}
		/// <summary>
		/// Main-board information page: six module parameters in the first column, then a column
		/// break and the board image at the right.
		/// </summary>
		internal class Online_MainBoardInfoPage_348145453_1407379264_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			public MenuListItem[] GetList()
			{
				// Eight slots: six parameters in slots 0-5, the break in slot 6 and the image in
				// slot 7. Putting a parameter after the break would place it in the image column.
				MenuListItem[] menuListItems = new MenuListItem[8];
			
				//
				// This menu item specifies the content of the MethodParameter menu
				// The following content has been defined by using the dictionary of this file:
				//
				
				// MDI_ModuleFirmwareRevision (with title 'MDI_ModuleFirmwareRevision_Title')
				menuListItems[0] = new ParameterMenuListItem("MDI_ModuleFirmwareRevision_1");
				
				// MDI_ModuleFirmwareBuildNumber (with title 'MDI_ModuleFirmwareBuildNumber_Title')
				menuListItems[1] = new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_1");
				
				// MDI_ModuleHardwareRevision (with title 'MDI_ModuleHardwareRevision_Title')
				menuListItems[2] = new ParameterMenuListItem("MDI_ModuleHardwareRevision_1");
				
				// MDI_ModuleName (with title 'MDI_ModuleName_Title')
				menuListItems[3] = new ParameterMenuListItem("MDI_ModuleName_1");
				
				// MDI_ModuleSerialNumber (with title 'MDI_ModuleSerialNumber_Title')
				menuListItems[4] = new ParameterMenuListItem("MDI_ModuleSerialNumber_1");
				
				// MDI_ModuleBootloaderRevision (with title 'MDI_ModuleBootloaderRevision_Title')
				menuListItems[5] = new ParameterMenuListItem("MDI_ModuleBootloaderRevision_1");

				
				//
				// This menu item defines a column break
				//
				menuListItems[6] = new ColumnbreakMenuListItem();

				
				//
				// This menu item provides information about the image part of the MethodParameter menu
				//
				menuListItems[7] = new ImageMenuListItem(0,MenuListItemAttribute.ImageRight,new DataObjectReferenceValue("MainBoardInfoPage_348145453_1407379264_1_Image"));				return menuListItems;
			}
		}
}
