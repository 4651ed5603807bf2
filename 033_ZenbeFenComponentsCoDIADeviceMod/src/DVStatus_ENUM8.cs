#pragma warning disable 1591
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
	/// <summary>
	/// Pre-defined enumeration list 'DVStatus_ENUM8'
	/// </summary>
	public class DVStatus_ENUM8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		/// <summary>
		/// All items of the 'DVStatus_ENUM8' enumeration
		/// </summary>
		public enum DVStatus_ENUM8_List : uint
		{
			/// <summary>
			/// Members follow list order, not numeric order. Every value is a multiple of 64, so
			/// only the top two bits of a byte are used; 192 sets both of them.
			/// </summary>
			DVStatus_ManualFixed = 128,
			DVStatus_DvGood = 192,
			DVStatus_PoorAccuracy = 64,
			DVStatus_Bad = 0,
		}


		/// <summary>
		/// Get the pre-defined enumeration list object
		/// </summary>
		/// <returns>Pre-defined enumeration list object</returns>
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// The first EnumListItem argument is the item's position (0 to 3) and the second is
			// the enum number. They never match here: position 1 carries 192 and position 3
			// carries 0.
			global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItemsList = 
				new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
				{
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 128,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ManualFixed", "d4f8dee6-fa1d-ad90-d1e4-11c4e0ab5249", "Manual/Fixed", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 192,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "GoodLangNeutral", "def8cbfa-0816-868b-efeb-14bbdf603040", "Good", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 64,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PoorAccuracy", "d0f7f8f8-e91e-a7a4-b403-08a1e4c5c1bc", "Poor accuracy", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Bad", "6f947f99-99ae-3824-6594-912d7065e8d0", "Bad", "no description available")),
				});
			// Each call builds a new list with new items, so no instance is shared between
			// callers.
			return enumItemsList;
		}
	}
}
#pragma warning restore 1591
