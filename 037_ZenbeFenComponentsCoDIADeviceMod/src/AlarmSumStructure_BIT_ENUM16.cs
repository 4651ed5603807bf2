/*
 * Describes the alarm summary word as a set of independent bits rather than a single selected
 * value. The bits cover a discrete alarm, the four limit alarms HiHi, Hi, LoLo and Lo, and an
 * update event. The enum gives each flag as its bit mask. GetList returns those masks as bit items
 * with localized texts through IEDDBitEnumerationListProvider, instead of the plain enumeration
 * interface that the single-choice lists use.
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
	/// Defines all possible values of AlarmSumStructure_BIT_ENUM16_List enumeration list
	/// </summary>
	public class AlarmSumStructure_BIT_ENUM16 : IEDDBitEnumerationListProvider
	{
		
		#region Enumerations
		
		/// <summary>
		/// Defines all possible Bit values of AlarmSumStructure_BIT_ENUM16_List enumeration list
		/// </summary>
		public enum AlarmSumStructure_BIT_ENUM16_List : uint
		{
		
			/// <summary>
			/// Bit 8: DiscreteAlarm
			/// </summary>
			AlarmSumStructure_DiscreteAlarm = 256,

			
			/// <summary>
			/// Bit 9: AlarmStateHiHiLimit
			/// </summary>
			AlarmSumStructure_HiHiAlarm = 512,

			
			/// <summary>
			/// Bit 10: AlarmStateHiLimit
			/// </summary>
			AlarmSumStructure_HiAlarm = 1024,

			
			/// <summary>
			/// Bit 11: AlarmStateLoLoLimit
			/// </summary>
			AlarmSumStructure_LoLoAlarm = 2048,

			
			/// <summary>
			/// Bit 12: AlarmStateLoLimit
			/// </summary>
			AlarmSumStructure_LoAlarm = 4096,

			
			/// <summary>
			/// Bit 15: UpdateEvent
			/// </summary>
			AlarmSumStructure_UpdateEvent = 32768,
		
		}
		
		#endregion Enumerations
		
		#region IEDDBitEnumerationListProvider Members
		/// <summary>
		/// Return enumeration lists for AlarmSumStructure_BIT_ENUM16_List
		/// </summary>
		public BitEnumItemsList GetList()
		{
			// The first argument counts the items from 0 to 5, while the second is the mask, 2
			// raised to the bit number: bit 8 gives 256 and bit 15 gives 32768. Bits 0 to 7, 13
			// and 14 have no item. A raw word of 1536 equals 512 plus 1024, so the HiHi and Hi
			// items apply at the same time.
			BitEnumItemsList newList = new BitEnumItemsList(new IBitEnumListItem[] {
            new BitEnumListItem(0, 256, new LocalizedString(
                  "DeviceModelResources", "DiscreteAlarm", "34502953-840d-281a-6535-d220f4b1c9cb", "Discrete alarm", "no description available")), 
            new BitEnumListItem(1, 512, new LocalizedString(
                  "DeviceModelResources", "AlarmStateHiHiLimit", "32272ff5-8f01-3231-4f15-368808dab3d0", "Alarm state HiHi limit", "no description available")), 
            new BitEnumListItem(2, 1024, new LocalizedString(
                  "DeviceModelResources", "AlarmStateHi", "36f336cd-2cc4-b5b8-f2c7-d220e8e1c1d0", "Alarm state Hi limit", "no description available")), 
            new BitEnumListItem(3, 2048, new LocalizedString(
                  "DeviceModelResources", "AlarmStateLoLoLimit", "382b35f9-9505-3831-4f15-368808dab3d4", "Alarm state LoLo limit", "no description available")), 
            new BitEnumListItem(4, 4096, new LocalizedString(
                  "DeviceModelResources", "AlarmStateLo", "3cf73ccd-2cc4-b5b8-f2c7-d220e8e1c1d4", "Alarm state Lo limit", "no description available")), 
            new BitEnumListItem(5, 32768, new LocalizedString(
                  "DeviceModelResources", "UpdateEvent", "3d143846-8d11-ccdc-f4da-bf0806d1c1dd", "Update Event", "no description available"))
            });
			
			// Each call builds a new list. The masks here must stay in step with the enum members
			// above, because nothing links the two.
			return newList;
		}
		#endregion IEDDBitEnumerationListProvider Members
	}
}

#pragma warning restore 1591
