namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
	/// Provides enumeration items for PFailsafeMode_ENUM16.
	/// </summary>
	public class PFailsafeMode_ENUM16 : IEDDEnumerationListProvider
	{
	    /// <summary>
		/// Gets and create the enumeration list
		/// </summary>
		public EnumItemsList GetList()
		{
		// Actual value uses code 33004, the same number as Off in OffOn_ENUM16 and
		// MeasVarMonitoringSelector_ENUM16, so this code on its own does not identify the list. No
		// pulses is code 33268. Only the first entry uses "-" as its description, while the second
		// uses the placeholder sentence.
		var result = new EnumItemsList(
			new IEnumListItem[2]
            {	
		      new EnumListItem(0, (uint)PFailsafeMode_ENUM16_List.PFailsafeMode_ActualPFSValue, new LocalizedString(
                                "DeviceModelResources", 
                                "ActualValue", 
                                "4b4c3c4b-4e5d-9f9b-e8f9-f68bb3d8de97", 
                                "Actual value", 
                                "-")
      ),
		      new EnumListItem(1, (uint)PFailsafeMode_ENUM16_List.PFailsafeMode_NoPulse, new LocalizedString(
                                "DeviceModelResources", 
                                "NoPulses", 
                                "e9fceff7-d311-8ea4-df08-fcbd5d704536", 
                                "No pulses", 
                                "no description available")
      )
            });
            return result;
        }
	
 		/// <summary>
		/// behavior of the current output when the status of the measured value is not good
		/// </summary>
		public enum PFailsafeMode_ENUM16_List : uint
		{
			/// <summary>
			/// identified with if BAD
			/// </summary>
			PFailsafeMode_ActualPFSValue = 33004,
			/// <summary>
			/// identified with NoPulse
			/// </summary>
			PFailsafeMode_NoPulse = 33268,
		}
	}
}
