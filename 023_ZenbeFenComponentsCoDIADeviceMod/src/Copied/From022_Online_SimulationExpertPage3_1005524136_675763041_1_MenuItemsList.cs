// Copied from part 022 (HA_11_22_0301_FMP5x), where these classes are internal: the model names them and no reference can serve them.
using System;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	/// <summary>
	/// Help page for switch output simulation: two parameters, a picture and four help texts, each
	/// text tied to one parameter.
	/// </summary>
	
	/// <summary>
	/// Device information page: read-out parameters in one column and a picture in the second.
	/// </summary>
	internal class Online_DeviceInfoPage_1008974272_1437236191_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		 #region IEDDMenuItemsListProvider Members

		 public MenuListItem[] GetList()
		 {
			 MenuListItem[] list = new MenuListItem[11];
			 list[0] = new ParameterMenuListItem("STD_ENPDeviceTag_1");
			list[1] = new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1");
			list[2] = new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1");
			list[3] = new ParameterMenuListItem("STD_ENPDeviceName_1");
			list[4] = new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1");
			// A submenu entry in the middle of the parameter list; it opens the three order code
			// parts provided by the class below.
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
	/// Display settings page: ten parameters, a picture, and help for the decimal places parameter
	/// only.
	/// </summary>
	internal class Online_DisplayPage2_1033269055_1923872392_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		 #region IEDDMenuItemsListProvider Members

		 public MenuListItem[] GetList()
		 {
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
			// Tied to the decimal places parameter, which is the SU_ entry among the DISP_
			// parameters above.
			list[13] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesMenu", "777f4d2d-b87a-03f9-0c03-062be40f161d", "Decimal places menu", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_DecimalPlacesLength_1" });
			list[14] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "d6e19edb-05f9-d0b5-dbb0-b5705e7f7897", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_DecimalPlacesLength_1" });
			 return list;
		 }

		 #endregion

	}

	/// <summary>
	/// Holds the three parts of the order code in order one to three.
	/// </summary>
	internal class Online_Record_ENPDeviceOrderCodeAPS_375420872_1008974272_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		 #region IEDDMenuItemsListProvider Members

		 public MenuListItem[] GetList()
		 {
			 MenuListItem[] list = new MenuListItem[3];
			 list[0] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1");
			list[1] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1");
			list[2] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1");
			 return list;
		 }

		 #endregion

	}

	/// <summary>
	/// Wizard step frame: a progress picture, a large title, a row break, and then the backup page
	/// from the class above shown as content.
	/// </summary>
	internal class Online_Wizard_AdditionalSettings5c_1035058632_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		 #region IEDDMenuItemsListProvider Members

		 public MenuListItem[] GetList()
		 {
			 MenuListItem[] list = new MenuListItem[4];
			 list[0] = new ImageMenuListItem(0, (MenuListItemAttribute) 64, new DataObjectReferenceValue("AdditionalSettings5c_1035058632_100385301_1_Progress_Image"), false);
			// The title is bold, at size 200 instead of the 100 used elsewhere, with the colour
			// given directly as RGB 0, 89, 122.
			list[1] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DocumentMeasuringPoint", "1e554dac-f8b4-989c-898b-aedcf4babafe", "Document measuring point", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200.0, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
			// The row break places the embedded page under the title instead of beside it.
			list[2] = new RowbreakMenuListItem(0);
			// The name must match the menu name used for the backup page, including its numeric
			// suffixes.
			list[3] = new MenuMenuListItem("Online_AdditionalSettings5c_1035058632_100385301_1");
			 return list;
		 }

		 #endregion

	}
}
