/*
 * Builds the system units menu: thirteen parameter entries, a column break, and then ten localized
 * text entries arranged as five label-and-note pairs, one pair for each decimal-places parameter.
 * Each text entry names the parameter it belongs to through a "Parameters." path, which ties the
 * text to entries 8 to 12. GetList keeps no state and creates all 24 entries on every call,
 * including new Font and LocalizedString objects.
 */
using System;
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	internal class Offline_SysUnits_1505665775_631364359_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		#region IListProvider

		public MenuListItem[] GetList()
		{
			// 24 = 13 parameters + 1 column break + 10 text entries. Adding another pair means
			// growing this length by 2.
			var menuItemsList = new MenuListItem[24];
			// Entries 0 to 7 are the SU_ unit parameters. Entries 8 to 12 are the decimal-places
			// parameters for length, pressure, temperature, volume and density, in the same order
			// the text pairs use below.
			menuItemsList[0] = new ParameterMenuListItem("SU_UnitType_1");
			menuItemsList[1] = new ParameterMenuListItem("SU_Length_1");
			menuItemsList[2] = new ParameterMenuListItem("SU_Pressure_1");
			menuItemsList[3] = new ParameterMenuListItem("SU_Temperature_1");
			menuItemsList[4] = new ParameterMenuListItem("SU_Mass_1");
			menuItemsList[5] = new ParameterMenuListItem("SU_Volume_1");
			menuItemsList[6] = new ParameterMenuListItem("SU_Density_1");
			menuItemsList[7] = new ParameterMenuListItem("SU_VolumeFlow_1");
			menuItemsList[8] = new ParameterMenuListItem("SU_DecimalPlacesLength_1");
			menuItemsList[9] = new ParameterMenuListItem("SU_DecimalPlacesPressure_1");
			menuItemsList[10] = new ParameterMenuListItem("SU_DecimalPlacesTemperature_1");
			menuItemsList[11] = new ParameterMenuListItem("SU_DecimalPlacesVolume_1");
			menuItemsList[12] = new ParameterMenuListItem("SU_DecimalPlacesDensity_1");
			// Every text entry comes after this break, and every parameter comes before it.
			menuItemsList[13] = new ColumnbreakMenuListItem(0);
			// Each pair starts with a label that has its own key and uses Font(true, false, true,
			// 100, Black, Empty). A note follows that uses Font(false, false, false, 100, Black,
			// Empty). Both lines end with the same "Parameters.SU_DecimalPlaces…_1" path.
			menuItemsList[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesLength", "7f7f4f30-b86c-7762-0c03-072be40f161d", "Decimal places length", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SU_DecimalPlacesLength_1");
			// All five notes share the key DecimalPlaces_OH and the same default English text, but
			// each carries a different identifier string. A change to the wording therefore has to
			// be made in all five entries.
			menuItemsList[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "dee1a1de-05f9-d0b5-dbb0-b6705e7f7897", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SU_DecimalPlacesLength_1");
			menuItemsList[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesPressure", "7f7f533d-af78-766f-7e68-072be40f161d", "Decimal places pressure", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SU_DecimalPlacesPressure_1");
			// When adding a pair, keep the parameter path identical in the label and the note, as
			// every pair here does.
			menuItemsList[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "e6e2b2de-f710-c3b1-e0e1-e0e0a060748d", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SU_DecimalPlacesPressure_1");
			menuItemsList[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesTemperature", "7f7f5730-b775-686c-6d77-7c9d4a0f161d", "Decimal places temperature", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SU_DecimalPlacesTemperature_1");
			menuItemsList[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "c1dab4db-19f7-d69b-d9cc-d306e1edc3d1", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SU_DecimalPlacesTemperature_1");
			menuItemsList[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesVolume", "7f7f593a-b67a-705f-0c03-072be40f161d", "Decimal places volume", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SU_DecimalPlacesVolume_1");
			menuItemsList[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "dee1a1de-0f04-cec3-d4ad-b6705e7f7897", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SU_DecimalPlacesVolume_1");
			// The density pair closes the list, and its note fills index 23, the last slot of the
			// 24-element array.
			menuItemsList[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesDensity", "7f7f4730-b878-6c6e-8503-072be40f161d", "Decimal places density", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SU_DecimalPlacesDensity_1");
			menuItemsList[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "ead6bdc2-08f7-ceb3-e4cc-d7d33d817293", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SU_DecimalPlacesDensity_1");
			return menuItemsList;
		}

		#endregion
	}
}
