#pragma warning disable 1591
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
	/// <summary>
	/// Pre-defined enumeration list 'DirectionCheckSelector_ENUM16'
	/// </summary>
	public class DirectionCheckSelector_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		/// <summary>
		/// All items of the 'DirectionCheckSelector_ENUM16' enumeration
		/// </summary>
		public enum DirectionCheckSelector_ENUM16_List : uint
		{
			/// <summary>
			/// Off is declared first but has a larger number than MassFlow, so the order of the
			/// members is not numeric order.
			/// </summary>
			DirectionCheckSelector_Off = 33004,
			/// <summary>
			/// 33122 and 32961 are the same numbers that the display input selectors in this
			/// namespace use for volume flow and mass flow.
			/// </summary>
			DirectionCheckSelector_VolumeFlow = 33122,
			DirectionCheckSelector_MassFlow = 32961,
		}


		/// <summary>
		/// Get the pre-defined enumeration list object
		/// </summary>
		/// <returns>Pre-defined enumeration list object</returns>
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// Item positions 0 to 2 follow the array. The second argument must equal the matching
			// enum member, or the two views disagree.
			global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItemsList = 
				new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
				{
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 33004,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Off", "f1f9f00c-ecf9-ad8b-cbe4-fbbc62665549", "Off", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 33122,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VolumeFlow", "48695d81-5a66-fcfd-517a-fa9cced5cca8", "Volume flow", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 32961,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MassFlow", "656d3778-5c6f-a898-dfdb-02c5d9c5a2aa", "Mass flow", "no description available")),
				});
			// Every call creates a new list.
			return enumItemsList;
		}
	}
}
#pragma warning restore 1591
