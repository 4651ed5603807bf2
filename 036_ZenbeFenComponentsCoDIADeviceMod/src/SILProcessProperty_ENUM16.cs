/*
 * Supplies the fixed set of choices for one enumerated device value. A nested uint enum names each
 * raw value, and GetList returns those values in the same order, each paired with a localized
 * label. The enum and the list are kept in step only by hand, so a value added to one must also be
 * added to the other. GetList holds no state and builds a new array and EnumItemsList on every
 * call.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	
    /// <summary>
    /// Implements IEDDEnumerationListProvider through GetList and has no fields, so any instance
    /// gives the same result.
    /// </summary>
    public class SILProcessProperty_ENUM16 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Enum Item List: SILProcessProperty_SILVeryFast_gt_10_m_min
        /// </summary>
        public enum SILProcessProperty_ENUM16_List : uint
        {
            /// <summary>
            /// Members 1528 to 1537 run consecutively, five per-minute rates followed by five
            /// per-hour rates, and each equals the second argument of the matching EnumListItem in
            /// GetList.
            /// </summary>
            SILProcessProperty_SILVeryFast_gt_10_m_min = 1528,
            SILProcessProperty_SILFast_gt_100_cm_min = 1529,
            SILProcessProperty_SILStandard_lt_100_cm_min = 1530,
            SILProcessProperty_SILMedium_lt_10_cm_min = 1531,
            SILProcessProperty_SILSlow_lt_1_cm_min = 1532,
            SILProcessProperty_SILVeryFast_gt_100_m_h = 1533,
            SILProcessProperty_SILFast_gt_10_m_h = 1534,
            SILProcessProperty_SILStandard_lt_10_m_h = 1535,
            SILProcessProperty_SILMedium_lt_1_m_h = 1536,
            SILProcessProperty_SILSlow_lt_0_1_m_h = 1537,
            /// <summary>
            /// 704 lies outside the consecutive run yet is the eleventh entry both here and in slot
            /// 10 of GetList, so list order is not numeric order.
            /// </summary>
            SILProcessProperty_SILNoFilter = 704
        };

        /// <summary>
        /// Gets a list with enum items.
        /// </summary>
        /// <returns>Returns a list with enum items.</returns>
        public EnumItemsList GetList()
        {
            // The length must equal the number of slots filled below: a larger array leaves null
            // entries in the list, and a smaller one throws IndexOutOfRangeException at the first
            // slot past the end.
            IEnumListItem[] enumItems = new IEnumListItem[11];
            // Each item takes its slot index first, then the raw value, then a LocalizedString
            // from DeviceModelResources; slot 0 carries 1528, the value of
            // SILVeryFast_gt_10_m_min.
            enumItems[ 0 ] = new EnumListItem( 0, 1528,         new LocalizedString( "DeviceModelResources", "VeryFast_gt_10_m_min", "287fa86f-b583-9c68-9ab8-ace943642a04", "Very fast > 10 m (400 in)/min", "no description available" ) );
            enumItems[ 1 ] = new EnumListItem( 1, 1529,         new LocalizedString( "DeviceModelResources", "Fast_gt_100_cm_min", "36779777-e0b7-7984-5e5b-1b3b3a1ee7f1", "Fast > 1 m (40 in)/min", "no description available" ) );
            enumItems[ 2 ] = new EnumListItem( 2, 1530,         new LocalizedString( "DeviceModelResources", "Standard_lt_100_cm_min", "3b4d857d-0897-6253-83a3-77e3c2de845f", "Standard < 1 m (40in) /min", "no description available" ) );
            enumItems[ 3 ] = new EnumListItem( 3, 1531,         new LocalizedString( "DeviceModelResources", "Medium_lt_10_cm_min", "5b575674-e3b7-7d85-bfa4-328c621ff332", "Medium < 10 cm (4in) /min", "no description available" ) );
            enumItems[ 4 ] = new EnumListItem( 4, 1532,         new LocalizedString( "DeviceModelResources", "Slow_lt_1_cm_min", "658f9e7b-7153-3c2c-4f53-30332651282b", "Slow < 1 cm (0.4in) /min", "no description available" ) );
            enumItems[ 5 ] = new EnumListItem( 5, 1533,         new LocalizedString( "DeviceModelResources", "VeryFast_gt_100_m_h", "305d854f-a682-8d5f-a9c0-4a485e762bee", "Very fast > 100 m (333 ft) /h", "no description available" ) );
            enumItems[ 6 ] = new EnumListItem( 6, 1534,         new LocalizedString( "DeviceModelResources", "Fast_gt_10_m_h", "01180d02-865f-291c-5f46-ec04255b2426", "Fast > 10 m (33 ft) /h", "no description available" ) );
            enumItems[ 7 ] = new EnumListItem( 7, 1535,         new LocalizedString( "DeviceModelResources", "Standard_lt_10_m_h", "3d77653d-eda5-7696-4653-2563746716fb", "Standard < 10 m (33 ft) /h", "no description available" ) );
            enumItems[ 8 ] = new EnumListItem( 8, 1536,         new LocalizedString( "DeviceModelResources", "Medium_lt_1_m_h", "578926f4-7c40-2840-5e31-358b54f01639", "Medium < 1 m (3ft) /h", "no description available" ) );
            enumItems[ 9 ] = new EnumListItem( 9, 1537,         new LocalizedString( "DeviceModelResources", "Slow_lt_0_1_m_h", "57892601-8a56-4414-5c5b-1b0354f01639", "Slow < 0.1 m (0.3ft) /h", "no description available" ) );
            // Slot 10 pairs index 10 with value 704, so the value cannot be worked out from the
            // slot as 1528 plus 10.
            enumItems[ 10 ] = new EnumListItem( 10, 704,         new LocalizedString( "DeviceModelResources", "NoFilter", "052d2c1b-21bd-bec1-f7d7-ce02e3fd9dc7", "No filter / test", "no description available" ) );

            return new EnumItemsList( enumItems );
        }

    }

}
