#pragma warning disable 1591
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
	/// <summary>
	/// Pre-defined enumeration list 'DiagEventCategory_ENUM16'
	/// </summary>
	public class DiagEventCategory_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		/// <summary>
		/// All items of the 'DiagEventCategory_ENUM16' enumeration
		/// </summary>
		public enum DiagEventCategory_ENUM16_List : uint
		{
			/// <summary>
			/// The numbers are neither sequential nor sorted. 163 comes before 162 in both the enum
			/// and the list.
			/// </summary>
			DiagEventCategory_EventFailure = 163,
			DiagEventCategory_EventCheck = 162,
			/// <summary>
			/// OutOfSpecification (192) and Maintenance (191) differ by one, so a typo in either
			/// value would silently select the other entry.
			/// </summary>
			DiagEventCategory_EventOutOfSpecification = 192,
			DiagEventCategory_EventMaintenance = 191,
			/// <summary>
			/// The list item with this number uses the key "NoEffect" and the text "No effect (N)",
			/// which is not the member's own name. Match entries by number, not by name.
			/// </summary>
			DiagEventCategory_EventNotCategorized = 1337,
		}


		/// <summary>
		/// Get the pre-defined enumeration list object
		/// </summary>
		/// <returns>Pre-defined enumeration list object</returns>
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// Positions run 0 to 4 in array order, and the second argument copies the enum value.
			// For example, position 4 holds 1337. Looking an item up by position instead of by
			// value gives a different entry.
			global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItemsList = 
				new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
				{
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 163,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Failure", "2f733b6f-fdef-ae8e-d11a-0ab7ddb9c3ac", "Failure (F)", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 162,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FunctionCheck", "2c6d374d-6652-19f5-c810-f698f3e1c5b7", "Function check (C)", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 192,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EventOutOfSpecification", "7bc77dee-cccb-9a5f-63e4-b1a5c195af1e", "Out of specification (S)", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 191,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MaintenanceRequired", "8bbd8fd7-6c6b-14fc-3587-60263247371e", "Maintenance required (M)", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 1337,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoEffect", "3d632d69-4c67-0200-0f6b-6f2ce5e2d4ac", "No effect (N)", "no description available")),
				});
			// A new list is built on every call.
			return enumItemsList;
		}
	}
}
#pragma warning restore 1591
