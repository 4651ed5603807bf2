namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes.Base;
	using global::CoDIA.Extension.EDDDataTypes.Types;
	using global::CoDIA.Extension.EDDDataTypes.Exceptions;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	
	
	/// <summary>
	/// Enumeration Item List for Device %.
    /// <p>
    /// Resource identifier: ?.
    /// </p>
	/// </summary>
	public class HartBus_ENUM16 : IEDDEnumerationListProvider
	{
		
		/// <summary>
        /// Enumeration Item List for Device %.		
        /// <p>
        /// Resource identifier: ?.
        /// </p>
        /// </summary>
        public enum HartBus_ENUM16_List : uint // uint = UNSIGNED32
        {
        	/// <summary> None </summary>
        	HartBus_None = 32989u ,
        	/// <summary> System HART bus </summary>
        	HartBus_HartBusSystem = 1835u ,
        	/// <summary> Slot-B HART bus </summary>
        	HartBus_HartBusSlotB = 1836u ,
        	/// <summary> Slot-C HART bus </summary>
        	HartBus_HartBusSlotC = 1837u ,
        }
        
		/// <summary>
		/// Returns the EnumItemsList
		/// </summary>
		public EnumItemsList GetList()
		{
			// None is placed first at position 0 but carries code 32989, which is far above the
			// bus codes 1835 to 1837. Its position therefore does not track its code, and none of
			// the positions here equal their codes. Any code that looks up an entry must match on
			// the code, not on the position or on numeric order. The None key is a generic word,
			// so it may be shared with other lists in DeviceModelResources, and rewording it would
			// change all of them.
			EnumItemsList list = new EnumItemsList(
			    new EnumListItem(
        	        0, (uint)HartBus_ENUM16_List.HartBus_None, 
        	        new LocalizedString("DeviceModelResources", "None", "8140747a-c091-397e-6f52-dd3e22f02d36", "None", "no description available")
        	    ),
			    new EnumListItem(
			        1, (uint)HartBus_ENUM16_List.HartBus_HartBusSystem, 
			        new LocalizedString("DeviceModelResources", "HartBusSystem", "e2acdac0-45e7-b3fb-c7da-b620875e8c7e", "System HART bus", "no description available")
			    ),
			    new EnumListItem(
			        2, (uint)HartBus_ENUM16_List.HartBus_HartBusSlotB, 
			        new LocalizedString("DeviceModelResources", "HartBusSlotB", "f3aea8f3-43c7-ccf1-c89b-4db264507597", "Slot-B HART bus", "no description available")
			    ),
			    new EnumListItem(
			        3, (uint)HartBus_ENUM16_List.HartBus_HartBusSlotC, 
			        new LocalizedString("DeviceModelResources", "HartBusSlotC", "f3aea8f3-43c7-ccf1-c89c-4db265507597", "Slot-C HART bus", "no description available")
			    )
            );

			// A fresh list is returned on every call.
			return list;
		}
	}
}
