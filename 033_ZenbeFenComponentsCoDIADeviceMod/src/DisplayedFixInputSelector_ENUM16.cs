#pragma warning disable 1591
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
	/// <summary>
	/// Pre-defined enumeration list 'DisplayedFixInputSelector_ENUM16'
	/// </summary>
	public class DisplayedFixInputSelector_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		/// <summary>
		/// All items of the 'DisplayedFixInputSelector_ENUM16' enumeration
		/// </summary>
		public enum DisplayedFixInputSelector_ENUM16_List : uint
		{
			/// <summary>
			/// The single choice reuses the code of None in DisplayInputSelector_ENUM16, so the
			/// device reads the same value from either list.
			/// </summary>
			DisplayedFixInputSelector_None = 32989,
		}


		/// <summary>
		/// Get the pre-defined enumeration list object
		/// </summary>
		/// <returns>Pre-defined enumeration list object</returns>
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// With only one item, the user can't pick anything but None here.
			global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItemsList = 
				new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
				{
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 32989,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "None", "5afcefe9-1210-af87-bb18-e9bedec4cca5", "None", "-")),
				});
			return enumItemsList;
		}
	}
}
#pragma warning restore 1591
