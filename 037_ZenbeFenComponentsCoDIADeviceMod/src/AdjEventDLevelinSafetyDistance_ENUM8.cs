/*
 * Gives the AdjEventDLevelinSafetyDistance setting the same five codes, 0 to 4, and the same
 * display texts as the AdjEventDEchoLost list, from Off through Invalid process condition. The
 * enum names the codes for use in code, and GetList turns them into localized display items. The
 * two lists share resource keys, but each item carries its own identifier string, so editing one
 * file leaves the other list unchanged.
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
	/// Defines all possible values of AdjEventDLevelinSafetyDistance_ENUM8_List enumeration list
	/// </summary>
	public class AdjEventDLevelinSafetyDistance_ENUM8 : IEDDEnumerationListProvider
	{
		
		#region Enumerations
		
		/// <summary>
		/// Defines all possible values of AdjEventDLevelinSafetyDistance_ENUM8_List enumeration list
		/// </summary>
		public enum AdjEventDLevelinSafetyDistance_ENUM8_List : uint
		{
		
			/// <summary>
			/// value 0: Off
			/// </summary>
			AdjEventDLevelinSafetyDistance_DIANoBit = 0,

			
			/// <summary>
			/// value 1: Maintenance required
			/// </summary>
			AdjEventDLevelinSafetyDistance_DIAMaintenance = 1,

			
			/// <summary>
			/// value 2: Maintenance demanded
			/// </summary>
			AdjEventDLevelinSafetyDistance_DIAMaintenanceDemand = 2,

			
			/// <summary>
			/// value 3: Maintenance alarm
			/// </summary>
			AdjEventDLevelinSafetyDistance_DIAMaintenanceAlarm = 3,

			
			/// <summary>
			/// value 4: Invalid process condition
			/// </summary>
			AdjEventDLevelinSafetyDistance_DIAInvalidProcessCondition = 4,
		
		}
		
		#endregion Enumerations
		
		#region IEDDEnumerationListProvider Members
		/// <summary>
		/// Return enumeration lists for AdjEventDLevelinSafetyDistance_ENUM8_List
		/// </summary>
		public EnumItemsList GetList()
		{
			// Position and value coincide for all five items, so a device reading of 2 resolves to
			// the entry at index 2, Maintenance demanded. To add a code, add both an enum member
			// and an item here with the next position number, because neither is derived from the
			// other.
			EnumItemsList newList = new EnumItemsList(new IEnumListItem[] {
            new EnumListItem(0, 0, new LocalizedString(
                  "DeviceModelResources", "Off", "0f2a551e-890b-0932-f5cb-bd06d5a49bd1", "Off", "no description available")), 
            new EnumListItem(1, 1, new LocalizedString(
                  "DeviceModelResources", "DIAMaintenance", "6abfce83-fd8b-729d-be31-1d4a1fe5e832", "Maintenance required", "no description available")), 
            new EnumListItem(2, 2, new LocalizedString(
                  "DeviceModelResources", "DIAMaintenanceDemand", "c50305cd-418b-6da8-cd96-70ccb1696f79", "Maintenance demanded", "no description available")), 
            new EnumListItem(3, 3, new LocalizedString(
                  "DeviceModelResources", "DIAMaintenanceAlarm", "a60d096b-f093-72ae-be9f-60e09a7c4a9c", "Maintenance alarm", "no description available")), 
            new EnumListItem(4, 4, new LocalizedString(
                  "DeviceModelResources", "DIAInvalidProcessCondition", "451834ee-66f3-c5f5-f1df-da4c29bde014", "Invalid process condition", "no description available"))
            });
			
			// Returns a freshly built list on each call. No instance state is read or kept.
			return newList;
		}
		#endregion IEDDEnumerationListProvider Members
	}
}

#pragma warning restore 1591
