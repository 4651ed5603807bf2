/*
 * Builds device-menu layouts as arrays of list items, one class per menu, each implementing
 * IEDDMenuItemsListProvider through a single GetList method. Each call allocates a new
 * fixed-length array, fills every slot by index and returns it, so nothing is shared between
 * classes or between calls. Items refer to device parameters, images and other menus by string
 * name. Some MenuMenuListItem names equal another class here minus the "_MenuItemsList" suffix, as
 * on the device-info page and the wizard. Most pages follow one pattern: parameters, a column
 * break, an image, another column break, then help text.
 */
using System;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
	/// <summary>
	/// Switch-output simulation page: the two simulation parameters, the page image, then a bold
	/// heading and a plain explanation for each parameter.
	/// </summary>
	internal class Online_SimulationExpertPage3_1005524136_675763041_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		 #region IEDDMenuItemsListProvider Members

		 public MenuListItem[] GetList()
		 {
			 // The array length must equal the number of assigned slots: an index past the end
			 // throws IndexOutOfRangeException, and an unassigned slot stays null in the returned
			 // array.
			 MenuListItem[] list = new MenuListItem[9];
			 list[0] = new ParameterMenuListItem("PFS_StateSimulationMode_1");
			list[1] = new ParameterMenuListItem("PFS_StateSimulationValue_1");
			list[2] = new ColumnbreakMenuListItem(0);
			// The image is named by this class's name without the "Online_" prefix and with
			// "_Image" in place of "_MenuItemsList"; the cast of 64 and the trailing false are the
			// same in every image item here.
			list[3] = new ImageMenuListItem(0, (MenuListItemAttribute) 64, new DataObjectReferenceValue("SimulationExpertPage3_1005524136_675763041_1_Image"), false);
			list[4] = new ColumnbreakMenuListItem(0);
			// Each heading and body pair passes the same trailing array, "Parameters." plus one
			// parameter listed above, linking both lines to that parameter; the heading differs
			// from the body only in its Font flags.
			list[5] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOutputSimulation", "865f6935-bf80-7674-8068-7b0e0a17252f", "Switch output simulation", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_StateSimulationMode_1" });
			// The LocalizedString carries the resource set, a key, an id string, the English text
			// inline with \n line breaks, a note and an empty argument array.
			list[6] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StateSimulationMode_OH", "1cdccada-3301-bec2-eaca-c5e6c3df00e7", "‘On’\nThe switch output simulation is active. The status of the switch output does not correspond to the state of the device (e.g. limit violation or alarm) but is directly defined in the ‘Switch output status’ parameter.\n\n‘Off’\nThe switch output simulation is not active. The status of the switch output corresponds to the state of the device (e.g. limit violation or alarm).", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_StateSimulationMode_1" });
			list[7] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchStatus", "850c00c7-4a14-1500-17f8-0d120904292f", "Switch status", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_StateSimulationValue_1" });
			list[8] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchStatus_OH", "e3dbb0d9-2814-c8be-e2bb-c6833e9095a7", "Current status of the switch output.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_StateSimulationValue_1" });
			 return list;
		 }

		 #endregion

	}

	/// <summary>
	/// Device-information page: nine identity and version entries, then the image after a single
	/// column break; slot 5 nests a submenu instead of a parameter.
	/// </summary>
	internal class Online_DeviceInfoPage_1008974272_1437236191_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		 #region IEDDMenuItemsListProvider Members

		 public MenuListItem[] GetList()
		 {
			 // Eleven slots: eight parameters, one submenu, one column break and one image.
			 MenuListItem[] list = new MenuListItem[11];
			 list[0] = new ParameterMenuListItem("STD_ENPDeviceTag_1");
			list[1] = new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1");
			list[2] = new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1");
			list[3] = new ParameterMenuListItem("STD_ENPDeviceName_1");
			list[4] = new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1");
			// Names the order-code record menu built by the next class; it sits between the order
			// identifier and the version.
			list[5] = new MenuMenuListItem("Online_Record_ENPDeviceOrderCodeAPS_375420872_1008974272_1");
			list[6] = new ParameterMenuListItem("STD_ENPVersion_1");
			list[7] = new ParameterMenuListItem("HO_ConfigChangedCounter_1");
			list[8] = new ParameterMenuListItem("STD_GeniXMLBuildNumber_1");
			list[9] = new ColumnbreakMenuListItem(0);
			list[10] = new ImageMenuListItem(0, (MenuListItemAttribute) 64, new DataObjectReferenceValue("DeviceInfoPage_1008974272_1437236191_1_Image"), false);
			 return list;
		 }

		 #endregion

	}

	/// <summary>
	/// Order-code record: three parameters in fixed order, with no image, breaks or text.
	/// </summary>
	internal class Online_Record_ENPDeviceOrderCodeAPS_375420872_1008974272_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		 #region IEDDMenuItemsListProvider Members

		 public MenuListItem[] GetList()
		 {
			 // Length 3 matches the three parameter slots exactly.
			 MenuListItem[] list = new MenuListItem[3];
			 list[0] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1");
			list[1] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1");
			list[2] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1");
			 return list;
		 }

		 #endregion

	}

	/// <summary>
	/// Top-level diagnostics menu holding only references to seven sub-menus. Each referenced name
	/// has 1010250155 as its second number, equal to this class's first number. The device-info
	/// page and its order-code record show the same pairing with 1008974272.
	/// </summary>
	internal class Online_Diagnostics_1010250155_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		 #region IEDDMenuItemsListProvider Members

		 public MenuListItem[] GetList()
		 {
			 MenuListItem[] list = new MenuListItem[7];
			 // The seven sub-menus are returned in this order.
			 list[0] = new MenuMenuListItem("Online_DiagnosticsPage_988653483_1010250155_1");
			list[1] = new MenuMenuListItem("Online_DiagnosticList_784059548_1010250155_1");
			list[2] = new MenuMenuListItem("Online_DeviceInfo_1660735139_1010250155_1");
			list[3] = new MenuMenuListItem("Online_MeasuredValues_846362501_1010250155_1");
			list[4] = new MenuMenuListItem("Online_Trend_1171697588_1010250155_1");
			list[5] = new MenuMenuListItem("Online_Simulation_1115082533_1010250155_1");
			list[6] = new MenuMenuListItem("Online_DeviceCheck_168645425_1010250155_1");
			 return list;
		 }

		 #endregion

	}

	/// <summary>
	/// SIL confirmation page: one read-back parameter, its image, then instruction text and a blank
	/// line.
	/// </summary>
	internal class Online_SILTubeDiameterConfirm_1013520072_1042222900_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		 #region IEDDMenuItemsListProvider Members

		 public MenuListItem[] GetList()
		 {
			 MenuListItem[] list = new MenuListItem[6];
			 list[0] = new ParameterMenuListItem("SIL_ReadBackSBTubeDiameter_1");
			list[1] = new ColumnbreakMenuListItem(0);
			list[2] = new ImageMenuListItem(0, (MenuListItemAttribute) 64, new DataObjectReferenceValue("SILTubeDiameterConfirm_1013520072_1042222900_1_Image"), false);
			list[3] = new ColumnbreakMenuListItem(0);
			// Unlike the simulation page, these text items pass no parameter array, so they are
			// tied to no parameter.
			list[4] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SILConfirm_OH", "85a7976d-7796-3c3d-5f0c-5da37f7e4735", "Check the value of the parameter.\n\nClick 'Confirm' if the displayed value is correct.\n\nClick 'Cancel' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			// A single space as the text keeps the line present but visually empty.
			list[5] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9bd9a9b3b699", " ", " ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			 return list;
		 }

		 #endregion

	}

	/// <summary>
	/// Display settings page: ten display parameters, the image, then a heading and explanation for
	/// the decimal-places parameter in slot 6.
	/// </summary>
	internal class Online_DisplayPage2_1033269055_1923872392_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		 #region IEDDMenuItemsListProvider Members

		 public MenuListItem[] GetList()
		 {
			 // Fifteen slots: ten parameters, two column breaks, one image and two text items.
			 MenuListItem[] list = new MenuListItem[15];
			 list[0] = new ParameterMenuListItem("DISP_AlternatingTime_1");
			list[1] = new ParameterMenuListItem("DISP_DampingTime_1");
			list[2] = new ParameterMenuListItem("DISP_MainMeasDesignation_1");
			list[3] = new ParameterMenuListItem("DISP_FreeText_1");
			list[4] = new ParameterMenuListItem("DISP_SeparationCharacter_1");
			list[5] = new ParameterMenuListItem("DISP_VisuFormat_1");
			list[6] = new ParameterMenuListItem("SU_DecimalPlacesLength_1");
			list[7] = new ParameterMenuListItem("DISP_Contrast_1");
			list[8] = new ParameterMenuListItem("DISP_BackLight_1");
			list[9] = new ParameterMenuListItem("DISP_UserLevel_1");
			list[10] = new ColumnbreakMenuListItem(0);
			list[11] = new ImageMenuListItem(0, (MenuListItemAttribute) 64, new DataObjectReferenceValue("DisplayPage2_1033269055_1923872392_1_Image"), false);
			list[12] = new ColumnbreakMenuListItem(0);
			// Both text items name "Parameters.SU_DecimalPlacesLength_1", the parameter in slot 6,
			// so renaming that parameter means changing all three strings.
			list[13] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesMenu", "777f4d2d-b87a-03f9-0c03-062be40f161d", "Decimal places menu", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_DecimalPlacesLength_1" });
			list[14] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "d6e19edb-05f9-d0b5-dbb0-b5705e7f7897", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_DecimalPlacesLength_1" });
			 return list;
		 }

		 #endregion

	}

	/// <summary>
	/// Backup page: a method item, four blank lines, the image, then help text for the backup and a
	/// final blank line.
	/// </summary>
	internal class Online_AdditionalSettings5c_1035058632_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		 #region IEDDMenuItemsListProvider Members

		 public MenuListItem[] GetList()
		 {
			 MenuListItem[] list = new MenuListItem[10];
			 // The method is named by the string; 150 and 20 are passed through unchanged.
			 list[0] = new MethodMenuListItem("Parameters.Local_BackupToHDD_1", 150, 20);
			// Slots 1 to 4 are identical blank lines that fill the first column below the method
			// item.
			list[1] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			list[2] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			list[3] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			list[4] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			list[5] = new ColumnbreakMenuListItem(0);
			list[6] = new ImageMenuListItem(0, (MenuListItemAttribute) 64, new DataObjectReferenceValue("AdditionalSettings5c_1035058632_100385301_1_Image"), false);
			list[7] = new ColumnbreakMenuListItem(0);
			list[8] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BackupToHDD_OH", "9e418154-b993-a74e-7403-6f6d2b355e13", "Save device settings to computer:\nSaves a backup of the device configuration to the computer. Data can be used to restore the measuring point.\n", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			list[9] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9bd9a9b3b699", " ", " ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			 return list;
		 }

		 #endregion

	}

	/// <summary>
	/// Wizard frame around the backup page: a progress image, a large title, a row break, then the
	/// whole page above embedded by name.
	/// </summary>
	internal class Online_Wizard_AdditionalSettings5c_1035058632_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		 #region IEDDMenuItemsListProvider Members

		 public MenuListItem[] GetList()
		 {
			 MenuListItem[] list = new MenuListItem[4];
			 list[0] = new ImageMenuListItem(0, (MenuListItemAttribute) 64, new DataObjectReferenceValue("AdditionalSettings5c_1035058632_100385301_1_Progress_Image"), false);
			// Size 200.0 and an RGB colour set this title apart from the 100.0 black text used on
			// the pages.
			list[1] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DocumentMeasuringPoint", "1e554dac-f8b4-989c-898b-aedcf4babafe", "Document measuring point", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200.0, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
			// A row break, unlike the column breaks used on the pages, separates the header from
			// the embedded page.
			list[2] = new RowbreakMenuListItem(0);
			// Names the page built by
			// Online_AdditionalSettings5c_1035058632_100385301_1_MenuItemsList, so its ten items
			// come after the header.
			list[3] = new MenuMenuListItem("Online_AdditionalSettings5c_1035058632_100385301_1");
			 return list;
		 }

		 #endregion

	}}
