namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
	/// Provides enumeration items for MeasVarMonitoringSelector_ENUM16.
	/// </summary>
	public class MeasVarMonitoringSelector_ENUM16 : IEDDEnumerationListProvider
	{
	    /// <summary>
		/// Gets and create the enumeration list
		/// </summary>
		public EnumItemsList GetList()
		{
		// Position 1 carries the code for volume flow selection, but its label key and fallback
		// text are "On". The visible label therefore reads On while the device receives 33122. The
		// Off code 33004 is the same number that OffOn_ENUM16 and PFailsafeMode_ENUM16 use for
		// their first entry.
		var result = new EnumItemsList(
			new IEnumListItem[2]
            {	
		      new EnumListItem(0, (uint)MeasVarMonitoringSelector_ENUM16_List.MeasVarMonitoringSelector_Off, new LocalizedString(
                                "DeviceModelResources", 
                                "Off", 
                                "e200d9e9-0bf7-baaf-bc0b-08bcc7d5bf33", 
                                "Off", 
                                "no description available")
      ),
		      new EnumListItem(1, (uint)MeasVarMonitoringSelector_ENUM16_List.MeasVarMonitoringSelector_VolumeFlow, new LocalizedString(
                                "DeviceModelResources", 
                                "On", 
                                "52773939-79f7-baaf-c314-0ed2e5d49f9f", 
                                "On", 
                                "no description available")
      )
            });
            return result;
        }
	
 		/// <summary>
		/// for device monitoring
		/// </summary>
		/// <remarks>
		/// 33004 Off remark: Turns the full scale value off for the measured variable
		/// 33122 Volume flow remark: Selects the full scale value of the volume flow for the measured variable
		/// </remarks>
		public enum MeasVarMonitoringSelector_ENUM16_List : uint
		{
			/// <summary>
			/// Turns the full scale value off for the measured variable
			/// </summary>
			MeasVarMonitoringSelector_Off = 33004,
			/// <summary>
			/// Selects the full scale value of the volume flow for the measured variable
			/// </summary>
			MeasVarMonitoringSelector_VolumeFlow = 33122,
		}
	}
}
