#pragma warning disable 1591
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
	/// <summary>
	/// Pre-defined enumeration list 'EPDAdjustControl_ENUM16'
	/// </summary>
	public class EPDAdjustControl_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		/// <summary>
		/// All items of the 'EPDAdjustControl_ENUM16' enumeration
		/// </summary>
		public enum EPDAdjustControl_ENUM16_List : uint
		{
			/// <summary>
			/// Cancel is declared first even though its number (32823) is far larger than the two
			/// adjust values.
			/// </summary>
			EPDAdjustControl_Cancel = 32823,
			/// <summary>
			/// The empty pipe value (477) is one higher than the full pipe value (476), although
			/// empty pipe is declared first.
			/// </summary>
			EPDAdjustControl_EPDEmptyPipeAdjust = 477,
			EPDAdjustControl_EPDFullPipeAdjust = 476,
		}


		/// <summary>
		/// Get the pre-defined enumeration list object
		/// </summary>
		/// <returns>Pre-defined enumeration list object</returns>
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// Positions 0, 1 and 2 carry 32823, 477 and 476. The position argument never equals
			// the value here.
			global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItemsList = 
				new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
				{
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 32823,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "c1cfe5f4-060e-9086-e102-0cc97e6d490e", "Cancel", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 477,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EmptyPipeAdjust", "99050d6a-7a97-40c5-467f-71df474234f6", "Empty pipe adjust", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 476,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FullPipeAdjust", "10eb3e71-726b-07fe-4945-4c2c5e563184", "Full pipe adjust", "no description available")),
				});
			// Every call creates a new list.
			return enumItemsList;
		}
	}
}
#pragma warning restore 1591
