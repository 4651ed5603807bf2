/*
 * Defines the choices for the frequency input selector parameter. The enum names six codes, and
 * GetList returns a new list that places them at positions 0 to 5 with localized labels, in
 * declaration order.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.DataTypes.ListItem;
using CoDIA.Infrastructure.Localization;




namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	public class FrequencyInputSelector_ENUM16 : IEDDEnumerationListProvider
	{
      /// <summary>
      /// Codes range from 69 to 33101 with no pattern. The same six codes recur in
      /// HistoRomInputSelector_ENUM16 with matching member names and resource keys.
      /// </summary>
      public enum FrequencyInputSelector_ENUM16_List : uint
		{
			FrequencyInputSelector_Off = 33004,
			FrequencyInputSelector_MassFlow = 32961,
			/// <summary>
			/// StdVolumeFlow is labelled "Corrected volume flow" with the resource key
			/// CorrectedVolumeFlow, so the enum name and the label text differ.
			/// </summary>
			FrequencyInputSelector_StdVolumeFlow = 33093,
			FrequencyInputSelector_FADVolumeFlow = 1155,
			FrequencyInputSelector_EnergyFlow = 69,
			FrequencyInputSelector_Temperature = 33101
		};

		public EnumItemsList GetList()
		 {
			EnumItemsList list = new EnumItemsList(
			new IEnumListItem[] 
				{
new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "fad1c215-160e-c562-6657-4d9493938f90", "Off", "no description available")),
new EnumListItem(1, 32961, new LocalizedString("DeviceModelResources", "MassFlow", "70cccf29-0d14-ced9-c5a4-ae0807d9fb00", "Mass flow", "no description available")),
new EnumListItem(2, 33093, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "e852266f-aa79-3926-3b0a-2f7170393f6f", "Corrected volume flow", "no description available")),
new EnumListItem(3, 1155, new LocalizedString("DeviceModelResources", "FADVolumeFlow", "36031078-ab81-3a16-380d-31040bf2d5d1", "FAD volume flow", "Volume flow for free air delivery  (e.g. for compessor application)")),
new EnumListItem(4, 69, new LocalizedString("DeviceModelResources", "EnergyFlow", "6a202e97-a521-a5ce-d5ce-acd902f802f7", "Energy flow", "no description available")),
new EnumListItem(5, 33101, new LocalizedString("DeviceModelResources", "Temperature", "65432b9a-a18c-26d6-dbc9-b2f3e7f8fc01", "Temperature", "-"))
				});
			return list;
		}
	}
}
