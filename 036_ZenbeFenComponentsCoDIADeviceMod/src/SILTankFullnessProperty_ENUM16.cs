/*
 * Provides the two choices for one enumerated device value and returns them from GetList with
 * localized labels.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	
    public class SILTankFullnessProperty_ENUM16 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Enum Item List: SILTankFullnessProperty_SILPartiallyFilled
        /// </summary>
        public enum SILTankFullnessProperty_ENUM16_List : uint
        {
            /// <summary>
            /// 78 is declared before 77, and GetList keeps that order, so the list follows
            /// declaration order rather than ascending values.
            /// </summary>
            SILTankFullnessProperty_SILPartiallyFilled = 78,
            SILTankFullnessProperty_SILFullyFlooded = 77
        };

        /// <summary>
        /// Gets a list with enum items.
        /// </summary>
        /// <returns>Returns a list with enum items.</returns>
        public EnumItemsList GetList()
        {
            // Two slots, one per member; the length must change whenever the enum does.
            IEnumListItem[] enumItems = new IEnumListItem[2];
            enumItems[ 0 ] = new EnumListItem( 0, 78,         new LocalizedString( "DeviceModelResources", "PartiallyFilled", "a15dc0b4-ca97-601d-202b-4499464f2648", "Partially filled", "no description available" ) );
            // Slot 1 carries 77, the value of SILFullyFlooded, so reading by slot gives the lower
            // value last.
            enumItems[ 1 ] = new EnumListItem( 1, 77,         new LocalizedString( "DeviceModelResources", "FullyFlooded", "82355340-5113-0d2a-3257-12895c421e44", "Fully flooded", "no description available" ) );

            return new EnumItemsList( enumItems );
        }

    }

}
