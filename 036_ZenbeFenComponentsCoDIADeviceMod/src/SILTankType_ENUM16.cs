/*
 * Provides the ten choices for one enumerated device value. A nested uint enum names the raw
 * values, and GetList returns the same ten in declaration order, each paired with a localized
 * label from DeviceModelResources. The array slot, not the numeric value, fixes where an item
 * appears in the list.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	
    public class SILTankType_ENUM16 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Enum Item List: SILTankType_SILMetallic
        /// </summary>
        public enum SILTankType_ENUM16_List : uint
        {
            /// <summary>
            /// Most values fall in 1512 to 1520, but 1513 is absent, 679 sits in second place and
            /// 1573 sits between 1516 and 1517, so a value cannot be computed from a position.
            /// </summary>
            SILTankType_SILMetallic = 1512,
            SILTankType_SILBypassPipe = 679,
            SILTankType_SILNonMetallic = 1514,
            SILTankType_SILMountedOutside = 1515,
            SILTankType_SILCoax = 1516,
            /// <summary>
            /// 1573 is sixth both here and in GetList, even though it is the largest value.
            /// </summary>
            SILTankType_SILCoaxCenteringDisc = 1573,
            SILTankType_SILRodCenteringDisc = 1517,
            SILTankType_SILRopeCenteringDisc = 1518,
            SILTankType_SILTwinRod = 1519,
            SILTankType_SILTwinRope = 1520
        };

        /// <summary>
        /// Gets a list with enum items.
        /// </summary>
        /// <returns>Returns a list with enum items.</returns>
        public EnumItemsList GetList()
        {
            // Ten slots, one per member; a slot left unfilled stays null in the returned list.
            IEnumListItem[] enumItems = new IEnumListItem[10];
            enumItems[ 0 ] = new EnumListItem( 0, 1512,         new LocalizedString( "DeviceModelResources", "Metallic", "b5cae2c5-00ca-b7de-d1c2-a1f2d37f5260", "Metallic", "no description available" ) );
            // Slot 1 holds 679, the bypass/pipe choice, which breaks the run that starts at 1512
            // in slot 0.
            enumItems[ 1 ] = new EnumListItem( 1, 679,         new LocalizedString( "DeviceModelResources", "BypassPipe", "22d1c9cb-11e2-b1ac-e9c6-96fcd8e3b7d0", "Bypass / pipe", "no description available" ) );
            enumItems[ 2 ] = new EnumListItem( 2, 1514,         new LocalizedString( "DeviceModelResources", "NonMetallic", "1b3c3ece-0de6-b5c9-bec5-a3d6d6fdadb8", "Non metallic", "no description available" ) );
            enumItems[ 3 ] = new EnumListItem( 3, 1515,         new LocalizedString( "DeviceModelResources", "MountedOutside", "23282d27-8a65-2f38-3abb-94d6dffec1e1", "Mounted outside", "no description available" ) );
            // The key here is Coaxial where the enum member is SILCoax, so keys and member names
            // do not line up one to one.
            enumItems[ 4 ] = new EnumListItem( 4, 1516,         new LocalizedString( "DeviceModelResources", "Coaxial", "a8a1e8c3-19e6-b3d6-7056-358966893f77", "Coaxial", "no description available" ) );
            enumItems[ 5 ] = new EnumListItem( 5, 1573,         new LocalizedString( "DeviceModelResources", "CoaxialCenteringDisc", "619f5138-7233-2147-4c00-11663850c650", "Coaxial centering disc metallic", "no description available" ) );
            enumItems[ 6 ] = new EnumListItem( 6, 1517,         new LocalizedString( "DeviceModelResources", "RodCenteringDisc", "f1325c3c-7859-2a40-1c04-126038dbb1a6", "Rod centering disc metallic", "no description available" ) );
            enumItems[ 7 ] = new EnumListItem( 7, 1518,         new LocalizedString( "DeviceModelResources", "RopeCenteringDisc", "fc292b3c-7464-214b-4109-0641425c04d3", "Rope centering disc metallic", "no description available" ) );
            enumItems[ 8 ] = new EnumListItem( 8, 1519,         new LocalizedString( "DeviceModelResources", "TwinRod", "9bcdddc1-f4f4-bbd8-c2c5-99897791476d", "Twin rod", "no description available" ) );
            // Slot 9 is the last one filled, which matches the array length of 10.
            enumItems[ 9 ] = new EnumListItem( 9, 1520,         new LocalizedString( "DeviceModelResources", "TwinRope", "9bcde9c7-00d1-c9d3-dea8-a4f9dc91476d", "Twin rope", "no description available" ) );

            return new EnumItemsList( enumItems );
        }

    }

}
