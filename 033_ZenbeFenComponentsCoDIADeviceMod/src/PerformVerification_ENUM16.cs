namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
	/// Provides enumeration items for PerformVerification_ENUM16.
	/// </summary>
	public class PerformVerification_ENUM16 : IEDDEnumerationListProvider
	{
	    /// <summary>
		/// Gets and create the enumeration list
		/// </summary>
		public EnumItemsList GetList()
		{
		// Cancel is at position 0 and Start at position 7, with the six output programs between
		// them. Their device codes do not follow the list order: pulse output 2 (1504) comes after
		// frequency output 2 (1506), and the output 1 frequency and pulse codes (1444, 1445) are
		// lower than the low and high value codes (1500, 1501). So the display order must be kept
		// in this array rather than derived by sorting codes. Cancel and Start use codes 32823 and
		// 33158, outside the 1444 to 1506 range of the programs. The resource keys for paired
		// outputs share a stem with a numeric suffix, such as "FrequencyOutput_1" and
		// "FrequencyOutput_2", and each has its own identifier string. When adding an output, give
		// it a new key, identifier and enum member, and increase the array size from 8.
		var result = new EnumItemsList(
			new IEnumListItem[8]
            {	
		      new EnumListItem(0, (uint)PerformVerification_ENUM16_List.PerformVerification_Cancel, new LocalizedString(
                                "DeviceModelResources", 
                                "Cancel", 
                                "fce5d0f8-00f4-a3c0-ccd9-fcbcd3daca4f", 
                                "Cancel", 
                                "no description available")
      ),
		      new EnumListItem(1, (uint)PerformVerification_ENUM16_List.PerformVerification_Out1LowValue, new LocalizedString(
                                "DeviceModelResources", 
                                "OutXLowValue_1", 
                                "725a3559-753a-e025-5162-621a17dabd9e", 
                                "Output 1 low value", 
                                "no description available")
      ),
		      new EnumListItem(2, (uint)PerformVerification_ENUM16_List.PerformVerification_Out1HighValue, new LocalizedString(
                                "DeviceModelResources", 
                                "OutXHighValue_1", 
                                "4c5b5165-4e2c-ed26-2b60-5e25424af4ae", 
                                "Output 1 high value", 
                                "no description available")
      ),
		      new EnumListItem(3, (uint)PerformVerification_ENUM16_List.PerformVerification_Out1Frequency, new LocalizedString(
                                "DeviceModelResources", 
                                "FrequencyOutput_1", 
                                "7458427e-7b28-f22a-4c57-86284f4e4c0e", 
                                "Frequency output 1", 
                                "no description available")
      ),
		      new EnumListItem(4, (uint)PerformVerification_ENUM16_List.PerformVerification_Out1Pulse, new LocalizedString(
                                "DeviceModelResources", 
                                "PulseOutput_1", 
                                "62355281-7638-0329-0b0a-01adc0eacac2", 
                                "Pulse output 1", 
                                "no description available")
      ),
		      new EnumListItem(5, (uint)PerformVerification_ENUM16_List.PerformVerification_Out2Frequency, new LocalizedString(
                                "DeviceModelResources", 
                                "FrequencyOutput_2", 
                                "7558427e-7b29-f22a-4c57-86284f4e4c0e", 
                                "Frequency output 2", 
                                "no description available")
      ),
		      new EnumListItem(6, (uint)PerformVerification_ENUM16_List.PerformVerification_Out2Pulse, new LocalizedString(
                                "DeviceModelResources", 
                                "PulseOutput_2", 
                                "62355281-7639-0329-0c0a-01adc0eacac2", 
                                "Pulse output 2", 
                                "no description available")
      ),
		      new EnumListItem(7, (uint)PerformVerification_ENUM16_List.PerformVerification_Start, new LocalizedString(
                                "DeviceModelResources", 
                                "Start", 
                                "fce5e00c-f204-b2b3-c00b-fcc0e4755e4f", 
                                "Start", 
                                "no description available")
      )
            });
            return result;
        }
	
 		/// <summary>
		/// Starts the selected verification program.
		/// </summary>
		public enum PerformVerification_ENUM16_List : uint
		{
			/// <summary>
			/// identified with cancel
			/// </summary>
			PerformVerification_Cancel = 32823,
			/// <summary>
			/// Executes the output verification for the low value of output 1.
			/// </summary>
			PerformVerification_Out1LowValue = 1500,
			/// <summary>
			/// Executes the output verification for the high value of output 1.
			/// </summary>
			PerformVerification_Out1HighValue = 1501,
			/// <summary>
			/// Executes the output verification for the frequency output of output 1.
			/// </summary>
			PerformVerification_Out1Frequency = 1444,
			/// <summary>
			/// Executes the output verification for the pulse output of output 1.
			/// </summary>
			PerformVerification_Out1Pulse = 1445,
			/// <summary>
			/// Executes the output verification for the frequency output of output 2.
			/// </summary>
			PerformVerification_Out2Frequency = 1506,
			/// <summary>
			/// Executes the output verification for the pulse output of output 2.
			/// </summary>
			PerformVerification_Out2Pulse = 1504,
			/// <summary>
			/// identified with start
			/// </summary>
			PerformVerification_Start = 33158,
		}
	}
}
