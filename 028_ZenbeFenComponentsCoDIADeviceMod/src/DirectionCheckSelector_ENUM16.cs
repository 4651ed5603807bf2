/*
 * Supplies the four choices of a direction-check selector. GetList pairs each code of the nested
 * enum with a position from 0 to 3 and a localized label and returns them as an EnumItemsList.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
	public class DirectionCheckSelector_ENUM16 : IEDDEnumerationListProvider
	{
		#region IEDDEnumerationListProvider Members

		/// <summary>
		/// Off takes position 0 even though its code, 33004, lies between the other codes. A
		/// position therefore cannot be worked out from a code by arithmetic.
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList list = new EnumItemsList(new IEnumListItem[]
									{
										new EnumListItem(0, (uint)DirectionCheckSelector_ENUM16_List.DirectionCheckSelector_Off, new LocalizedString("DeviceModelResources", "Off", "f1f9f016-f405-e58d-cbc7-fbbc62665544", "Off", "no description available")), 
										new EnumListItem(1, (uint)DirectionCheckSelector_ENUM16_List.DirectionCheckSelector_VolumeFlow, new LocalizedString("DeviceModelResources", "VolumeFlow", "48695d8b-6271-3500-515d-fa9cced5cca3", "Volume flow", "no description available")), 
										new EnumListItem(2, (uint)DirectionCheckSelector_ENUM16_List.DirectionCheckSelector_MassFlow, new LocalizedString("DeviceModelResources", "MassFlow", "656d3782-647a-e09a-dfbe-02c5d9c5a2a5", "Mass flow", "no description available")), 
										new EnumListItem(3, (uint)DirectionCheckSelector_ENUM16_List.DirectionCheckSelector_StdVolumeFlow, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "ced696c5-d3f2-66f0-265c-6730263b0826", "Corrected volume flow", "no description available"))
										});
			return list;
		}

		#endregion

		/// <summary>
		/// The codes 33122, 32961 and 33093 are the same numbers the display input selector enums
		/// use for volume flow, mass flow and corrected volume flow, with the same resource keys.
		/// </summary>
		public enum DirectionCheckSelector_ENUM16_List : uint
		{
			DirectionCheckSelector_Off = 33004U,
			DirectionCheckSelector_VolumeFlow = 33122U,
			DirectionCheckSelector_MassFlow = 32961U,
			DirectionCheckSelector_StdVolumeFlow = 33093U
		}
	}
}
