/*
 * Six menu list providers, each building one fixed page layout as an array of menu entries that
 * the caller reads in index order. Entries are parameters named by string, column and row breaks,
 * images named through data object references, localized text items with a font, and one nested
 * menu named by string. No class keeps any state: every GetList call allocates a new array, so
 * callers can change the returned array without affecting later calls. One wizard page embeds
 * another page by naming it, so renaming a page here means checking the names that point to it.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	/// <summary>
	/// Lays out a page for four display channels: language and measurement format first, then an
	/// input selector and decimal places parameter for each channel, then an image, then a heading
	/// and help text for each decimal places parameter.
	/// </summary>
	internal class Online_Display_1_580533385_132785585_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The array size must equal the number of slots filled below. Adding an entry without
			// raising it throws IndexOutOfRangeException, and raising it without filling the new
			// slot leaves a null entry in the list.
			MenuListItem[] _returnValue =
			new MenuListItem[21];
			// Parameter entries name the parameter by string only, so a misspelt name compiles
			// fine and fails only where the name is looked up.
			_returnValue[0] =
			new ParameterMenuListItem("DISP_Language_1");
			_returnValue[1] =
			new ParameterMenuListItem("DISP_MainMeasFormat_1");
			// Channels run 01 to 04 as pairs of input selector then decimal places, at indices 2
			// and 3 for channel 01 up to 8 and 9 for channel 04.
			_returnValue[2] =
			new ParameterMenuListItem("DISP_InputSelector01_1");
			_returnValue[3] =
			new ParameterMenuListItem("DISP_DecimalPlaces01_1");
			_returnValue[4] =
			new ParameterMenuListItem("DISP_InputSelector02_1");
			_returnValue[5] =
			new ParameterMenuListItem("DISP_DecimalPlaces02_1");
			_returnValue[6] =
			new ParameterMenuListItem("DISP_InputSelector03_1");
			_returnValue[7] =
			new ParameterMenuListItem("DISP_DecimalPlaces03_1");
			_returnValue[8] =
			new ParameterMenuListItem("DISP_InputSelector04_1");
			_returnValue[9] =
			new ParameterMenuListItem("DISP_DecimalPlaces04_1");
			_returnValue[10] =
			new ColumnbreakMenuListItem();
			_returnValue[11] =
			new ImageMenuListItem(0, MenuListItemAttribute.LicenseSetting, new DataObjectReferenceValue("Display_1_580533385_132785585_1_Image"));
			_returnValue[12] =
			new ColumnbreakMenuListItem();
			_returnValue[13] =
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_1", "777f5a27-7b05-03f9-0c03-052be40f161d", "Decimal places 1", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100F, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.DISP_DecimalPlaces01_1");
			_returnValue[14] =
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "d6d8b5e2-e6b1-a41f-6d5c-76995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100F, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.DISP_DecimalPlaces01_1");
			_returnValue[15] =
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_2", "777f5a27-7c05-03f9-0c03-052be40f161d", "Decimal places 2", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100F, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.DISP_DecimalPlaces02_1");
			_returnValue[16] =
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "d6d8b5e2-e6b2-a41f-6d5c-76995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100F, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.DISP_DecimalPlaces02_1");
			_returnValue[17] =
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_3", "777f5a27-7d05-03f9-0c03-052be40f161d", "Decimal places 3", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100F, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.DISP_DecimalPlaces03_1");
			_returnValue[18] =
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "d6d8b5e2-e6b3-a41f-6d5c-76995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100F, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.DISP_DecimalPlaces03_1");
			_returnValue[19] =
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_4", "777f5a27-7e05-03f9-0c03-052be40f161d", "Decimal places 4", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100F, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.DISP_DecimalPlaces04_1");
			_returnValue[20] =
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "d6d8b5e2-e6b4-a41f-6d5c-76995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100F, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.DISP_DecimalPlaces04_1");
			return _returnValue;
		}
	}

	/// <summary>
	/// Lays out one parameter, two images and a heading with help text, for the page that the
	/// wizard list below embeds.
	/// </summary>
	internal class Online_AdditionalSettings4bSolid_590519986_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] _returnValue =
			new MenuListItem[7];
			_returnValue[0] =
			new ParameterMenuListItem("Local_VerifySettingsSimulation_1");
			_returnValue[1] =
			new ColumnbreakMenuListItem();
			_returnValue[2] =
			new ImageMenuListItem(0, MenuListItemAttribute.LicenseSetting, new DataObjectReferenceValue("AdditionalSettings4bSolid_590519986_100385301_1_VerifySettingsSimulation_Instance_1_No_Image"));
			_returnValue[3] =
			new ImageMenuListItem(0, MenuListItemAttribute.LicenseSetting, new DataObjectReferenceValue("AdditionalSettings4bSolid_590519986_100385301_1_VerifySettingsSimulation_Instance_1_Yes_Image"));
			_returnValue[4] =
			new ColumnbreakMenuListItem();
			_returnValue[5] =
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerifySettingsSimulation", "8073751b-b384-7875-6d70-868168172923", "Check output by simulation?", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100F, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_VerifySettingsSimulation_1");
			_returnValue[6] =
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerifySettingsSimulation_OH", "4c56382e-a567-292e-5138-2008e1e5e5fa", "The simulation can be used to check the  configuration of the device and of connected evaluation units.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100F, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_VerifySettingsSimulation_1");
			return _returnValue;
		}
	}

	/// <summary>
	/// Builds the wizard step around the page above: an image and a title, then a row break, then
	/// the embedded page.
	/// </summary>
	internal class Online_Wizard_AdditionalSettings4bSolid_590519986_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] _returnValue =
			new MenuListItem[4];
			_returnValue[0] =
			new ImageMenuListItem(0, MenuListItemAttribute.LicenseSetting, new DataObjectReferenceValue("AdditionalSettings4bSolid_590519986_100385301_1_Progress_Image"));
			_returnValue[1] =
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CheckOutputSignal", "dd3919e4-2604-cfb1-8787-abead39797c3", "Check output / signal", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200F, System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(89)))), ((int)(((byte)(122))))), System.Drawing.Color.Empty));
			_returnValue[2] =
			new RowbreakMenuListItem();
			_returnValue[3] =
			new MenuMenuListItem("Online_AdditionalSettings4bSolid_590519986_100385301_1");
			return _returnValue;
		}
	}

	/// <summary>
	/// Lists two linearization parameters, then an image in its own column.
	/// </summary>
	internal class Online_LinPage_CylindricalExpert_611582464_1230766224_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] _returnValue =
			new MenuListItem[4];
			_returnValue[0] =
			new ParameterMenuListItem("LE_MaximumScale_1");
			_returnValue[1] =
			new ParameterMenuListItem("LE_Diameter_1");
			_returnValue[2] =
			new ColumnbreakMenuListItem();
			_returnValue[3] =
			new ImageMenuListItem(0, MenuListItemAttribute.LicenseSetting, new DataObjectReferenceValue("LinPage_CylindricalExpert_611582464_1230766224_1_Image"));
			return _returnValue;
		}
	}

	/// <summary>
	/// Lays out the last page of the locking sequence: the write protection parameter, an image,
	/// and the instructions.
	/// </summary>
	internal class Online_SILSequenceLastPage_623202453_1042222900_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] _returnValue =
			new MenuListItem[6];
			// The help text at index 4 tells the user to enter the locking code into this
			// parameter.
			_returnValue[0] =
			new ParameterMenuListItem("STD_SetWriteProtection_1");
			_returnValue[1] =
			new ColumnbreakMenuListItem();
			_returnValue[2] =
			new ImageMenuListItem(0, MenuListItemAttribute.LicenseSetting, new DataObjectReferenceValue("SILSequenceLastPage_623202453_1042222900_1_Image"));
			_returnValue[3] =
			new ColumnbreakMenuListItem();
			_returnValue[4] =
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILSequenceLastPage_OH", "95d0bcac-35ec-a3a1-542e-524a5943566d", "To complete the locking procedure, enter the locking code into the 'Set write protection' parameter.\n\nNote:\nFor the locking code refer to the Functional Safety Manual of the device.\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100F, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			_returnValue[5] =
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-9ad9a9b3b699", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100F, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			return _returnValue;
		}
	}

	/// <summary>
	/// Shows five diagnostic entries, each as a pair made of a union parameter and its timestamp,
	/// with an image in a second column.
	/// </summary>
	internal class Online_PageDiagnosticList_629099645_784059548_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] _returnValue =
			new MenuListItem[12];
			// Entry n takes index 2n−2 for the union and 2n−1 for the timestamp. For example,
			// entry 3 uses indices 4 and 5, and entry 5 ends at index 9.
			_returnValue[0] =
			new ParameterMenuListItem("SPV_DiagListItem1Union_1");
			_returnValue[1] =
			new ParameterMenuListItem("SPV_DiagItem1Timestamp_1");
			_returnValue[2] =
			new ParameterMenuListItem("SPV_DiagListItem2Union_1");
			_returnValue[3] =
			new ParameterMenuListItem("SPV_DiagItem2Timestamp_1");
			_returnValue[4] =
			new ParameterMenuListItem("SPV_DiagListItem3Union_1");
			_returnValue[5] =
			new ParameterMenuListItem("SPV_DiagItem3Timestamp_1");
			_returnValue[6] =
			new ParameterMenuListItem("SPV_DiagListItem4Union_1");
			_returnValue[7] =
			new ParameterMenuListItem("SPV_DiagItem4Timestamp_1");
			_returnValue[8] =
			new ParameterMenuListItem("SPV_DiagListItem5Union_1");
			_returnValue[9] =
			new ParameterMenuListItem("SPV_DiagItem5Timestamp_1");
			// The column break and the image take indices 10 and 11, so a sixth diagnostic pair
			// needs a size of 14 and the break and image moved to indices 12 and 13.
			_returnValue[10] =
			new ColumnbreakMenuListItem();
			_returnValue[11] =
			new ImageMenuListItem(0, MenuListItemAttribute.LicenseSetting, new DataObjectReferenceValue("PageDiagnosticList_629099645_784059548_1_Image"));
			return _returnValue;
		}
	}
}
