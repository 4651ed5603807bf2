/*
 * Pairs each value 0 through 8 of the nested enum with a localized display label, and GetList
 * returns those pairs as a list built fresh on every call. Each list item repeats the enum's
 * number as a literal and attaches a LocalizedString drawn from the DeviceModelResources set.
 * Nothing in the code links the enum to the list, so a state that is added or renumbered must be
 * changed in both places to keep them matching.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x;



namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class cleaning03_cleaning_state_active_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The underlying type is uint, and the values run 0 to 8 with no gaps; GetList writes
        /// these same numbers by hand rather than reading them from this enum.
        /// </summary>
        public enum cleaning03_cleaning_state_active_Enumerated8_List : uint
        {
            E_CASSTATE_Off = 0,
            E_CASSTATE_WAIT_MANUALLY_START_POSSIBLE = 1,
            E_CASSTATE_WAIT_MANUALLY_START_NOT_POSSIBLE = 2,
            E_CASSTATE_PRERINSING_IN_PROGRESS = 3,
            E_CASSTATE_CLEANING_IN_PROGRESS = 4,
            E_CASSTATE_POSTRINSING_IN_PROGRESS = 5,
            E_CASSTATE_FAILSAFE_IN_PROGRESS = 6,
            E_CASSTATE_MANUAL_MODE_IN_PROGRESS = 7,
            E_CASSTATE_WAIT_FOR_EXECUTION = 8
        }

        /// <summary>
        /// A new list and new LocalizedString objects are created on each call, so no state is
        /// shared between callers or between calls.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Values 1 and 2 use the same key, identifier and text, so they show the identical
            // Waiting label. Only the number tells these two states apart, not the displayed text.
            var enumList = new EnumItemsList( 
	            new EnumListItem(0, 0, new LocalizedString( "DeviceModelResources", @"Off", "0d382d37-25b4-4215-a63c-bb7f8d0c141f", "Off", "Off", new object[0]) ),
	            new EnumListItem(1, 1, new LocalizedString( "DeviceModelResources", @"Waiting", "4d41d227-5273-447c-97b2-27c013d7446b", "Waiting", "Waiting", new object[0]) ),
	            new EnumListItem(2, 2, new LocalizedString( "DeviceModelResources", @"Waiting", "4d41d227-5273-447c-97b2-27c013d7446b", "Waiting", "Waiting", new object[0]) ),
	            new EnumListItem(3, 3, new LocalizedString( "DeviceModelResources", @"Prerinsing", "702f4b71-e8a6-4374-a10d-c9c5b7b7026f", "Pre-rinse", "Pre-rinse", new object[0]) ),
	            new EnumListItem(4, 4, new LocalizedString( "DeviceModelResources", @"Cleaning", "e76ccb0f-a1b6-4180-94f7-76598c57ca06", "Cleaning", "Cleaning", new object[0]) ),
	            new EnumListItem(5, 5, new LocalizedString( "DeviceModelResources", @"Postrinsing", "3a40a103-2f2f-4d4c-a97e-fbaac588568a", "Postrinsing", "Postrinsing", new object[0]) ),
	            new EnumListItem(6, 6, new LocalizedString( "DeviceModelResources", @"Cleaning_Failsafe", "b89a00b8-b96f-4495-af8d-3917d89b8b73", "Failsafe", "Failsafe", new object[0]) ),
	            new EnumListItem(7, 7, new LocalizedString( "DeviceModelResources", @"Cleaning_ManualMode", "870a2cd9-8a11-4189-995c-c955426cc7d5", "Manual mode", "Manual mode", new object[0]) ),
	            new EnumListItem(8, 8, new LocalizedString( "DeviceModelResources", @"Cleaning_WaitingForExecution", "62f53302-97e0-4214-95e8-2c6e46bc9328", "Waiting for execution", "Waiting for execution", new object[0]) )
            );

            return enumList;
        }
    }
}
