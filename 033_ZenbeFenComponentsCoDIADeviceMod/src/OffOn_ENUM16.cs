namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
	/// Provides enumeration items for OffOn_ENUM16.
	/// </summary>
	public class OffOn_ENUM16 : IEDDEnumerationListProvider
	{
	    /// <summary>
		/// Gets and create the enumeration list
		/// </summary>
		public EnumItemsList GetList()
		{
		// Off is code 33004 and On is code 33006, and the two codes are not adjacent. This is the
		// 16-bit variant of the switch. Its codes differ from OffOn_ENUM8, even though both lists
		// share the same resource keys and identifier strings, so a position must not be converted
		// to a code without going through this list.
		var result = new EnumItemsList(
			new IEnumListItem[2]
            {	
		      new EnumListItem(0, (uint)OffOn_ENUM16_List.OffOn_Off, new LocalizedString(
                                "DeviceModelResources", 
                                "Off", 
                                "826f8c84-73a1-3f41-5396-98ea0f01f3e0", 
                                "Off", 
                                "no description available")
      ),
		      new EnumListItem(1, (uint)OffOn_ENUM16_List.OffOn_On, new LocalizedString(
                                "DeviceModelResources", 
                                "On", 
                                "826f8c84-73a9-3831-7230-32ea0f01f3e0", 
                                "On", 
                                "no description available")
      )
            });
            return result;
        }
	
 		/// <summary>
		/// Turns this function off/disabled or on/enabled
		/// </summary>
		public enum OffOn_ENUM16_List : uint
		{
			/// <summary>
			/// Turns this function off/disabled
			/// </summary>
			OffOn_Off = 33004,
			/// <summary>
			/// Turns this function on/enables
			/// </summary>
			OffOn_On = 33006,
		}
	}
}
