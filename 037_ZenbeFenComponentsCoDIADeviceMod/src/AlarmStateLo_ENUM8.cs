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
	/// Defines all possible values of AlarmStateLo_ENUM8_List enumeration list
	/// </summary>
	public class AlarmStateLo_ENUM8 : IEDDEnumerationListProvider
	{
		
		#region Enumerations
		
		/// <summary>
		/// Defines all possible values of AlarmStateLo_ENUM8_List enumeration list
		/// </summary>
		public enum AlarmStateLo_ENUM8_List : uint
		{
		
			/// <summary>
			/// value 0: No warning
			/// </summary>
			AlarmStateLo_NoWarning = 0,

			
			/// <summary>
			/// value 1: Alarm state Lo limit
			/// </summary>
			AlarmStateLo_AlarmStateLo = 1,
		
		}
		
		#endregion Enumerations
		
		#region IEDDEnumerationListProvider Members
		/// <summary>
		/// Return enumeration lists for AlarmStateLo_ENUM8_List
		/// </summary>
		public EnumItemsList GetList()
		{
			// Position and device value coincide: 0 means no warning and 1 means the Lo limit
			// state.
			EnumItemsList newList = new EnumItemsList(new IEnumListItem[] {
            new EnumListItem(0, 0, new LocalizedString(
                  "DeviceModelResources", "NoWarning", "d0d8c7ca-fbe7-9eb2-f2d0-a31be1697382", "No warning", "no description available")), 
            new EnumListItem(1, 1, new LocalizedString(
                  "DeviceModelResources", "AlarmStateLo", "411844d0-f9e7-a692-ecc3-9f17d7eecfdb", "Alarm state Lo limit", "no description available"))
            });
			
			// A new two-entry list is returned on each call.
			return newList;
		}
		#endregion IEDDEnumerationListProvider Members
	}
}

#pragma warning restore 1591
