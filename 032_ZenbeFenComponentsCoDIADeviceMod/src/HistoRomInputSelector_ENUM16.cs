/*
 * Defines the choices for the HistoRom input selector parameter. The enum names seven codes, and
 * GetList returns a new list that places them at positions 0 to 6 with localized labels, in the
 * same order.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.DataTypes.ListItem;
using CoDIA.Infrastructure.Localization;




namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	public class HistoRomInputSelector_ENUM16 : IEDDEnumerationListProvider
	{
      /// <summary>
      /// The first six members repeat the codes, names and resource keys of
      /// FrequencyInputSelector_ENUM16, but their labels get distinct GUID-formatted identifiers.
      /// CurrentOut1Val, 33464, exists only here.
      /// </summary>
      public enum HistoRomInputSelector_ENUM16_List : uint
		{
			HistoRomInputSelector_Off = 33004,
			HistoRomInputSelector_MassFlow = 32961,
			HistoRomInputSelector_StdVolumeFlow = 33093,
			HistoRomInputSelector_FADVolumeFlow = 1155,
			HistoRomInputSelector_EnergyFlow = 69,
			HistoRomInputSelector_Temperature = 33101,
			/// <summary>
			/// CurrentOut1Val uses the key CurrentOutputXY and the text "Current output " with a
			/// trailing space, so the label does not say which output.
			/// </summary>
			HistoRomInputSelector_CurrentOut1Val = 33464
		};
    
		/// <summary>
		/// Descriptions are mixed: "no description available" for most items, "-" for Temperature,
		/// and a full sentence for FADVolumeFlow, so code reading them cannot assume one
		/// placeholder.
		/// </summary>
		public EnumItemsList GetList()
		 {
			EnumItemsList list = new EnumItemsList(
			new IEnumListItem[] 
				{
new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "1ca1e007-320d-3e74-6d52-42b391906981", "Off", "no description available")),
new EnumListItem(1, 32961, new LocalizedString("DeviceModelResources", "MassFlow", "17aef4fd-3816-b5d3-bab3-b527d7fcd8f6", "Mass flow", "no description available")),
new EnumListItem(2, 33093, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "9c053b9b-9d80-0249-2034-1f903740486f", "Corrected volume flow", "no description available")),
new EnumListItem(3, 1155, new LocalizedString("DeviceModelResources", "FADVolumeFlow", "4dee449c-a581-f146-2336-b12bf0d6aabc", "FAD volume flow", "Volume flow for free air delivery  (e.g. for compessor application)")),
new EnumListItem(4, 69, new LocalizedString("DeviceModelResources", "EnergyFlow", "6a0d6396-45ec-aae3-e4b1-8722f603d0f0", "Energy flow", "no description available")),
new EnumListItem(5, 33101, new LocalizedString("DeviceModelResources", "Temperature", "8d0a6692-b06d-b2e9-dfb7-a108f6fdd9eb", "Temperature", "-")),
new EnumListItem(6, 33464, new LocalizedString("DeviceModelResources", "CurrentOutputXY", "9d20598b-ae6a-035e-52f8-0d6d57efacea", "Current output ", "no description available"))
				});
			return list;
		}
	}
}
