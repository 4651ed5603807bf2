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
	/// Defines all possible values of AlarmStateLoLo_ENUM8_List enumeration list
	/// </summary>
	public class AlarmStateLoLo_ENUM8 : IEDDEnumerationListProvider
	{
		
		#region Enumerations
		
		/// <summary>
		/// Defines all possible values of AlarmStateLoLo_ENUM8_List enumeration list
		/// </summary>
		public enum AlarmStateLoLo_ENUM8_List : uint
		{
		
			/// <summary>
			/// value 0: No alarm
			/// </summary>
			AlarmStateLoLo_NoAlarm = 0,

			
			/// <summary>
			/// value 1: Alarm state LoLo limit
			/// </summary>
			AlarmStateLoLo_LoLo = 1,
		
		}
		
		#endregion Enumerations
		
		#region IEDDEnumerationListProvider Members
		/// <summary>
		/// Return enumeration lists for AlarmStateLoLo_ENUM8_List
		/// </summary>
		public EnumItemsList GetList()
		{
			// Position and device value coincide: 0 means no alarm and 1 means the LoLo limit
			// state.
			EnumItemsList newList = new EnumItemsList(new IEnumListItem[] {
            new EnumListItem(0, 0, new LocalizedString(
                  "DeviceModelResources", "AlarmStateNoAlarm", "0a492f3d-5ce4-a8c3-eda2-cffde5dc90ef", "No alarm", "no description available")), 
            new EnumListItem(1, 1, new LocalizedString(
                  "DeviceModelResources", "AlarmStateLoLoLimit", "30193641-20e5-9ac5-e1c3-c0e8dec3bccf", "Alarm state LoLo limit", "no description available"))
            });
			
			// A new two-entry list is returned on each call.
			return newList;
		}
		#endregion IEDDEnumerationListProvider Members
	}
}

#pragma warning restore 1591
