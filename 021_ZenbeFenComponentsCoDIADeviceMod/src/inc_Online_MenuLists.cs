/*
 * Defines ten menu-list providers. Each is a class implementing IEDDMenuItemsListProvider, and its
 * single GetList method builds and returns a new MenuListItem array with fixed contents. Entries
 * either refer by name to other menus, parameters, a method or images, or are display strings
 * built from LocalizedString and Font values. The order of slots in the array is the order
 * returned. The classes share no state and need no call order, but several lists refer to menus by
 * the same names that appear in the marker comments above other classes here.
 */
using System;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.DeviceModelInterfaces;
using CoDIA.Extension.DeviceModelInterfaces.Services;
using CoDIA.BasicDataTypes;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{

   
	//--==BLAND MenuList:Online_Diagnostics_1010250155_0_1.MenuItemsList==--

	class Online_Diagnostics_1010250155_0_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns nine submenu references in the order written. A new array and new items are
		/// built on every call, so no caller sees another caller's changes to the result.
		/// </summary>
		public MenuListItem[] GetList()
		{
		   // The length must equal the number of slots filled below. A smaller array throws
		   // IndexOutOfRangeException at the first index past its end, and a larger one leaves
		   // null entries at the end of the returned list. The same rule holds for every GetList
		   // in this file.
		   MenuListItem[] itemsList = new MenuListItem[9];
		// Each MenuMenuListItem names its target menu only by string, so a misspelled name is not
		// caught by the compiler.
		itemsList[0] = new MenuMenuListItem ("Online_DiagnosticsPage_988653483_1010250155_1");
		itemsList[1] = new MenuMenuListItem ("Online_DiagnosticList_784059548_1010250155_1");
		itemsList[2] = new MenuMenuListItem ("Online_EventLogBook_195309203_1010250155_1");
		itemsList[3] = new MenuMenuListItem ("Online_DeviceInfo_1660735139_1010250155_1");
		itemsList[4] = new MenuMenuListItem ("Online_MeasuredValues_846362501_1010250155_1");
		itemsList[5] = new MenuMenuListItem ("Online_Trend_1171697588_1010250155_1");
		itemsList[6] = new MenuMenuListItem ("Online_Simulation_894512733_1010250155_1");
		itemsList[7] = new MenuMenuListItem ("Online_DeviceCheck_168645425_1010250155_1");
		itemsList[8] = new MenuMenuListItem ("Online_Reset_779642576_1010250155_1");

		   // The array is returned as filled, and every slot from 0 to 8 holds an item.
		   return itemsList;
		}
	}
   
	//--==BLAND MenuList:Online_SimulationPage1_1011765726_894512733_1.MenuItemsList==--

	class Online_SimulationPage1_1011765726_894512733_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a page of two parameters, an image and four help strings. Two
		/// ColumnbreakMenuListItem entries at indices 2 and 4 split the items into groups.
		/// </summary>
		public MenuListItem[] GetList()
		{
		   MenuListItem[] itemsList = new MenuListItem[9];
		// Parameter entries name the parameter without a prefix. The string entries below refer to
		// the same parameter with a leading "Parameters." in their string arrays.
		ParameterMenuListItem parameterMenuListItem0 = new ParameterMenuListItem ("LE_SimulatMode_1");
		itemsList[0] = parameterMenuListItem0;
		ParameterMenuListItem parameterMenuListItem1 = new ParameterMenuListItem ("LE_SimulatValue_1");
		itemsList[1] = parameterMenuListItem1;
		// The breaks separate the parameter group (0–1), the image (3) and the text group (5–8).
		// Moving an item across a break moves it into another group.
		itemsList[2] = new ColumnbreakMenuListItem();
		// The image is named through a DataObjectReferenceValue made from the list's marker name
		// without its "Online_" prefix, plus "_Image". The other image entries in this file follow
		// the same pattern, except the wizard list, which uses "_Progress_Image".
		ImageMenuListItem imageMenuListItem3 = new ImageMenuListItem (ImageReferenceKind.Explicit, MenuListItemAttribute.PreviewImage, new DataObjectReferenceValue("SimulationPage1_1011765726_894512733_1_Image"));
		itemsList[3] = imageMenuListItem3;
		itemsList[4] = new ColumnbreakMenuListItem();
		// This is the heading line for the simulation-mode parameter, with Font flags (true,
		// false, true). The text after it uses (false, false, false). Both pass the trailing true
		// and a reference to "Parameters.LE_SimulatMode_1", the parameter at index 0.
		StringMenuListItem stringMenuListItem5 = new StringMenuListItem (MenuListItemSpecial.Normal, new LocalizedString ("DeviceModelResources", "45_AssignMeasurementSimulation", "dceee33a-af62-3864-585c-8095717d6393", "Assign measurement variable (45)", "Wizard help text"), new Font (true, false, true, 100.000000000000, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_SimulatMode_1"});
		itemsList[5] = stringMenuListItem5;
		StringMenuListItem stringMenuListItem6 = new StringMenuListItem (MenuListItemSpecial.Normal, new LocalizedString ("DeviceModelResources", "SimulatMode_OH", "c077484f-c09e-7256-6d77-669a5d896b7c", "Defines the process variable to be simulated.", "Wizard help text"), new Font (false, false, false, 100.000000000000, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_SimulatMode_1"});
		itemsList[6] = stringMenuListItem6;
		// This is the same heading-and-text pattern as indices 5 and 6, this time tied to
		// "Parameters.LE_SimulatValue_1", the parameter at index 1.
		StringMenuListItem stringMenuListItem7 = new StringMenuListItem (MenuListItemSpecial.Normal, new LocalizedString ("DeviceModelResources", "ValueProcessVariable", "8562613a-b378-616f-7dfa-f33104061a2d", "Process variable value", "Wizard help text"), new Font (true, false, true, 100.000000000000, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_SimulatValue_1"});
		itemsList[7] = stringMenuListItem7;
		// The \n escape in the C# literal puts a newline inside the English text.
		StringMenuListItem stringMenuListItem8 = new StringMenuListItem (MenuListItemSpecial.Normal, new LocalizedString ("DeviceModelResources", "SimulatValue_OH", "dfd6965b-aa9a-6a5f-7864-8d815a908a84", "Defines the value of the selected variable.\nThe outputs assume values or states according to this value.", "Wizard help text"), new Font (false, false, false, 100.000000000000, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_SimulatValue_1"});
		itemsList[8] = stringMenuListItem8;
		return itemsList;
		}
	}
   

   
	//--==BLAND MenuList:Online_SILTubeDiameterConfirm_1013520072_1042222900_1.MenuItemsList==--

	class Online_SILTubeDiameterConfirm_1013520072_1042222900_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// This is the smallest page here: one parameter, a break and an image in three slots. Its
		/// marker name, without ".MenuItemsList", is the reference at index 16 of the SIL sequence
		/// list below.
		/// </summary>
		public MenuListItem[] GetList()
		{
		   MenuListItem[] itemsList = new MenuListItem[3];
		ParameterMenuListItem parameterMenuListItem0 = new ParameterMenuListItem ("SIL_ReadBackSBTubeDiameter_1");
		itemsList[0] = parameterMenuListItem0;
		itemsList[1] = new ColumnbreakMenuListItem();
		// The image sits alone after the break, with no text group following it.
		ImageMenuListItem imageMenuListItem2 = new ImageMenuListItem (ImageReferenceKind.Explicit, MenuListItemAttribute.PreviewImage, new DataObjectReferenceValue("SILTubeDiameterConfirm_1013520072_1042222900_1_Image"));
		itemsList[2] = imageMenuListItem2;
		return itemsList;
		}
	}
   

   
	//--==BLAND MenuList:Online_CurrentOutput_2_1022455006_1117937851_1.MenuItemsList==--

	class Online_CurrentOutput_2_1022455006_1117937851_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Holds only two submenu references. Unlike most lists here, it has no parameters, image
		/// or text.
		/// </summary>
		public MenuListItem[] GetList()
		{
		   MenuListItem[] itemsList = new MenuListItem[2];
		MenuMenuListItem menuMenuListItem0 = new MenuMenuListItem("Online_CurrentOutput_X_Page1_1953638135_1022455006_1");
		itemsList[0] = menuMenuListItem0;
		MenuMenuListItem menuMenuListItem1 = new MenuMenuListItem ("Online_CurrentOutput_X_ExpertPage2_1858773699_1022455006_1");
		itemsList[1] = menuMenuListItem1;
		return itemsList;
		}
	}
   

   
	//--==BLAND MenuList:Online_DisplayPage2_1033269055_1923872392_1.MenuItemsList==--

	class Online_DisplayPage2_1033269055_1923872392_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Fills indices 0–9 with ten parameters, then a break, the image at 11, another break, and
		/// a heading-and-text pair at 13–14 for the decimal-places parameter.
		/// </summary>
		public MenuListItem[] GetList()
		{
		   // Fifteen slots: ten parameters, two breaks, one image and two strings.
		   MenuListItem[] itemsList = new MenuListItem[15];
		ParameterMenuListItem parameterMenuListItem0 = new ParameterMenuListItem ("DISP_AlternatingTime_1");
		itemsList[0] = parameterMenuListItem0;
		ParameterMenuListItem parameterMenuListItem1 = new ParameterMenuListItem ("DISP_DampingTime_1");
		itemsList[1] = parameterMenuListItem1;
		ParameterMenuListItem parameterMenuListItem2 = new ParameterMenuListItem ("DISP_MainMeasDesignation_1");
		itemsList[2] = parameterMenuListItem2;
		ParameterMenuListItem parameterMenuListItem3 = new ParameterMenuListItem ("DISP_FreeText_1");
		itemsList[3] = parameterMenuListItem3;
		ParameterMenuListItem parameterMenuListItem4 = new ParameterMenuListItem ("DISP_SeparationCharacter_1");
		itemsList[4] = parameterMenuListItem4;
		ParameterMenuListItem parameterMenuListItem5 = new ParameterMenuListItem ("DISP_VisuFormat_1");
		itemsList[5] = parameterMenuListItem5;
		// This is the one parameter here without the DISP_ prefix. The strings at 13 and 14 refer
		// to it as "Parameters.SU_DecimalPlacesLength_1", so renaming it means changing all three
		// places.
		ParameterMenuListItem parameterMenuListItem6 = new ParameterMenuListItem ("SU_DecimalPlacesLength_1");
		itemsList[6] = parameterMenuListItem6;
		ParameterMenuListItem parameterMenuListItem7 = new ParameterMenuListItem ("DISP_Contrast_1");
		itemsList[7] = parameterMenuListItem7;
		ParameterMenuListItem parameterMenuListItem8 = new ParameterMenuListItem ("DISP_BackLight_1");
		itemsList[8] = parameterMenuListItem8;
		ParameterMenuListItem parameterMenuListItem9 = new ParameterMenuListItem ("DISP_UserLevel_1");
		itemsList[9] = parameterMenuListItem9;
		// This break ends the parameter column. Any parameter added after it would fall into the
		// image group.
		itemsList[10] = new ColumnbreakMenuListItem();
		ImageMenuListItem imageMenuListItem11 = new ImageMenuListItem (ImageReferenceKind.Explicit, MenuListItemAttribute.PreviewImage, new DataObjectReferenceValue("DisplayPage2_1033269055_1923872392_1_Image"));
		itemsList[11] = imageMenuListItem11;
		itemsList[12] = new ColumnbreakMenuListItem();
		// The heading uses Font flags (true, false, true) and the explanation below uses (false,
		// false, false), matching the pairs in the simulation page.
		StringMenuListItem stringMenuListItem13 = new StringMenuListItem (MenuListItemSpecial.Normal, new LocalizedString ("DeviceModelResources", "DecimalPlacesMenu", "777f4d2d-b87a-03f9-0c03-052be40f161d", "Decimal places menu", "Wizard help text"), new Font (true, false, true, 100.000000000000, Color.Black, Color.Empty), true, new string[]{"Parameters.SU_DecimalPlacesLength_1"});
		itemsList[13] = stringMenuListItem13;
		StringMenuListItem stringMenuListItem14 = new StringMenuListItem (MenuListItemSpecial.Normal, new LocalizedString ("DeviceModelResources", "DecimalPlaces_OH", "d6e19edb-05f9-d0b5-dbb0-b4705e7f7897", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new Font (false, false, false, 100.000000000000, Color.Black, Color.Empty), true, new string[]{"Parameters.SU_DecimalPlacesLength_1"});
		itemsList[14] = stringMenuListItem14;
		return itemsList;
		}
	}
   

   
	//--==BLAND MenuList:Online_AdditionalSettings5c_1035058632_100385301_1.MenuItemsList==--

	class Online_AdditionalSettings5c_1035058632_100385301_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Starts with a method entry and four blank string lines in the first group. The image
		/// sits between two breaks, and the last group holds a help text and one more blank line.
		/// </summary>
		public MenuListItem[] GetList()
		{
		   MenuListItem[] itemsList = new MenuListItem[10];
		// Unlike the parameter entries, the method is named with the "Parameters." prefix. The two
		// integers are passed on as given.
		MethodMenuListItem methodMenuListItem0 = new MethodMenuListItem ("Parameters.Local_BackupToHDD_1", 150, 20);
		itemsList[0] = methodMenuListItem0;
		// Each WizardEmptyLine item has a single space as its text, and four of them in a row pad
		// the first group. These string items use the shorter constructor, without the boolean and
		// parameter-reference arguments.
		StringMenuListItem stringMenuListItem1 = new StringMenuListItem (MenuListItemSpecial.Normal, new LocalizedString ("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font (false, false, false, 100.000000000000, Color.Black, Color.Empty));
		itemsList[1] = stringMenuListItem1;
		StringMenuListItem stringMenuListItem2 = new StringMenuListItem (MenuListItemSpecial.Normal, new LocalizedString ("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font (false, false, false, 100.000000000000, Color.Black, Color.Empty));
		itemsList[2] = stringMenuListItem2;
		StringMenuListItem stringMenuListItem3 = new StringMenuListItem (MenuListItemSpecial.Normal, new LocalizedString ("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font (false, false, false, 100.000000000000, Color.Black, Color.Empty));
		itemsList[3] = stringMenuListItem3;
		StringMenuListItem stringMenuListItem4 = new StringMenuListItem (MenuListItemSpecial.Normal, new LocalizedString ("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font (false, false, false, 100.000000000000, Color.Black, Color.Empty));
		itemsList[4] = stringMenuListItem4;
		// The break at 5 and the break at 7 place the image alone in the middle group.
		itemsList[5] = new ColumnbreakMenuListItem();
		ImageMenuListItem imageMenuListItem6 = new ImageMenuListItem (ImageReferenceKind.Explicit, MenuListItemAttribute.PreviewImage, new DataObjectReferenceValue("AdditionalSettings5c_1035058632_100385301_1_Image"));
		itemsList[6] = imageMenuListItem6;
		itemsList[7] = new ColumnbreakMenuListItem();
		// This is the help text for the method at index 0. It uses the plain Font flags and no
		// parameter reference.
		StringMenuListItem stringMenuListItem8 = new StringMenuListItem (MenuListItemSpecial.Normal, new LocalizedString ("DeviceModelResources", "BackupToHDD_OH", "9e418154-b993-a74e-7403-6e6d2b355e13", "Save device settings to computer:\nSaves a backup of the device configuration to the computer. Data can be used to restore the measuring point.\n", "Wizard help text"), new Font (false, false, false, 100.000000000000, Color.Black, Color.Empty));
		itemsList[8] = stringMenuListItem8;
		// A trailing blank line closes the text group.
		StringMenuListItem stringMenuListItem9 = new StringMenuListItem (MenuListItemSpecial.Normal, new LocalizedString ("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9ad9a9b3b699", " ", " "), new Font (false, false, false, 100.000000000000, Color.Black, Color.Empty));
		itemsList[9] = stringMenuListItem9;
		return itemsList;
		}
	}
   

   
	//--==BLAND MenuList:Online_Wizard_AdditionalSettings5c_1035058632_100385301_1.MenuItemsList==--

	class Online_Wizard_AdditionalSettings5c_1035058632_100385301_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Wraps the previous list for a wizard. It builds a progress image, a title string, a row
		/// break, and then a menu reference whose name matches the previous list's marker.
		/// </summary>
		public MenuListItem[] GetList()
		{
		   MenuListItem[] itemsList = new MenuListItem[4];
		// The name ends in "_Progress_Image" rather than "_Image", so it refers to a different
		// data object from the one the embedded page shows.
		ImageMenuListItem imageMenuListItem0 = new ImageMenuListItem (ImageReferenceKind.Explicit, MenuListItemAttribute.PreviewImage, new DataObjectReferenceValue("AdditionalSettings5c_1035058632_100385301_1_Progress_Image"));
		itemsList[0] = imageMenuListItem0;
		// The title passes 200 as the fourth Font argument, where every other string here passes
		// 100. Its colour is an opaque Color.FromArgb with alpha 255 rather than Color.Black, and
		// its flags are (true, false, false).
		StringMenuListItem stringMenuListItem1 = new StringMenuListItem (MenuListItemSpecial.Normal, new LocalizedString ("DeviceModelResources", "DocumentMeasuringPoint", "1e554dac-f8b4-989c-898b-addcf4babafe", "Document measuring point", "Wizard help text"), new Font (true, false, false, 200.000000000000, Color.FromArgb (alpha: 255, red: 0, green: 89, blue: 122), Color.Empty));
		itemsList[1] = stringMenuListItem1;
		// This RowbreakMenuListItem is the only one in the file, and it separates the title from
		// the embedded menu.
		itemsList[2] = new RowbreakMenuListItem();
		// The embedded menu is referenced by name, so renaming the AdditionalSettings5c list's
		// menu requires changing this string too.
		MenuMenuListItem menuMenuListItem3 = new MenuMenuListItem ("Online_AdditionalSettings5c_1035058632_100385301_1");
		itemsList[3] = menuMenuListItem3;
		return itemsList;
		}
	}
   

   
	//--==BLAND MenuList:Online_SILSequence_1042222900_1939043483_1.MenuItemsList==--

	class Online_SILSequence_1042222900_1939043483_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns 23 submenu references and nothing else, in the order written. Inserting a step
		/// means growing the array to 24 and shifting every later index by hand.
		/// </summary>
		public MenuListItem[] GetList()
		{
		   // Twenty-three slots, indices 0 to 22, each filled with one MenuMenuListItem.
		   MenuListItem[] itemsList = new MenuListItem[23];
		MenuMenuListItem menuMenuListItem0 = new MenuMenuListItem ("Online_SILSequencePage_1737050474_1042222900_1");
		itemsList[0] = menuMenuListItem0;
		MenuMenuListItem menuMenuListItem1 = new MenuMenuListItem ("Online_SILLocalSequenceMode_1337939880_1042222900_1");
		itemsList[1] = menuMenuListItem1;
		MenuMenuListItem menuMenuListItem2 = new MenuMenuListItem ("Online_SILChangedParametersExpertMode_1289325942_1042222900_1");
		itemsList[2] = menuMenuListItem2;
		MenuMenuListItem menuMenuListItem3 = new MenuMenuListItem ("Online_SILChangedIncreasedSafetyMode_2075157684_1042222900_1");
		itemsList[3] = menuMenuListItem3;
		MenuMenuListItem menuMenuListItem4 = new MenuMenuListItem ("Online_SILSequencePreparation_1130438395_1042222900_1");
		itemsList[4] = menuMenuListItem4;
		// The names at index 5 and index 16 match the markers of the distance-simulation and
		// tube-diameter lists defined in this file.
		MenuMenuListItem menuMenuListItem5 = new MenuMenuListItem ("Online_SILSequenceDistSim_1053177640_1042222900_1");
		itemsList[5] = menuMenuListItem5;
		MenuMenuListItem menuMenuListItem6 = new MenuMenuListItem ("Online_SILSimulationOK_466932276_1042222900_1");
		itemsList[6] = menuMenuListItem6;
		MenuMenuListItem menuMenuListItem7 = new MenuMenuListItem ("Online_SILSequenceCharCheck_795003769_1042222900_1");
		itemsList[7] = menuMenuListItem7;
		MenuMenuListItem menuMenuListItem8 = new MenuMenuListItem ("Online_SILEmptyConfirm_1210363084_1042222900_1");
		itemsList[8] = menuMenuListItem8;
		MenuMenuListItem menuMenuListItem9 = new MenuMenuListItem ("Online_SILFullConfirm_137043593_1042222900_1");
		itemsList[9] = menuMenuListItem9;
		MenuMenuListItem menuMenuListItem10 = new MenuMenuListItem ("Online_SILHighBlockDistanceConfirm_1227704866_1042222900_1");
		itemsList[10] = menuMenuListItem10;
		MenuMenuListItem menuMenuListItem11 = new MenuMenuListItem ("Online_SILMeasurementModeConfirm_41645283_1042222900_1");
		itemsList[11] = menuMenuListItem11;
		MenuMenuListItem menuMenuListItem12 = new MenuMenuListItem ("Online_SILCOInputSelectorConfirm_1145907396_1042222900_1");
		itemsList[12] = menuMenuListItem12;
		MenuMenuListItem menuMenuListItem13 = new MenuMenuListItem ("Online_SILMediumTypeConfirm_2083826249_1042222900_1");
		itemsList[13] = menuMenuListItem13;
		MenuMenuListItem menuMenuListItem14 = new MenuMenuListItem ("Online_SILPresentProbeLengthConfirm_1086528019_1042222900_1");
		itemsList[14] = menuMenuListItem14;
		MenuMenuListItem menuMenuListItem15 = new MenuMenuListItem ("Online_SILTankFullnessPropertyConfirm_1987483918_1042222900_1");
		itemsList[15] = menuMenuListItem15;
		MenuMenuListItem menuMenuListItem16 = new MenuMenuListItem ("Online_SILTubeDiameterConfirm_1013520072_1042222900_1");
		itemsList[16] = menuMenuListItem16;
		MenuMenuListItem menuMenuListItem17 = new MenuMenuListItem ("Online_SILUpperMediumFixedDCConfirm_533834770_1042222900_1");
		itemsList[17] = menuMenuListItem17;
		MenuMenuListItem menuMenuListItem18 = new MenuMenuListItem ("Online_SILUppermediumFixedDCRangeConfirm_408291042_1042222900_1");
		itemsList[18] = menuMenuListItem18;
		MenuMenuListItem menuMenuListItem19 = new MenuMenuListItem ("Online_SILFunctionTest_1873225479_1042222900_1");
		itemsList[19] = menuMenuListItem19;
		MenuMenuListItem menuMenuListItem20 = new MenuMenuListItem ("Online_SILSequenceLastPage_623202453_1042222900_1");
		itemsList[20] = menuMenuListItem20;
		MenuMenuListItem menuMenuListItem21 = new MenuMenuListItem ("Online_SILReenterCode_404574889_1042222900_1");
		itemsList[21] = menuMenuListItem21;
		// The last entry fills index 22; adding another without enlarging the array would throw.
		MenuMenuListItem menuMenuListItem22 = new MenuMenuListItem ("Online_SILSetWriteProtecion_1783999923_1042222900_1");
		itemsList[22] = menuMenuListItem22;
		return itemsList;
		}
	}
   

   
	//--==BLAND MenuList:Online_ConfigurationBackupDisplayPage_1043069409_1133584126_1.MenuItemsList==--

	class Online_ConfigurationBackupDisplayPage_1043069409_1133584126_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds five read-out parameters, a break and the image. No text column follows the
		/// image.
		/// </summary>
		public MenuListItem[] GetList()
		{
		   MenuListItem[] itemsList = new MenuListItem[7];
		ParameterMenuListItem parameterMenuListItem0 = new ParameterMenuListItem ("SPV_OperationHours_1");
		itemsList[0] = parameterMenuListItem0;
		ParameterMenuListItem parameterMenuListItem1 = new ParameterMenuListItem ("DISP_DeviceDateTimestamp_1");
		itemsList[1] = parameterMenuListItem1;
		ParameterMenuListItem parameterMenuListItem2 = new ParameterMenuListItem ("DISP_BackupAction_1");
		itemsList[2] = parameterMenuListItem2;
		ParameterMenuListItem parameterMenuListItem3 = new ParameterMenuListItem ("DISP_BackupStatus_1");
		itemsList[3] = parameterMenuListItem3;
		ParameterMenuListItem parameterMenuListItem4 = new ParameterMenuListItem ("DISP_StateOfCompDisplayAndDevice_1");
		itemsList[4] = parameterMenuListItem4;
		// With a single break, the list has two groups: parameters 0–4 and the image at 6.
		itemsList[5] = new ColumnbreakMenuListItem();
		ImageMenuListItem imageMenuListItem6 = new ImageMenuListItem (ImageReferenceKind.Explicit, MenuListItemAttribute.PreviewImage, new DataObjectReferenceValue("ConfigurationBackupDisplayPage_1043069409_1133584126_1_Image"));
		itemsList[6] = imageMenuListItem6;
		return itemsList;
		}
	}
   

   
	//--==BLAND MenuList:Online_SILSequenceDistSim_1053177640_1042222900_1.MenuItemsList==--

	class Online_SILSequenceDistSim_1053177640_1042222900_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds two parameters, then the image between two breaks, then one help string and a
		/// blank line.
		/// </summary>
		public MenuListItem[] GetList()
		{
		   MenuListItem[] itemsList = new MenuListItem[7];
		// The first parameter is the distance value that the help string at index 5 explains.
		ParameterMenuListItem parameterMenuListItem0 = new ParameterMenuListItem ("SB_SimulationDistance_1");
		itemsList[0] = parameterMenuListItem0;
		ParameterMenuListItem parameterMenuListItem1 = new ParameterMenuListItem ("LE_PrimCstOut_Val_1");
		itemsList[1] = parameterMenuListItem1;
		itemsList[2] = new ColumnbreakMenuListItem();
		ImageMenuListItem imageMenuListItem3 = new ImageMenuListItem (ImageReferenceKind.Explicit, MenuListItemAttribute.PreviewImage, new DataObjectReferenceValue("SILSequenceDistSim_1053177640_1042222900_1_Image"));
		itemsList[3] = imageMenuListItem3;
		itemsList[4] = new ColumnbreakMenuListItem();
		// One help string covers both parameters. Unlike the simulation page, it uses the shorter
		// constructor, so it carries no "Parameters." references.
		StringMenuListItem stringMenuListItem5 = new StringMenuListItem (MenuListItemSpecial.Normal, new LocalizedString ("DeviceModelResources", "SILSequenceDistSim_OH", "9ad5b9b7-2fdc-9f61-5a28-24445c3b5d74", "'Simulation distance'\nEnter a simulation value for the distance from the process connection to the product surface.\n\n'Level linearized'\nShows the linearized level according to the simulated or measured distance.", "Wizard help text"), new Font (false, false, false, 100.000000000000, Color.Black, Color.Empty));
		itemsList[5] = stringMenuListItem5;
		// A trailing blank line follows the help text, as at the end of the AdditionalSettings5c
		// list.
		StringMenuListItem stringMenuListItem6 = new StringMenuListItem (MenuListItemSpecial.Normal, new LocalizedString ("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9ad9a9b3b699", " ", " "), new Font (false, false, false, 100.000000000000, Color.Black, Color.Empty));
		itemsList[6] = stringMenuListItem6;
		return itemsList;
		}
	}
   
}
