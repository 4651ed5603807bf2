/*
 * Provides the three choices for one enumerated device value, whose raw values 0, 1 and 2 equal
 * their slot indexes, and builds a new labelled list on each GetList call.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	
    public class SILState_ENUM8 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Enum Item List: SILState_NotActive
        /// </summary>
        public enum SILState_ENUM8_List : uint
        {
            /// <summary>
            /// Each value equals its position, so the slot index and the raw value are the same for
            /// every item in this list.
            /// </summary>
            SILState_NotActive = 0,
            SILState_SILSeqInProgress = 1,
            SILState_Active = 2
        };

        /// <summary>
        /// Gets a list with enum items.
        /// </summary>
        /// <returns>Returns a list with enum items.</returns>
        public EnumItemsList GetList()
        {
            IEnumListItem[] enumItems = new IEnumListItem[3];
            enumItems[ 0 ] = new EnumListItem( 0, 0,         new LocalizedString( "DeviceModelResources", "NotActive", "96e0e0ac-15d7-99ea-ea44-4fb18c90435e", "Not active", "no description available" ) );
            enumItems[ 1 ] = new EnumListItem( 1, 1,         new LocalizedString( "DeviceModelResources", "SILSequenceActive", "1b3e2034-9940-0b07-a6a2-a414ddfd93df", "SIL sequence active", "no description available" ) );
            // This item's description is "-" where the other two use the placeholder text, so
            // description strings are not uniform within one list.
            enumItems[ 2 ] = new EnumListItem( 2, 2,         new LocalizedString( "DeviceModelResources", "Active", "b1e7d16b-b163-2368-856c-62a2825b4173", "Active", "-" ) );

            return new EnumItemsList( enumItems );
        }

    }

}
