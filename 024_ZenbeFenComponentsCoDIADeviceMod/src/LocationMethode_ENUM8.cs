using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    /// <summary>
    /// Location fix choices, the only list here held as ENUM8, so its codes must fit in one byte;
    /// the largest is 8.
    /// </summary>
    public class LocationMethode_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Here each code equals its list position, 0 to 8, unlike the other lists; the match holds
        /// only while entries keep this exact order.
        /// </summary>
        public enum LocationMethode_ENUM8_List : uint
        {
            /// <summary>
            /// ('No fix')
            /// (Help: no description available)
            /// </summary>
            LocationMethode_Location_NoFix = 0,
            /// <summary>
            /// ('GPS or Standard Positioning Service fix')
            /// (Help: no description available)
            /// </summary>
            LocationMethode_Location_GPSorSPSfix = 1,
            /// <summary>
            /// ('Differential GPS fix')
            /// (Help: no description available)
            /// </summary>
            LocationMethode_Location_DifferentialGPSfix = 2,
            /// <summary>
            /// ('Precise positioning service (PPS) fix')
            /// (Help: no description available)
            /// </summary>
            LocationMethode_Location_PPSfix = 3,
            /// <summary>
            /// ('Real Time Kinetic (RTK) fixed solution')
            /// (Help: no description available)
            /// </summary>
            LocationMethode_Location_RTKfixedSolution = 4,
            /// <summary>
            /// ('Real Time Kinetic (RTK) float solution')
            /// (Help: no description available)
            /// </summary>
            LocationMethode_Location_RTKfloatSolution = 5,
            /// <summary>
            /// ('Estimated dead reckoning')
            /// (Help: no description available)
            /// </summary>
            LocationMethode_Location_EstimatedDeadReckoning = 6,
            /// <summary>
            /// ('Manual input mode')
            /// (Help: no description available)
            /// </summary>
            LocationMethode_Location_ManualInputMode = 7,
            /// <summary>
            /// ('Simulation Mode')
            /// (Help: no description available)
            /// </summary>
            LocationMethode_Location_SimulationMode = 8,

        }

        public EnumItemsList GetList()
        {
            // Position and code are both written out for every item, so inserting an entry means
            // changing both numbers for every later item to keep them equal.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, (uint) LocationMethode_ENUM8_List.LocationMethode_Location_NoFix, new LocalizedString("DeviceModelResources", "Location_NoFix", "56ec2733-7383-c7d3-acac-b9f3e401f910", "No fix", "no description available")),
                new EnumListItem(1, (uint) LocationMethode_ENUM8_List.LocationMethode_Location_GPSorSPSfix, new LocalizedString("DeviceModelResources", "Location_GpsOrSpsFix", "c3782537-867f-210f-2104-0c6e3c674a57", "GPS or Standard Positioning Service fix", "no description available")),
                new EnumListItem(2, (uint) LocationMethode_ENUM8_List.LocationMethode_Location_DifferentialGPSfix, new LocalizedString("DeviceModelResources", "Location_DifferentialGpsFix", "b06b7cd1-eec2-98b3-888c-7bdbb3a97fd3", "Differential GPS fix", "no description available")),
                new EnumListItem(3, (uint) LocationMethode_ENUM8_List.LocationMethode_Location_PPSfix, new LocalizedString("DeviceModelResources", "Location_PpsFix", "65fd0a3e-8a4e-2265-bf89-c5f5d10cf311", "Precise positioning service (PPS) fix", "no description available")),
                new EnumListItem(4, (uint) LocationMethode_ENUM8_List.LocationMethode_Location_RTKfixedSolution, new LocalizedString("DeviceModelResources", "Location_RtkFixedSolution", "cf858082-d1da-86d6-a37a-87cf2f816a51", "Real Time Kinetic (RTK) fixed solution", "no description available")),
                new EnumListItem(5, (uint) LocationMethode_ENUM8_List.LocationMethode_Location_RTKfloatSolution, new LocalizedString("DeviceModelResources", "Location_RtkFloatSolution", "d27c7c92-d1da-89cd-9f8a-87cf2f816a51", "Real Time Kinetic (RTK) float solution", "no description available")),
                new EnumListItem(6, (uint) LocationMethode_ENUM8_List.LocationMethode_Location_EstimatedDeadReckoning, new LocalizedString("DeviceModelResources", "Location_EstimatedDeadReckoning", "30c4ca43-8947-0706-a854-8e7e9ccebcb5", "Estimated dead reckoning", "no description available")),
                new EnumListItem(7, (uint) LocationMethode_ENUM8_List.LocationMethode_Location_ManualInputMode, new LocalizedString("DeviceModelResources", "Location_ManualInputMode", "c84771be-0bec-72b9-7d7f-265546536f67", "Manual input mode", "no description available")),
                new EnumListItem(8, (uint) LocationMethode_ENUM8_List.LocationMethode_Location_SimulationMode, new LocalizedString("DeviceModelResources", "Location_SimulationMode", "ca549bb8-dffa-89aa-4306-196a2b7c5b68", "Simulation Mode", "no description available")),

            });

            return list;
        }
    }
}
