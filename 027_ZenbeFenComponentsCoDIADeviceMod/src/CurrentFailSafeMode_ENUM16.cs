/*
 * Describes the CurrentFailSafeMode_ENUM16 EDD enumeration with five choices: Min., Max., Last
 * valid value, Actual value and Defined value. GetList builds the Value-to-DisplayValue items with
 * localized labels. The nested enum names the DisplayValue codes.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// DeviceModel.HA_11_2D_0701_NMS8x.CurrentFailSafeMode_ENUM16 class to describe an EDD Enum: CurrentFailSafeMode_ENUM16
	/// </summary>
	public class CurrentFailSafeMode_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Creates the enum list of Enum CurrentFailSafeMode_ENUM16
		/// </summary>
		public EnumItemsList GetList()
		{
			// Raw Values run 0–4, while DisplayValues are scattered and unordered. For example,
			// Value 0 gives 32972 ("Min.") and Value 3 gives 32790 ("Actual value"). Lookups must
			// go through the list, not through arithmetic on the Value.
			EnumItemsList retValue = new EnumItemsList(
				new IEnumListItem[]
				{
					new EnumListItem(0 /* Value*/,
						32972 /* DisplayValue */,
						new LocalizedString("DeviceModelResources", "Min", "c7a0d7e6-ae93-5174-4e57-56a37f618fa5", "Min.", "no description available")),
					new EnumListItem(1 /* Value*/,
						32962 /* DisplayValue */,
						new LocalizedString("DeviceModelResources", "Max", "c7a0cff0-ae93-5174-4e57-56a37f6187af", "Max.", "no description available")),
					new EnumListItem(2 /* Value*/,
						32928 /* DisplayValue */,
						new LocalizedString("DeviceModelResources", "LastValidValue", "ccb2bad9-2208-a7d5-bac0-baf9e0c80b09", "Last valid value", "no description available")),
					new EnumListItem(3 /* Value*/,
						32790 /* DisplayValue */,
						new LocalizedString("DeviceModelResources", "ActualValue", "3f215034-1000-c6d9-ad98-b918f4b6f502", "Actual value", "no description available")),
					new EnumListItem(4 /* Value*/,
						32845 /* DisplayValue */,
						new LocalizedString("DeviceModelResources", "DefinedValue", "36183549-7a5a-bde9-b3b6-9a09e5c1f903", "Defined value", "no description available"))
				});
			return retValue;
		}

		/// <summary>
		/// Display values of Enum CurrentFailSafeMode_ENUM16
		/// </summary>
		public enum CurrentFailSafeMode_ENUM16_List : uint
		{
			CurrentFailSafeMode_Min = 32972u,
			CurrentFailSafeMode_Max = 32962u,
			/// <summary>
			/// Hold is the member for the item whose resource key is LastValidValue and whose label
			/// reads "Last valid value". DisplayValue 32928 links them, and Value 2 is its raw
			/// side.
			/// </summary>
			CurrentFailSafeMode_Hold = 32928u,
			CurrentFailSafeMode_ActualValue = 32790u,
			CurrentFailSafeMode_DefinedValue = 32845u,
		}
	}
}
