/*
 * Provides the choices for one enumerated device value: an unknown case followed by seven DC
 * ranges. A nested uint enum names each raw value, and GetList returns the items in range order
 * with localized labels. Range order and numeric order differ, so callers should match items by
 * value, not by position arithmetic.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	
    public class SILUpperMediumFixDCRange_ENUM16 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Enum Item List: SILUpperMediumFixDCRange_SILUpperMediumRangeUnknown
        /// </summary>
        public enum SILUpperMediumFixDCRange_ENUM16_List : uint
        {
            /// <summary>
            /// Apart from 79 for the unknown case, the values run from 80 to 86, but 86 belongs to
            /// the second range rather than the last, so value order differs from range order.
            /// </summary>
            SILUpperMediumFixDCRange_SILUpperMediumRangeUnknown = 79,
            SILUpperMediumFixDCRange_SILUpperMediumRange_14_16 = 80,
            SILUpperMediumFixDCRange_SILUpperMediumRange_16_19 = 86,
            SILUpperMediumFixDCRange_SILUpperMediumRange_19_25 = 81,
            SILUpperMediumFixDCRange_SILUpperMediumRange_25_40 = 82,
            SILUpperMediumFixDCRange_SILUpperMediumRange_40_70 = 83,
            SILUpperMediumFixDCRange_SILUpperMediumRange_70_150 = 84,
            SILUpperMediumFixDCRange_SILUpperMediumRange_gt_150 = 85
        };

        /// <summary>
        /// Gets a list with enum items.
        /// </summary>
        /// <returns>Returns a list with enum items.</returns>
        public EnumItemsList GetList()
        {
            // Eight slots, one per member; the length must follow the enum.
            IEnumListItem[] enumItems = new IEnumListItem[8];
            // Slot 0 is the unknown case, with value 79, and comes ahead of every numeric range.
            enumItems[ 0 ] = new EnumListItem( 0, 79,         new LocalizedString( "DeviceModelResources", "Unknown", "608dcd9c-e481-8088-2c23-385f6074e616", "Unknown", "no description available" ) );
            enumItems[ 1 ] = new EnumListItem( 1, 80,         new LocalizedString( "DeviceModelResources", "UpperMediumRange_14_16", "b5d904f5-1a95-6e7e-95a2-687ab2a40d6c", "DC 1.4 ... 1.6", "no description available" ) );
            // Worked case: a DC of 1.7 falls under the label 1.6 to 1.9, which is slot 2 with
            // value 86; the next range up, 1.9 to 2.5, is slot 3 with value 81.
            enumItems[ 2 ] = new EnumListItem( 2, 86,         new LocalizedString( "DeviceModelResources", "UpperMediumRange_16_19", "b5d906f5-1a98-6e7e-95a2-687cb2a4106c", "DC 1.6 ... 1.9", "no description available" ) );
            enumItems[ 3 ] = new EnumListItem( 3, 81,         new LocalizedString( "DeviceModelResources", "UpperMediumRange_19_25", "b5d909f5-1b94-6e7e-95a2-687fb2a50c6c", "DC 1.9 ... 2.5", "no description available" ) );
            enumItems[ 4 ] = new EnumListItem( 4, 82,         new LocalizedString( "DeviceModelResources", "UpperMediumRange_25_40", "b5da05f5-1d8f-6e7e-95a2-697bb2a7076c", "DC 2.5 ... 4", "no description available" ) );
            enumItems[ 5 ] = new EnumListItem( 5, 83,         new LocalizedString( "DeviceModelResources", "UpperMediumRange_40_70", "b5dc00f5-208f-6e7e-95a2-6b76b2aa076c", "DC 4 ... 7", "no description available" ) );
            enumItems[ 6 ] = new EnumListItem( 6, 84,         new LocalizedString( "DeviceModelResources", "UpperMediumRange_70_150", "c5ec07d1-3bb5-8baf-9096-7691a397133f", "DC 7 ... 15", "no description available" ) );
            // The top range has no upper bound, is labelled DC > 15, and carries 85.
            enumItems[ 7 ] = new EnumListItem( 7, 85,         new LocalizedString( "DeviceModelResources", "UpperMediumRange_gt_150", "c5ec3716-3bb5-8baf-9096-a6d5a397133f", "DC > 15", "no description available" ) );

            return new EnumItemsList( enumItems );
        }

    }

}
