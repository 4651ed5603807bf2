/*
 * Builds the system-units menu as a 33-entry array: fourteen parameter entries, a column break,
 * then eighteen text entries marked String (R/O). The parameters come first: a unit-type selector,
 * seven unit selectors from length to volume flow, and six decimal-place settings. After the
 * break, each decimal-place parameter gets a block of three StringMenuListItem texts: a heading, a
 * note that the choice does not change measurement or calculation accuracy, and a separator line.
 * Every text carries a PrivateReferences string naming its parameter, which ties the block to that
 * setting.
 */
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Implements IEDDMenuItemsListProvider with no fields or state. GetList rebuilds all content
    /// on each call, so one instance can be called repeatedly without setup, and the calls do not
    /// depend on order.
    /// </summary>
    internal class Online_SysUnitsExpert_655367301_75772242_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Fills slots strictly by index. The text blocks follow the order of the decimal-place
		/// parameters at indexes 8 to 13, so block k starts at 15 + 3k. For density, k = 5, which
		/// puts the heading at 30, the note at 31 and the separator at 32. All three texts in a
		/// block share one PrivateReferences value, and every text passes true for Optional.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// 33 = 14 parameters + 1 column break + 6 blocks × 3 texts. Adding another
			// decimal-place setting means adding a parameter, adding a three-text block and
			// raising this size by 4. A size that is too small throws IndexOutOfRangeException at
			// the first index past the end. A size that is too large leaves trailing null entries.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[33];

			//Parameter Menu
			menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_UnitType_1");

			//Parameter Menu
			menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Length_1");

			//Parameter Menu
			menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Pressure_1");

			//Parameter Menu
			menuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Temperature_1");

			//Parameter Menu
			menuItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Mass_1");

			//Parameter Menu
			menuItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Volume_1");

			//Parameter Menu
			menuItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Density_1");

			//Parameter Menu
			menuItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_VolumeFlow_1");

			//Parameter Menu
			menuItems[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_DecimalPlacesLength_1");

			//Parameter Menu
			menuItems[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_DecimalPlacesPressure_1");

			//Parameter Menu
			menuItems[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_DecimalPlacesTemperature_1");

			//Parameter Menu
			menuItems[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_DecimalPlacesMass_1");

			//Parameter Menu
			menuItems[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_DecimalPlacesVolume_1");

			//Parameter Menu
			menuItems[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_DecimalPlacesDensity_1");

			//Columnbreak
			menuItems[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Undefined);

			//String (R/O)
			menuItems[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
				global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Undefined, 
				new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesLength", "7f7f4f30-b86c-7762-0c03-0b2be40f161d", "Decimal places length", "Wizard help text"), 
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
				true, //Optional 
				"Parameters.SU_DecimalPlacesLength_1" //PrivateReferences
			);

			//String (R/O)
			menuItems[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
				global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Undefined, 
				new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "dee1a1de-05f9-d0b5-dbb0-ba705e7f7897", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), 
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
				true, //Optional 
				"Parameters.SU_DecimalPlacesLength_1" //PrivateReferences
			);

			//String (R/O)
			menuItems[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
				global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Undefined, 
				new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Decimal places lengthWizardEmptyLine", "", "\n*    *    *", "Decimal places lengthTest "), 
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
				true, //Optional 
				"Parameters.SU_DecimalPlacesLength_1" //PrivateReferences
			);

			//String (R/O)
			menuItems[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
				global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Undefined, 
				new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesPressure", "7f7f533d-af78-766f-7e68-0b2be40f161d", "Decimal places pressure", "Wizard help text"), 
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
				true, //Optional 
				"Parameters.SU_DecimalPlacesPressure_1" //PrivateReferences
			);

			//String (R/O)
			menuItems[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
				global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Undefined, 
				new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "e6e2b2de-f710-c3b1-e0e1-e4e0a060748d", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), 
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
				true, //Optional 
				"Parameters.SU_DecimalPlacesPressure_1" //PrivateReferences
			);

			//String (R/O)
			menuItems[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
				global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Undefined, 
				new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Decimal places pressureWizardEmptyLine", "", "\n*    *    *", "Decimal places pressureTest "), 
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
				true, //Optional 
				"Parameters.SU_DecimalPlacesPressure_1" //PrivateReferences
			);

			//String (R/O)
			menuItems[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
				global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Undefined, 
				new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesTemperature", "7f7f5730-b775-686c-6d77-809d4a0f161d", "Decimal places temperature", "Wizard help text"), 
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
				true, //Optional 
				"Parameters.SU_DecimalPlacesTemperature_1" //PrivateReferences
			);

			//String (R/O)
			menuItems[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
				global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Undefined, 
				new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "c1dab4db-19f7-d69b-d9cc-d706e1edc3d1", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), 
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
				true, //Optional 
				"Parameters.SU_DecimalPlacesTemperature_1" //PrivateReferences
			);

			//String (R/O)
			menuItems[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
				global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Undefined, 
				new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Decimal places temperatureWizardEmptyLine", "", "\n*    *    *", "Decimal places temperatureTest "), 
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
				true, //Optional 
				"Parameters.SU_DecimalPlacesTemperature_1" //PrivateReferences
			);

			//String (R/O)
			menuItems[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
				global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Undefined, 
				new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesMass", "7f7f502c-bd78-03f9-0c03-0b2be40f161d", "Decimal places mass", "Wizard help text"), 
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
				true, //Optional 
				"Parameters.SU_DecimalPlacesMass_1" //PrivateReferences
			);

			//String (R/O)
			menuItems[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
				global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Undefined, 
				new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "cde1b2d5-0a06-cf9d-af3d-788f62897096", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), 
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
				true, //Optional 
				"Parameters.SU_DecimalPlacesMass_1" //PrivateReferences
			);

			//String (R/O)
			menuItems[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
				global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Undefined, 
				new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Decimal places massWizardEmptyLine", "", "\n*    *    *", "Decimal places massTest "), 
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
				true, //Optional 
				"Parameters.SU_DecimalPlacesMass_1" //PrivateReferences
			);

			//String (R/O)
			menuItems[27] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
				global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Undefined, 
				new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesVolume", "7f7f593a-b67a-705f-0c03-0b2be40f161d", "Decimal places volume", "Wizard help text"), 
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
				true, //Optional 
				"Parameters.SU_DecimalPlacesVolume_1" //PrivateReferences
			);

			//String (R/O)
			menuItems[28] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
				global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Undefined, 
				new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "dee1a1de-0f04-cec3-d4ad-ba705e7f7897", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), 
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
				true, //Optional 
				"Parameters.SU_DecimalPlacesVolume_1" //PrivateReferences
			);

			//String (R/O)
			menuItems[29] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
				global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Undefined, 
				new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Decimal places volumeWizardEmptyLine", "", "\n*    *    *", "Decimal places volumeTest "), 
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
				true, //Optional 
				"Parameters.SU_DecimalPlacesVolume_1" //PrivateReferences
			);

			//String (R/O)
			menuItems[30] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
				global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Undefined, 
				new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesDensity", "7f7f4730-b878-6c6e-8503-0b2be40f161d", "Decimal places density", "Wizard help text"), 
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
				true, //Optional 
				"Parameters.SU_DecimalPlacesDensity_1" //PrivateReferences
			);

			//String (R/O)
			menuItems[31] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
				global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Undefined, 
				new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "ead6bdc2-08f7-ceb3-e4cc-dbd33d817293", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), 
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
				true, //Optional 
				"Parameters.SU_DecimalPlacesDensity_1" //PrivateReferences
			);

			//String (R/O)
			menuItems[32] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
				global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Undefined, 
				new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Decimal places densityWizardEmptyLine", "", "\n*    *    *", "Decimal places densityTest "), 
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
				true, //Optional 
				"Parameters.SU_DecimalPlacesDensity_1" //PrivateReferences
			);
			// All 33 slots are assigned before returning. Headings use Font flags true, false,
			// true, while notes and separators use false, false, false; all of them use 100.0,
			// black and Color.Empty. The note key DecimalPlaces_OH appears in all six blocks with
			// a different identifier string each time, so each note's text and identifier are
			// edited separately.
			return menuItems;
		}
	}
}
