#pragma warning disable 1591
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
	/// <summary>
	/// Pre-defined enumeration list 'ECCPolarity_ENUM16'
	/// </summary>
	public class ECCPolarity_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		/// <summary>
		/// All items of the 'ECCPolarity_ENUM16' enumeration
		/// </summary>
		public enum ECCPolarity_ENUM16_List : uint
		{
			/// <summary>
			/// The two values are consecutive, 497 and 498, so an off-by-one edit would swap them.
			/// </summary>
			ECCPolarity_Positive = 497,
			ECCPolarity_Negative = 498,
		}


		/// <summary>
		/// Get the pre-defined enumeration list object
		/// </summary>
		/// <returns>Pre-defined enumeration list object</returns>
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// Position 0 holds 497 and position 1 holds 498. The position and the value are
			// separate arguments and must not be confused.
			global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItemsList = 
				new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
				{
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 497,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Positive", "d5d5ece1-f421-abca-e606-e75a826a5e27", "Positive", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 498,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Negative", "d5d5ecdf-ea15-a3ca-e606-e55076625e27", "Negative", "no description available")),
				});
			// A new list is returned on every call.
			return enumItemsList;
		}
	}
}
#pragma warning restore 1591
