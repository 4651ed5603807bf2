/*
 * Maps the five numeric codes 0 to 4 of the AdjEventDEchoLost setting to display entries, so a raw
 * device value can be shown as a localized text such as Off or Maintenance alarm. The nested enum
 * names the same numbers for use in code. GetList builds the matching list on demand, with one
 * item per enum member in ascending value order. Nothing is cached or shared between calls.
 */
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
	/// Defines all possible values of AdjEventDEchoLost_ENUM8_List enumeration list
	/// </summary>
	public class AdjEventDEchoLost_ENUM8 : IEDDEnumerationListProvider
	{
		
		#region Enumerations
		
		/// <summary>
		/// Defines all possible values of AdjEventDEchoLost_ENUM8_List enumeration list
		/// </summary>
		public enum AdjEventDEchoLost_ENUM8_List : uint
		{
		
			/// <summary>
			/// value 0: Off
			/// </summary>
			AdjEventDEchoLost_DIANoBit = 0,

			
			/// <summary>
			/// value 1: Maintenance required
			/// </summary>
			AdjEventDEchoLost_DIAMaintenance = 1,

			
			/// <summary>
			/// value 2: Maintenance demanded
			/// </summary>
			AdjEventDEchoLost_DIAMaintenanceDemand = 2,

			
			/// <summary>
			/// value 3: Maintenance alarm
			/// </summary>
			AdjEventDEchoLost_DIAMaintenanceAlarm = 3,

			
			/// <summary>
			/// value 4: Invalid process condition
			/// </summary>
			AdjEventDEchoLost_DIAInvalidProcessCondition = 4,
		
		}
		
		#endregion Enumerations
		
		#region IEDDEnumerationListProvider Members
		/// <summary>
		/// Return enumeration lists for AdjEventDEchoLost_ENUM8_List
		/// </summary>
		public EnumItemsList GetList()
		{
			// Each item takes its position in the list, then the device value, then a
			// LocalizedString holding the resource set, the resource key, an identifier, the
			// fallback English text and a description. Position and value are equal here, so index
			// 3 carries value 3, Maintenance alarm. The value 0 item uses the key Off while its
			// enum member is named DIANoBit, so a lookup by key and a lookup by member name use
			// different words.
			EnumItemsList newList = new EnumItemsList(new IEnumListItem[] {
            new EnumListItem(0, 0, new LocalizedString(
                  "DeviceModelResources", "Off", "83b4c0d4-03b1-9bc7-c8d8-9eac967c5861", "Off", "no description available")), 
            new EnumListItem(1, 1, new LocalizedString(
                  "DeviceModelResources", "DIAMaintenance", "c4022130-982b-013c-4942-0a75fbdb9caa", "Maintenance required", "no description available")), 
            new EnumListItem(2, 2, new LocalizedString(
                  "DeviceModelResources", "DIAMaintenanceDemand", "4888688b-db61-4b7f-493d-1584612f1f3d", "Maintenance demanded", "no description available")), 
            new EnumListItem(3, 3, new LocalizedString(
                  "DeviceModelResources", "DIAMaintenanceAlarm", "5b638b6c-e565-e82f-5142-1b756a1f3326", "Maintenance alarm", "no description available")), 
            new EnumListItem(4, 4, new LocalizedString(
                  "DeviceModelResources", "DIAInvalidProcessCondition", "9cf9030b-f090-6ca4-b195-62a8aa999eb4", "Invalid process condition", "no description available"))
            });
			
			// A new list is built on every call, so changes made to the returned object do not
			// carry over to later calls.
			return newList;
		}
		#endregion IEDDEnumerationListProvider Members
	}
}

#pragma warning restore 1591
