/*
 * Builds the fixed item array for a unit selection menu, with no state and no inputs, so every
 * call to GetList returns a new array with the same content. Unit parameters come first, then a
 * column break, then a block of help texts. Each help text is linked to one decimal-places
 * parameter from the first part. The Font alias points at the CoDIA Font type. Without it, Font
 * would be ambiguous, because System.Drawing is also imported for Color.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using System;
	using System.Linq.Expressions;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Services.Runtime.Data;
	using global::CoDIA.Infrastructure.Localization;
	using global::System.Drawing;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

	#region Menu item list providers

	/// <summary>
	/// Provider for the static menu items list for the unit menu to select different units.
	/// <para>Method(s):</para>
	///	<para>
	///		<see cref="GetList"/>(<see cref="GetList()"/>) returns a static menu items list with: 
	///		<list type="bullet"><item>Parameter items</item></list>
	///		<list type="bullet"><item>Separator items</item></list>
	///		<list type="bullet"><item>String items</item></list>
	///		<list type="bullet"><item>Styled string items</item></list>
	///	</para>
	/// </summary>
	internal class Offline_SysUnitsExpert_655367301_75772242_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Methods:
	
		/// <summary>
		/// Returns a static list with: Parameter items, Separator items, String items, Styled string items
		/// </summary>
		public MenuListItem[] GetList(
		) {
			// The array holds 29 items in this order. First come eight unit parameters, from unit
			// type through volume flow. Then come five decimal-places parameters, for length,
			// pressure, temperature, volume and density. A column break follows. The last part is
			// five groups of three strings, one group for each decimal-places parameter in the
			// same order. Each group has a heading with the first and third Font flags set, a
			// shared help text under the key DecimalPlaces_OH, and a star divider line. All three
			// strings in a group name only that group's parameter in their reference array. Mass
			// and volume flow get no text group.
			return new MenuListItem[] {
				new ParameterMenuListItem(
					"SU_UnitType_1"
				),
				new ParameterMenuListItem(
					"SU_Length_1"
				),
				new ParameterMenuListItem(
					"SU_Pressure_1"
				),
				new ParameterMenuListItem(
					"SU_Temperature_1"
				),
				new ParameterMenuListItem(
					"SU_Mass_1"
				),
				new ParameterMenuListItem(
					"SU_Volume_1"
				),
				new ParameterMenuListItem(
					"SU_Density_1"
				),
				new ParameterMenuListItem(
					"SU_VolumeFlow_1"
				),
				new ParameterMenuListItem(
					"SU_DecimalPlacesLength_1"
				),
				new ParameterMenuListItem(
					"SU_DecimalPlacesPressure_1"
				),
				new ParameterMenuListItem(
					"SU_DecimalPlacesTemperature_1"
				),
				new ParameterMenuListItem(
					"SU_DecimalPlacesVolume_1"
				),
				new ParameterMenuListItem(
					"SU_DecimalPlacesDensity_1"
				),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources","DecimalPlacesLength","7f7f4f30-b86c-7762-0c03-0b2be40f161d","Decimal places length","Wizard help text"),
					new Font(true,false,true,100,Color.Black, Color.Empty),
					true,
					new String[]{"Parameters.SU_DecimalPlacesLength_1"}
				),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources","DecimalPlaces_OH","dee1a1de-05f9-d0b5-dbb0-ba705e7f7897","This selection does not affect the measurement and calculation accuracy of the device.","Wizard help text"),
					new Font(false,false,false,100,Color.Black, Color.Empty),
					true,
					new String[]{"Parameters.SU_DecimalPlacesLength_1"}
				),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources","Decimal places lengthWizardEmptyLine","","\n*    *    *","Decimal places lengthTest "),
					new Font(false,false,false,100,Color.Black, Color.Empty),
					true,
					new String[]{"Parameters.SU_DecimalPlacesLength_1"}
				),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources","DecimalPlacesPressure","7f7f533d-af78-766f-7e68-0b2be40f161d","Decimal places pressure","Wizard help text"),
					new Font(true,false,true,100,Color.Black, Color.Empty),
					true,
					new String[]{"Parameters.SU_DecimalPlacesPressure_1"}
				),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources","DecimalPlaces_OH","e6e2b2de-f710-c3b1-e0e1-e4e0a060748d","This selection does not affect the measurement and calculation accuracy of the device.","Wizard help text"),
					new Font(false,false,false,100,Color.Black, Color.Empty),
					true,
					new String[]{"Parameters.SU_DecimalPlacesPressure_1"}
				),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources","Decimal places pressureWizardEmptyLine","","\n*    *    *","Decimal places pressureTest "),
					new Font(false,false,false,100,Color.Black, Color.Empty),
					true,
					new String[]{"Parameters.SU_DecimalPlacesPressure_1"}
				),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources","DecimalPlacesTemperature","7f7f5730-b775-686c-6d77-809d4a0f161d","Decimal places temperature","Wizard help text"),
					new Font(true,false,true,100,Color.Black, Color.Empty),
					true,
					new String[]{"Parameters.SU_DecimalPlacesTemperature_1"}
				),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources","DecimalPlaces_OH","c1dab4db-19f7-d69b-d9cc-d706e1edc3d1","This selection does not affect the measurement and calculation accuracy of the device.","Wizard help text"),
					new Font(false,false,false,100,Color.Black, Color.Empty),
					true,
					new String[]{"Parameters.SU_DecimalPlacesTemperature_1"}
				),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources","Decimal places temperatureWizardEmptyLine","","\n*    *    *","Decimal places temperatureTest "),
					new Font(false,false,false,100,Color.Black, Color.Empty),
					true,
					new String[]{"Parameters.SU_DecimalPlacesTemperature_1"}
				),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources","DecimalPlacesVolume","7f7f593a-b67a-705f-0c03-0b2be40f161d","Decimal places volume","Wizard help text"),
					new Font(true,false,true,100,Color.Black, Color.Empty),
					true,
					new String[]{"Parameters.SU_DecimalPlacesVolume_1"}
				),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources","DecimalPlaces_OH","dee1a1de-0f04-cec3-d4ad-ba705e7f7897","This selection does not affect the measurement and calculation accuracy of the device.","Wizard help text"),
					new Font(false,false,false,100,Color.Black, Color.Empty),
					true,
					new String[]{"Parameters.SU_DecimalPlacesVolume_1"}
				),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources","Decimal places volumeWizardEmptyLine","","\n*    *    *","Decimal places volumeTest "),
					new Font(false,false,false,100,Color.Black, Color.Empty),
					true,
					new String[]{"Parameters.SU_DecimalPlacesVolume_1"}
				),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources","DecimalPlacesDensity","7f7f4730-b878-6c6e-8503-0b2be40f161d","Decimal places density","Wizard help text"),
					new Font(true,false,true,100,Color.Black, Color.Empty),
					true,
					new String[]{"Parameters.SU_DecimalPlacesDensity_1"}
				),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources","DecimalPlaces_OH","ead6bdc2-08f7-ceb3-e4cc-dbd33d817293","This selection does not affect the measurement and calculation accuracy of the device.","Wizard help text"),
					new Font(false,false,false,100,Color.Black, Color.Empty),
					true,
					new String[]{"Parameters.SU_DecimalPlacesDensity_1"}
				),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources","Decimal places densityWizardEmptyLine","","\n*    *    *","Decimal places densityTest "),
					new Font(false,false,false,100,Color.Black, Color.Empty),
					true,
					new String[]{"Parameters.SU_DecimalPlacesDensity_1"}
				),
			};
		}

		#endregion
	}

	#endregion
}
