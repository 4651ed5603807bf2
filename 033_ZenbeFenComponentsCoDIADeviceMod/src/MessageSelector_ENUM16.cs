namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
	/// Provides enumeration items for MessageSelector_ENUM16.
	/// </summary>
	public class MessageSelector_ENUM16 : IEDDEnumerationListProvider
	{
	    /// <summary>
		/// Gets and create the enumeration list
		/// </summary>
		public EnumItemsList GetList()
		{
		// Positions 0, 1 and 2 map to codes 32901, 32902 and 32993. The last code does not follow
		// on from the first two, so the warning choice cannot be derived by adding one to the
		// alarm-or-warning code. The resource keys "Alarm" and "Warning" differ from the enum
		// names OnlyAlarm and OnlyWarning, and the middle entry's fallback text reads "Alarm or
		// warning".
		var result = new EnumItemsList(
			new IEnumListItem[3]
            {	
		      new EnumListItem(0, (uint)MessageSelector_ENUM16_List.MessageSelector_OnlyAlarm, new LocalizedString(
                                "DeviceModelResources", 
                                "Alarm", 
                                "fb0dc0f8-ea01-abad-aa00-08ccee60414e", 
                                "Alarm", 
                                "no description available")
      ),
		      new EnumListItem(1, (uint)MessageSelector_ENUM16_List.MessageSelector_AlarmAndWarning, new LocalizedString(
                                "DeviceModelResources", 
                                "AlarmAndWarning", 
                                "52785a0f-6657-ec11-4e70-793750bf74b8", 
                                "Alarm or warning", 
                                "no description available")
      ),
		      new EnumListItem(2, (uint)MessageSelector_ENUM16_List.MessageSelector_OnlyWarning, new LocalizedString(
                                "DeviceModelResources", 
                                "Warning", 
                                "630dd6ed-fbfc-a7bc-d0f2-fdbbf3ceaabc", 
                                "Warning", 
                                "no description available")
      )
            });
            return result;
        }
	
 		/// <summary>
		/// Determines the criticality of the selected process value monitoring limits.
		/// </summary>
		/// <remarks>
		/// 32901 Alarm remark: An alarm is triggered for limits violations.
		/// 32902 Alarm or warning remark: A status message is triggered with the corresponding severity for limit violations.
		/// 32993 Warning remark: A warning is triggered for limits violations.
		/// </remarks>
		public enum MessageSelector_ENUM16_List : uint
		{
			/// <summary>
			/// An alarm is triggered for limits violations.
			/// </summary>
			MessageSelector_OnlyAlarm = 32901,
			/// <summary>
			/// A status message is triggered with the corresponding severity for limit violations.
			/// </summary>
			MessageSelector_AlarmAndWarning = 32902,
			/// <summary>
			/// A warning is triggered for limits violations.
			/// </summary>
			MessageSelector_OnlyWarning = 32993,
		}
	}
}
