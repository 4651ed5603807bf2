using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x {

	/// <summary>Automatic generated code for MenuItemsList representation. Please do not edit this code.</summary>
	internal class Online_DisplayPage1_47778436_1611940557_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets the list of the menu items.
		/// </summary>
		/// <returns> A list of MenuListItem objects.</returns> 
		/// <remarks>This method based on CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider.GetList()</remarks>
		public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[21];

			result[0] = new ParameterMenuListItem("DISP_Language_1");
			result[1] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
			result[2] = new ParameterMenuListItem("DISP_InputSelector01_1");
			result[3] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");
			result[4] = new ParameterMenuListItem("DISP_InputSelector02_1");
			result[5] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");
			result[6] = new ParameterMenuListItem("DISP_InputSelector03_1");
			result[7] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");
			result[8] = new ParameterMenuListItem("DISP_InputSelector04_1");
			result[9] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");
			result[10] = new ColumnbreakMenuListItem((int)0);
			result[11] = new ImageMenuListItem((int)0, (MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DisplayPage1_47778436_1611940557_1_Image"), false);
			result[12] = new ColumnbreakMenuListItem((int)0);
			result[13] = new StringMenuListItem((int)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesX_1", "2c5d6951-a991-3823-31d5-04282e252312", "Decimal places 1", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font((bool)true, (bool)false, (bool)true, (double)100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.DISP_DecimalPlaces01_1"});
			result[14] = new StringMenuListItem((int)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "a1d6b2ca-09ea-93de-9c82-a54d8f7e9480", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font((bool)false, (bool)false, (bool)false, (double)100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.DISP_DecimalPlaces01_1"});
			result[15] = new StringMenuListItem((int)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesX_2", "2c5d6951-a991-3823-32d5-04282e252312", "Decimal places 2", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font((bool)true, (bool)false, (bool)true, (double)100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.DISP_DecimalPlaces02_1"});
			result[16] = new StringMenuListItem((int)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "a1d6b2ca-09ea-93de-9c83-a54d8f7e9480", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font((bool)false, (bool)false, (bool)false, (double)100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.DISP_DecimalPlaces02_1"});
			result[17] = new StringMenuListItem((int)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesX_3", "2c5d6951-a991-3823-33d5-04282e252312", "Decimal places 3", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font((bool)true, (bool)false, (bool)true, (double)100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.DISP_DecimalPlaces03_1"});
			result[18] = new StringMenuListItem((int)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "a1d6b2ca-09ea-93de-9c84-a54d8f7e9480", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font((bool)false, (bool)false, (bool)false, (double)100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.DISP_DecimalPlaces03_1"});
			result[19] = new StringMenuListItem((int)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesX_4", "2c5d6951-a991-3823-34d5-04282e252312", "Decimal places 4", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font((bool)true, (bool)false, (bool)true, (double)100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.DISP_DecimalPlaces04_1"});
			result[20] = new StringMenuListItem((int)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "a1d6b2ca-09ea-93de-9c85-a54d8f7e9480", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font((bool)false, (bool)false, (bool)false, (double)100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.DISP_DecimalPlaces04_1"});
			
			return result;
		}
	}
}
