/*
 * Describes how a location value was obtained, from no fix, through several satellite fix kinds
 * and estimated dead reckoning, to manual input and simulation. The nested enum gives the nine
 * methods implicit codes 0 to 8 in declaration order. GetList returns the same nine as localized
 * entries whose position and numeric code both equal that number. Identical enum order and list
 * order is the only link between the two.
 */
using System;


using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class LocationMethode_ENUM8 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Codes are implicit, so the simulation mode is 8 only because eight members come before
        /// it. Adding a method at the end keeps every existing code meaning the same thing.
        /// </summary>
        public enum LocationMethode_ENUM8_List : UInt32
        {
            /// <summary>
            /// A value of 0 reads as no fix, not as any kind of location.
            /// </summary>
            LocationMethode_Location_NoFix,
            LocationMethode_Location_GPSorSPSfix,
            LocationMethode_Location_DifferentialGPSfix,
            LocationMethode_Location_PPSfix,
            /// <summary>
            /// The two RTK members sit next to each other, at codes 4 (fixed) and 5 (float).
            /// </summary>
            LocationMethode_Location_RTKfixedSolution,
            LocationMethode_Location_RTKfloatSolution,
            /// <summary>
            /// Codes 6 to 8 are the estimated, manual input and simulation methods, listed after
            /// all the fix types.
            /// </summary>
            LocationMethode_Location_EstimatedDeadReckoning,
            LocationMethode_Location_ManualInputMode,
            LocationMethode_Location_SimulationMode
        }

        /// <summary>
        /// Builds a fresh list of nine entries on each call. The label keys use a Location_ prefix
        /// with different casing from the enum names (for example Location_GpsOrSpsFix for
        /// GPSorSPSfix), so only position and code tie an entry to its member.
        /// </summary>
        public EnumItemsList GetList()
        {
            var items = new EnumItemsList( new IEnumListItem[]
                {
                    new EnumListItem(
			    /*EnumValue        */ 0,
			    /*Numeric Value    */ 0x0,
			    /*Description      */ new LocalizedString( "DeviceModelResources", "Location_NoFix", "5eec2836-7383-c7d3-acac-bef3e401f910", "No fix", "no description available", new object[0] )
	                    ),
                    new EnumListItem(
			    /*EnumValue        */ 1,
			    /*Numeric Value    */ 0x1,
			    /*Description      */ new LocalizedString( "DeviceModelResources", "Location_GpsOrSpsFix", "cb78263a-867f-210f-2104-116e3c674a57", "GPS or Standard Positioning Service fix", "no description available", new object[0] )
	                    ),
                    new EnumListItem(
			    /*EnumValue        */ 2,
			    /*Numeric Value    */ 0x2,
			    /*Description      */ new LocalizedString( "DeviceModelResources", "Location_DifferentialGpsFix", "b86b7dd4-eec2-98b3-888c-80dbb3a97fd3", "Differential GPS fix", "no description available", new object[0] )
	                    ),
                    new EnumListItem(
			    /*EnumValue        */ 3,
			    /*Numeric Value    */ 0x3,
			    /*Description      */ new LocalizedString( "DeviceModelResources", "Location_PpsFix", "6dfd0b41-8a4e-2265-bf89-caf5d10cf311", "Precise positioning service (PPS) fix", "no description available", new object[0] )
	                    ),
                    new EnumListItem(
			    /*EnumValue        */ 4,
			    /*Numeric Value    */ 0x4,
			    /*Description      */ new LocalizedString( "DeviceModelResources", "Location_RtkFixedSolution", "d7858185-d1da-86d6-a37a-8ccf2f816a51", "Real Time Kinetic (RTK) fixed solution", "no description available", new object[0] )
	                    ),
                    new EnumListItem(
			    /*EnumValue        */ 5,
			    /*Numeric Value    */ 0x5,
			    /*Description      */ new LocalizedString( "DeviceModelResources", "Location_RtkFloatSolution", "da7c7d95-d1da-89cd-9f8a-8ccf2f816a51", "Real Time Kinetic (RTK) float solution", "no description available", new object[0] )
	                    ),
                    new EnumListItem(
			    /*EnumValue        */ 6,
			    /*Numeric Value    */ 0x6,
			    /*Description      */ new LocalizedString( "DeviceModelResources", "Location_EstimatedDeadReckoning", "38c4cb46-8947-0706-a854-937e9ccebcb5", "Estimated dead reckoning", "no description available", new object[0] )
	                    ),
                    new EnumListItem(
			    /*EnumValue        */ 7,
			    /*Numeric Value    */ 0x7,
			    /*Description      */ new LocalizedString( "DeviceModelResources", "Location_ManualInputMode", "d04772c1-0bec-72b9-7d7f-2b5546536f67", "Manual input mode", "no description available", new object[0] )
	                    ),
                    new EnumListItem(
			    /*EnumValue        */ 8,
			    /*Numeric Value    */ 0x8,
			    /*Description      */ new LocalizedString( "DeviceModelResources", "Location_SimulationMode", "d2549cbb-dffa-89aa-4306-1e6a2b7c5b68", "Simulation Mode", "no description available", new object[0] )
	                    )
                } );
            return items;
        }
    }
}
