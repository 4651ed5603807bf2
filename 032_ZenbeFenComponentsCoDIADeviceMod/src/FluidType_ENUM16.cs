/*
 * Lists the five fluid type choices. The enum names each code, and GetList returns a new list that
 * places them at positions 0 to 4 with localized labels, in the same order.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.DataTypes.ListItem;
using CoDIA.Infrastructure.Localization;




namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	public class FluidType_ENUM16 : IEDDEnumerationListProvider
	{
      public enum FluidType_ENUM16_List : uint
		{
			FluidType_Air = 32793,
			FluidType_Argon = 32806,
			FluidType_CO2 = 32830,
			FluidType_Nitrogen = 32978,
			/// <summary>
			/// The Air, Argon, CO2 and Nitrogen codes match the same members of
			/// FluidComponentType_ENUM16, but the labels here use different GUID-formatted
			/// identifiers. Others, 33016, is the only code not found there.
			/// </summary>
			FluidType_Others = 33016
		};

		public EnumItemsList GetList()
		 {
			EnumItemsList list = new EnumItemsList(
			new IEnumListItem[] 
				{
new EnumListItem(0, 32793, new LocalizedString("DeviceModelResources", "Air", "b8577288-bfa4-4a50-6a5d-e14117130c3c", "Air", "no description available")),
new EnumListItem(1, 32806, new LocalizedString("DeviceModelResources", "Argon", "b8577288-c899-5a7d-602c-54a886810c3c", "Argon Ar", "no description available")),
new EnumListItem(2, 32830, new LocalizedString("DeviceModelResources", "CarbonDioxideCO2", "31c0d6ef-e8b3-7c52-625d-44b0855775ab", "Carbon dioxide CO2", "no description available")),
new EnumListItem(3, 32978, new LocalizedString("DeviceModelResources", "Nitrogen", "28bed704-bfa6-5d7e-6850-50a0657c80ae", "Nitrogen N2", "no description available")),
new EnumListItem(4, 33016, new LocalizedString("DeviceModelResources", "Others", "b8577296-ca9a-5081-744a-31b57f787eaf", "Others", "no description available"))
				});
			return list;
		}
	}
}
