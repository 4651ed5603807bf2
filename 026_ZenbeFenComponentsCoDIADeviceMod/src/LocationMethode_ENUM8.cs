/*
 * Supplies the fixed list of location-fix methods a value can take, each paired with localized
 * display text. GetList builds a fresh EnumItemsList on every call from nine EnumListItem entries.
 * Each entry links three things: a list ordinal, a raw uint taken from the nested
 * LocationMethode_ENUM8_List enum, and a LocalizedString. The LocalizedString names the
 * "DeviceModelResources" set, a key and the English text given inline. The enum is the one place
 * the raw values are defined, so the list and any code casting through the enum agree. The class
 * keeps no state, so GetList can be called any number of times in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;



    /// <summary>
    /// Implements IEDDEnumerationListProvider; it has no fields, and its only members are GetList
    /// and the nested enum below.
    /// </summary>
    public class LocationMethode_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Builds and returns a new list on each call, so a caller changing the returned list does
        /// not affect what later calls receive.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Entries are given in ascending order, and the first constructor argument runs 0 to 8
            // in list order. Here it matches the enum value; for example, the entry with ordinal 4
            // carries (uint)RTKfixedSolution, which is 4. An enum member added without a matching
            // entry here has no display text in this list.
            EnumItemsList enumItemsList = new EnumItemsList(
                new IEnumListItem[]
                {
					// - Location Method: No fix.
	                new EnumListItem(0, (uint)LocationMethode_ENUM8_List.LocationMethode_Location_NoFix,
		                new LocalizedString("DeviceModelResources", "Location_NoFix", "5eec2836-7383-c7d3-acac-baf3e401f910", "No fix", "no description available")),
					// - Location Method: GPS or SPS fix.
	                new EnumListItem(1, (uint)LocationMethode_ENUM8_List.LocationMethode_Location_GPSorSPSfix,
		                new LocalizedString("DeviceModelResources", "Location_GpsOrSpsFix", "cb78263a-867f-210f-2104-0d6e3c674a57", "GPS or Standard Positioning Service fix", "no description available")),
					// - Location Method: Differential GPS fix.
	                new EnumListItem(2, (uint)LocationMethode_ENUM8_List.LocationMethode_Location_DifferentialGPSfix,
		                new LocalizedString("DeviceModelResources", "Location_DifferentialGpsFix", "b86b7dd4-eec2-98b3-888c-7cdbb3a97fd3", "Differential GPS fix", "no description available")),
					// - Location Method: PPS fix.
	                new EnumListItem(3, (uint)LocationMethode_ENUM8_List.LocationMethode_Location_PPSfix,
		                new LocalizedString("DeviceModelResources", "Location_PpsFix", "6dfd0b41-8a4e-2265-bf89-c6f5d10cf311", "Precise positioning service (PPS) fix", "no description available")),
					// - Location Method: RTK fixed solution.
	                new EnumListItem(4, (uint)LocationMethode_ENUM8_List.LocationMethode_Location_RTKfixedSolution,
		                new LocalizedString("DeviceModelResources", "Location_RtkFixedSolution", "d7858185-d1da-86d6-a37a-88cf2f816a51", "Real Time Kinetic (RTK) fixed solution", "no description available")),
					// - Location Method: RTK float solution.
	                new EnumListItem(5, (uint)LocationMethode_ENUM8_List.LocationMethode_Location_RTKfloatSolution,
		                new LocalizedString("DeviceModelResources", "Location_RtkFloatSolution", "da7c7d95-d1da-89cd-9f8a-88cf2f816a51", "Real Time Kinetic (RTK) float solution", "no description available")),
					// - Location Method: Estimated dead reckoning.
	                new EnumListItem(6, (uint)LocationMethode_ENUM8_List.LocationMethode_Location_EstimatedDeadReckoning,
		                new LocalizedString("DeviceModelResources", "Location_EstimatedDeadReckoning", "38c4cb46-8947-0706-a854-8f7e9ccebcb5", "Estimated dead reckoning", "no description available")),
					// - Location Method: Manual input mode.
	                new EnumListItem(7, (uint)LocationMethode_ENUM8_List.LocationMethode_Location_ManualInputMode,
		                new LocalizedString("DeviceModelResources", "Location_ManualInputMode", "d04772c1-0bec-72b9-7d7f-275546536f67", "Manual input mode", "no description available")),
					// - Location Method: Simulation Mode.
	                new EnumListItem(8, (uint)LocationMethode_ENUM8_List.LocationMethode_Location_SimulationMode,
		                new LocalizedString("DeviceModelResources", "Location_SimulationMode", "d2549cbb-dffa-89aa-4306-1a6a2b7c5b68", "Simulation Mode", "no description available")),
                }
                );

            return enumItemsList;
        }



		/// <summary>
		/// Backing the enum with uint makes the (uint) casts in GetList exact. The values are
		/// consecutive codes 0 to 8, not bit flags, so one value names one method.
		/// </summary>
		public enum LocationMethode_ENUM8_List : uint
		{
			/// <summary>
			/// NoFix is 0, so a raw value of zero reads as "No fix".
			/// </summary>
			LocationMethode_Location_NoFix                 = 0x00000000,
			LocationMethode_Location_GPSorSPSfix           = 0x00000001,
			LocationMethode_Location_DifferentialGPSfix    = 0x00000002,
			LocationMethode_Location_PPSfix                = 0x00000003,
			LocationMethode_Location_RTKfixedSolution      = 0x00000004,
			LocationMethode_Location_RTKfloatSolution      = 0x00000005,
			LocationMethode_Location_EstimatedDeadReckoning= 0x00000006,
			LocationMethode_Location_ManualInputMode       = 0x00000007,
			/// <summary>
			/// SimulationMode at 8 is the highest code; any raw value above 8 matches no entry in
			/// the list.
			/// </summary>
			LocationMethode_Location_SimulationMode        = 0x00000008,
		}
    }
}
