namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
	/// Provides enumeration items for OffOn_ENUM8.
	/// </summary>
	public class OffOn_ENUM8 : IEDDEnumerationListProvider
	{
	    /// <summary>
		/// Gets and create the enumeration list
		/// </summary>
		public EnumItemsList GetList()
		{
		// This 8-bit variant uses codes 0 and 1, which equal the list positions. It reuses the
		// exact labels of OffOn_ENUM16, so only the device codes tell the two lists apart. A value
		// read for this type is therefore never 33004 or 33006.
		var result = new EnumItemsList(
			new IEnumListItem[2]
            {	
		      new EnumListItem(0, (uint)OffOn_ENUM8_List.OffOn_Off, new LocalizedString(
                                "DeviceModelResources", 
                                "Off", 
                                "826f8c84-73a1-3f41-5396-98ea0f01f3e0", 
                                "Off", 
                                "no description available")
      ),
		      new EnumListItem(1, (uint)OffOn_ENUM8_List.OffOn_On, new LocalizedString(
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
		public enum OffOn_ENUM8_List : uint
		{
			/// <summary>
			/// Turns this function off/disabled
			/// </summary>
			OffOn_Off = 0,
			/// <summary>
			/// Turns this function on/enables
			/// </summary>
			OffOn_On = 1,
		}
	}
}
