namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
	/// Provides enumeration items for NoYes_ENUM16.
	/// </summary>
	public class NoYes_ENUM16 : IEDDEnumerationListProvider
	{
	    /// <summary>
		/// Gets and create the enumeration list
		/// </summary>
		public EnumItemsList GetList()
		{
		// No is position 0 with code 32979 and Yes is position 1 with code 33138. These codes are
		// not consecutive and are not 0 and 1, so they must not be treated as a boolean. Both
		// entries use "-" as the description text, where most other lists use a placeholder
		// sentence.
		var result = new EnumItemsList(
			new IEnumListItem[2]
            {	
		      new EnumListItem(0, (uint)NoYes_ENUM16_List.NoYes_No, new LocalizedString(
                                "DeviceModelResources", 
                                "No", 
                                "75859184-72aa-3830-7330-32ea0f01f2e9", 
                                "No", 
                                "-")
      ),
		      new EnumListItem(1, (uint)NoYes_ENUM16_List.NoYes_Yes, new LocalizedString(
                                "DeviceModelResources", 
                                "Yes", 
                                "75859184-7da0-4c41-5d95-a5ea0f01f2e9", 
                                "Yes", 
                                "-")
      )
            });
            return result;
        }
	
 		/// <summary>
		/// Off/disabled or On/enabled
		/// </summary>
		public enum NoYes_ENUM16_List : uint
		{
			/// <summary>
			/// Turns this function off/disabled
			/// </summary>
			NoYes_No = 32979,
			/// <summary>
			/// Turns this function on/enables
			/// </summary>
			NoYes_Yes = 33138,
		}
	}
}
