#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Language.Languages;
    using global::CoDIA.Infrastructure.Localization;


	/// <summary>
	/// Defines all possible values of AlarmStateHiHi_ENUM8_List enumeration list
	/// </summary>
	public class AlarmStateHiHi_ENUM8 : IEDDEnumerationListProvider
	{
		
		#region Enumerations
		
		/// <summary>
		/// Defines all possible values of AlarmStateHiHi_ENUM8_List enumeration list
		/// </summary>
		public enum AlarmStateHiHi_ENUM8_List : uint
		{
		
			/// <summary>
			/// value 0: No alarm
			/// </summary>
			AlarmStateHiHi_NoAlarm = 0,

			
			/// <summary>
			/// value 1: Alarm state HiHi limit
			/// </summary>
			AlarmStateHiHi_HiHi = 1,
		
		}
		
		#endregion Enumerations
		
		#region IEDDEnumerationListProvider Members
		/// <summary>
		/// Return enumeration lists for AlarmStateHiHi_ENUM8_List
		/// </summary>
		public EnumItemsList GetList()
		{
			// Position and device value coincide: 0 means no alarm and 1 means the HiHi limit
			// state.
			EnumItemsList newList = new EnumItemsList(new IEnumListItem[] {
            new EnumListItem(0, 0, new LocalizedString(
                  "DeviceModelResources", "AlarmStateNoAlarm", "0a492f3d-5ce4-a8bf-e79e-c9fde5dc90ef", "No alarm", "no description available")), 
            new EnumListItem(1, 1, new LocalizedString(
                  "DeviceModelResources", "AlarmStateHiHiLimit", "30193641-20e5-9ac1-dbbf-bae4d4b9b2c9", "Alarm state HiHi limit", "no description available"))
            });
			
			// A new two-entry list is returned on each call.
			return newList;
		}
		#endregion IEDDEnumerationListProvider Members
	}
}

#pragma warning restore 1591
